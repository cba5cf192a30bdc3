/*
 * Builds output XML elements on demand from input nodes. Each nested class is an enumerable over
 * captured input sequences, and its enumerator is a small state machine that yields one new
 * element per MoveNext call. A step usually checks that a wanted child exists under the first
 * captured input node, then copies that child's text into a same-named element in one fixed
 * namespace. A composite child instead gets another of these enumerables as its content: seq69
 * leads to seq70, seq71 to seq72 and seq73_map, and seq74 to seq75 and seq76. State 0 ends every
 * enumeration.
 */
namespace Mapping
{
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo;
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo.Functions;
    
    
    public partial class MappingMapToMEDRPT : Dalnezo.TraceProvider
    {
        
        private partial class seq69_join : System.Collections.IEnumerable
        {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                /// <summary>
                /// Yields at most two elements. F3455 always comes first, taken from the first
                /// F3455 child of the first node in the captured sequence. C508 follows only if
                /// that same node has a C508 child. The C508 element's content is a seq70_join over
                /// the same captured sequence, so its own children are worked out only when that
                /// inner sequence is walked.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case below either returns or jumps with goto case, so the body runs at
                    // most once per call. The loop test only serves to send an already finished
                    // enumerator (state 0) to the final return false.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // The state is advanced before the element is built, so the next
                                // call resumes at the C508 check even though this case returns at
                                // once.
                                this.state = 2;
                                // Unlike the C508 step, this value is read without an Exists test.
                                // The text of the first matching F3455 child is converted with
                                // NodeToString and boxed as the new element's content.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3455", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                // pos counts yielded elements: 1 after this step, 2 if C508 is
                                // yielded as well. Position reports it.
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                // Setting state 0 before the test makes this the last step whether
                                // or not C508 exists.
                                this.state = 0;
                                // The C508 lookup starts again from the captured sequence, because
                                // no node from the previous call is kept.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C508", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 0;
                                    // With no C508 child, the sequence ends after a single
                                    // element, so pos stays 1.
                                    return false;
                                }
                                // seq70_join receives the whole captured sequence, not the C508
                                // node, and finds C508 again on each of its own steps. Passing it
                                // as content does not evaluate it here; nothing in it is read
                                // until its GetEnumerator is called.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C508", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToMEDRPT.seq70_join(this.closure.var1_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached when MoveNext is called again after the state has become 0, whether
                    // by normal completion or by Reset.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerator of its own.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Content for a C508 element. It yields an F3453 element and then an F3452 element, each
        /// only when the matching child exists under the first C508 child of the first captured
        /// node. Either, both or neither may appear.
        /// </summary>
        private class seq70_join : System.Collections.IEnumerable
        {
            
            /// <summary>
            /// Shared by every enumerator this object hands out. Enumerators only read it, and they
            /// re-read its first item on every step instead of caching it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence without enumerating it, so no input is read until an
            /// enumerator's MoveNext runs.
            /// </summary>
            public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1. This is the only way to walk
            /// the content again, because Reset does not rewind to state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapToMEDRPT.seq70_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                /// <summary>
                /// Element yielded by the most recent successful MoveNext. It keeps that value
                /// after the sequence ends, because the finishing paths never clear it.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements yielded so far; it goes up by one on each true result.
                /// </summary>
                private int pos = 0;
                
                /// <summary>
                /// The owning enumerable, read only for its captured input sequence.
                /// </summary>
                private Mapping.MappingMapToMEDRPT.seq70_join closure;
                
                /// <summary>
                /// 1 is the F3453 step, 4 is the F3452 step, and 0 means finished; no other value
                /// is ever assigned.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapToMEDRPT.seq70_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Moves straight to the finished state, not back to state 1, so MoveNext returns
                /// false afterwards. pos goes back to 0, but current keeps its last element.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    pos = 0;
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
                /// Worked cases: with a C508 holding only F3452, the first call skips F3453 through
                /// goto case 4 and yields F3452, and the second call returns false with pos 1. With
                /// neither child, the first call returns false and pos stays 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // Set to 4 before the test, so both the skip path and the yield
                                // path continue at the F3452 step.
                                this.state = 4;
                                // The path is evaluated from the top each time: the first captured
                                // node, its first C508 child, then that child's F3453 children.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 4;
                                    // goto case 4 keeps the skip inside this same call, so a
                                    // missing F3453 never produces a false result while F3452
                                    // might still follow.
                                    goto case 4;
                                }
                                // The same path is walked a second time to read the value, and the
                                // text of the first F3453 child becomes the element content.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                // The last step: after this, the enumerator is finished whatever
                                // the test below decides.
                                this.state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3452", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // If C508 has several F3452 children, only the first one's text is
                                // copied.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3452", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3452", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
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
        /// Ordered content built from six separately captured inputs. An F4451 element is copied
        /// from a given node first. It is followed by optional F4453, C107, C108, F3453 and F4447
        /// elements, each present only when its own captured sequence is non-empty.
        /// </summary>
        private class seq71_join : System.Collections.IEnumerable
        {
            
            /// <summary>
            /// The only node captured directly; its F4451 child supplies the first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Unlike var1_current, var2 to var6 are used as they are, with no further filtering.
            /// Exists on each one decides whether its step yields, and its first item supplies the
            /// value.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the six inputs; none is enumerated until the matching MoveNext step.
            /// </summary>
            public seq71_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// A new enumerator each time, so separate walks over this content do not share state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapToMEDRPT.seq71_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                private object current;
                
                private int pos = 0;
                
                private Mapping.MappingMapToMEDRPT.seq71_join closure;
                
                /// <summary>
                /// Steps are 1 (F4451), 2 (F4453), 5 (C107), 8 (C108), 11 (F3453) and 14 (F4447); 0
                /// means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapToMEDRPT.seq71_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Resetting ends this enumerator rather than restarting it; call GetEnumerator
                /// again for a fresh pass.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    pos = 0;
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
                /// Yields between one and six elements. Example: if var2 and var5 are empty and the
                /// rest are not, the calls yield F4451, C107, C108 and F4447 in that order. The
                /// fifth call then returns false with pos 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // Move on before yielding, so the next call starts at the F4453
                                // test.
                                this.state = 2;
                                // Not guarded by Exists, so F4451 is always the first yielded
                                // element. Its text comes from the first F4451 child of
                                // var1_current.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", this.closure.var1_current)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 5;
                                // Only emptiness is tested here. When var2 holds several nodes,
                                // just the first one's text is copied below.
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
                                {
                                    this.state = 5;
                                    // Skipping falls through to the C107 test in the same call, so
                                    // one call can pass over several missing inputs.
                                    goto case 5;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 5:
                                this.state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                // C107's content is a seq72_join over var3, so the C107 element's
                                // children come from the first node of var3.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToMEDRPT.seq72_join(this.closure.var3_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 8:
                                this.state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                // C108's content is a seq73_map, which, unlike the join classes,
                                // yields one F4440 element for each matching child rather than at
                                // most one.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToMEDRPT.seq73_map(this.closure.var4_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 11:
                                this.state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                // This F3453 comes from var5 directly, separate from the F3453
                                // that seq70_join finds under C508.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 14:
                                // Final step: state 0 is set first, so both branches below end the
                                // enumeration.
                                this.state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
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
        /// Content for C107. F4441 is taken from the first node of the captured sequence without an
        /// existence check. F1131 and F3055 follow only when present.
        /// </summary>
        private class seq72_join : System.Collections.IEnumerable
        {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Fresh enumerator at state 1 for each walk of the C107 content.
                return new Mapping.MappingMapToMEDRPT.seq72_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                private object current;
                
                private int pos = 0;
                
                private Mapping.MappingMapToMEDRPT.seq72_join closure;
                
                /// <summary>
                /// Steps are 1 (F4441), 2 (F1131) and 5 (F3055); 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapToMEDRPT.seq72_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished; pos returns to 0 but no step is replayed.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    pos = 0;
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
                /// Example: a node with F4441 and F3055 but no F1131 yields F4441, then F3055 on
                /// the second call by way of goto case 5. The third call returns false with pos 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Like F4451 in seq71_join, this step has no Exists guard, so
                                // F4441 is always yielded first.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 5;
                                // Each test walks the same path from the captured sequence,
                                // because the node found on the previous call is not kept.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 5:
                                // Last step; the enumeration finishes here whether or not F3055
                                // exists.
                                this.state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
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
        /// Content for C108. It walks every F4440 child of the first captured node and, keeping
        /// source order, yields a new F4440 element holding each child's text.
        /// </summary>
        private class seq73_map : System.Collections.IEnumerable
        {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq73_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Only stores the sequence; the F4440 children are looked up on the first
                // MoveNext.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapToMEDRPT.seq73_map.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                private object current;
                
                private int pos = 0;
                
                private Mapping.MappingMapToMEDRPT.seq73_map closure;
                
                /// <summary>
                /// Inner enumerator over the F4440 children. It is opened on the first MoveNext and
                /// released when the children run out or Dispose is called.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// 1 opens the inner enumerator, 2 advances it and 3 releases it; 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapToMEDRPT.seq73_map closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the finished state without releasing the inner enumerator; Dispose still
                /// handles that.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    pos = 0;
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
                /// Example: with three F4440 children, calls one to three yield their copies,
                /// taking pos from 1 to 3. The fourth call finds the inner enumerator exhausted,
                /// releases it and returns false. With no F4440 children, the first call already
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // The child list is fetched only once, on the first call. The join
                                // classes, by contrast, re-evaluate their paths on every step.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                                // Falls straight into state 2, so the first call already yields
                                // the first child if there is one.
                                goto case 2;
                            case 2:
                                // The state stays 2 after a yield, so the next call advances the
                                // same inner enumerator.
                                this.state = 2;
                                if (!(this.var2_filter_elements_nodename.MoveNext()))
                                {
                                    this.state = 3;
                                    goto case 3;
                                }
                                // The inner enumerator's Current is cast to a node, and its text
                                // becomes the new element's content.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current)))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 3:
                                this.state = 0;
                                // Released as soon as it is exhausted, and the field is cleared,
                                // so it is no longer held after a normal end.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers a consumer that stops early, for example after the first F4440, while the
                /// inner enumerator is still open. After a normal end the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Yields up to six elements in a fixed order from the first captured node: a C244
        /// composite, then text copies of F4419, F3077, F6311 and F7188, then a C515 composite.
        /// Every one of them is optional.
        /// </summary>
        private class seq74_join : System.Collections.IEnumerable
        {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Stored unread; C244 and C515 content later receive this same sequence, not the
                // child nodes.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapToMEDRPT.seq74_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                private object current;
                
                private int pos = 0;
                
                private Mapping.MappingMapToMEDRPT.seq74_join closure;
                
                /// <summary>
                /// Steps are 1 (C244), 4 (F4419), 7 (F3077), 10 (F6311), 13 (F7188) and 16 (C515);
                /// 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapToMEDRPT.seq74_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    pos = 0;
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
                /// Example: a node with only C244 and F3077 yields C244 on the first call and F3077
                /// on the second, skipping F4419 by goto. The third call skips F6311, F7188 and
                /// C515 in turn and returns false with pos 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // Set to the next step first, so a skip and a yield both resume at
                                // F4419.
                                this.state = 4;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // seq75_join gets the whole captured sequence and finds C244 again
                                // itself, rather than receiving the C244 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C244", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToMEDRPT.seq75_join(this.closure.var1_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 7;
                                // From here to F7188 each step follows the same pattern: test that
                                // the child exists, then copy the first match's text.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4419", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4419", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4419", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3077", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3077", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3077", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                this.state = 13;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6311", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 13;
                                    goto case 13;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 13:
                                this.state = 16;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7188", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 16;
                                    goto case 16;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7188", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 16:
                                // Final step: the enumeration ends whether or not C515 exists.
                                this.state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // C515's content is a seq76_join over the same captured sequence,
                                // evaluated only when that content is walked.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C515", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToMEDRPT.seq76_join(this.closure.var1_filter_elements_nodename));
                                this.pos = (this.pos + 1);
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
        /// Content for C244: up to four text elements, F4415, F1131, F3055 and F4416. Each is
        /// copied from the first matching child of the first C244 under the first captured node.
        /// </summary>
        private class seq75_join : System.Collections.IEnumerable
        {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Holds the parent-level sequence; the C244 step is applied inside every lookup,
                // not here.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapToMEDRPT.seq75_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                private object current;
                
                private int pos = 0;
                
                private Mapping.MappingMapToMEDRPT.seq75_join closure;
                
                /// <summary>
                /// Steps are 1 (F4415), 4 (F1131), 7 (F3055) and 10 (F4416); 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapToMEDRPT.seq75_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    pos = 0;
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
                /// No intermediate node is cached between calls, so each step walks the full path
                /// from the captured sequence. The C244 lookup therefore runs twice per yielded
                /// element: once in the Exists test and once for the value.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 4;
                                // Tests for F4415 under the first C244 child; if it is missing,
                                // the step falls through to F1131 within the same call.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4415", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4415", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4415", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 7;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                // Last step; state 0 is set before the test, so the enumeration
                                // ends either way.
                                this.state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4416", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4416", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4416", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C244", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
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
        /// Content for C515, built the same way as seq75_join: up to four text elements, F4425,
        /// F1131, F3055 and F4424, each copied from the first matching child of the first C515
        /// under the first captured node.
        /// </summary>
        private class seq76_join : System.Collections.IEnumerable
        {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Holds the parent-level sequence; every step re-applies the C515 lookup to it.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapToMEDRPT.seq76_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                private object current;
                
                private int pos = 0;
                
                private Mapping.MappingMapToMEDRPT.seq76_join closure;
                
                /// <summary>
                /// Steps are 1 (F4425), 4 (F1131), 7 (F3055) and 10 (F4424); 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapToMEDRPT.seq76_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    pos = 0;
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
                /// Example: a C515 holding only F1131 and F4424 yields those two on the first and
                /// second calls, skipping F4425 and F3055 by goto. The third call returns false
                /// with pos 2. If there is no C515 child, this content is never created, because
                /// seq74_join yields C515 only when one exists.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 4;
                                // Checks for F4425 under the first C515 child, starting from the
                                // captured sequence because no node is kept from earlier calls.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4425", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4425", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4425", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 7;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                // Final step: the enumeration ends whether or not F4424 exists.
                                this.state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4424", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4424", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4424", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C515", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator holds no inner enumerator, only the closure
                /// reference.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
    }
}
