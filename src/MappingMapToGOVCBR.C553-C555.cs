/*
 * Builds output XML elements lazily from source nodes. Each nested seqNN class captures the source
 * sequences or nodes it needs, and its Enumerator yields one new element per MoveNext call, named
 * by a qualified name in a single fixed target namespace. Child content is usually another seqNN
 * instance built from narrower inputs, so the classes form a tree that mirrors the output:
 * seq57_join yields CTA with seq58_join content, which in turn yields C056 with seq59_join
 * content. Optional fields are emitted only when Exists finds their source element. Repeated
 * groups such as COM, C076, DTM, SG6 and C556 loop over a filtered child enumerator that stays
 * open across MoveNext calls and is released when the loop ends or in Dispose.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq56_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Walks from the first node of the closure's var1_filter_elements_nodename to that
            /// node's first C553 child and yields up to four text elements: F3233, F1131, F3055 and
            /// F3232, in that fixed order. A field whose source element is missing is skipped, so
            /// the sequence can hold anywhere from zero to four elements.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Holds the element from the most recent MoveNext that returned true. It is not
                /// cleared when the sequence ends, so after a false return it still holds the last
                /// element yielded.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far. It is incremented once for each MoveNext that
                /// returns true and is exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning sequence whose captured inputs are read again on every step. The
                /// enumerator only reads closure fields and never assigns them, so enumerators
                /// created from the same closure do not change each other's input.
                /// </summary>
                private seq56_join closure;
                /// <summary>
                /// Besides 0, the values here name the case label where the next MoveNext resumes.
                /// This enumerator uses 1, 4, 7 and 10.
                /// </summary>
                int state = 1; //-1 disposed, 0 finished, 1 running

                public Enumerator(seq56_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// A count, not a zero-based index of Current: after the first element has been
                /// yielded it reads 1.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Each call runs the switch from the saved state until it either produces one
                /// element and returns true, or passes the last field and returns false. The goto
                /// statements let a single call skip several missing fields in a row.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            // The resume point is stored before the check. Whether F3233 is
                            // emitted or skipped, the next step therefore continues with F1131.
                            state = 4;
                            
                            // If the first C553 under the first input node has no F3233 child,
                            // nothing is yielded for this field and control moves to the F1131
                            // step within the same call.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 4;
                                goto case 4;
                            }
                             
                            // Navigates the same path as the check again, takes the text of the
                            // first F3233 found, and boxes it as the only child of a new F3233
                            // element. If the source holds two F3233 children, only the first is
                            // copied.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))});
                            pos++;
                            
                            // Returning here leaves state at 4, so the following MoveNext starts
                            // at the F1131 step.
                            return true;
                        
                        
                        
                        case 4:
                            
                            state = 7;
                            
                            // Same existence test as for F3233, applied to F1131. Example: a C553
                            // holding only F3233 and F3232 yields two elements, because the F1131
                            // and F3055 steps both jump ahead.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 7;
                                goto case 7;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))});
                            pos++;
                            
                            return true;
                        
                        
                        
                        case 7:
                            
                            state = 10;
                            
                            // When F3055 is absent, control jumps straight to the last step, case
                            // 10, inside the same MoveNext call.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 10;
                                goto case 10;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))});
                            pos++;
                            
                            return true;
                        
                        
                        
                        case 10:
                            
                            // State 0 is set before the final check. After this step, every
                            // further MoveNext returns false whether or not F3232 was emitted.
                            state = 0;
                            
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                // A missing F3232 ends the sequence within this call. A C553
                                // holding none of the four fields therefore yields an empty
                                // sequence on the very first call.
                                return false;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))});
                            pos++;
                            
                            return true;
                    }
                    
                    
                    
                    
                    // Reached only when MoveNext is entered with state already 0, which happens
                    // after the last step has run or after Reset.
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                /// <summary>
                /// This enumerator holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Sequence for one output group: a CTA element built from two captured filter results,
        /// followed by one COM element for each COM child of var3_current.
        /// </summary>
        private class seq57_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Both captured sequences pass unchanged into seq58_join to form the CTA content.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source node whose COM children drive the repeated COM output.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var3_current;

            public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_current = var3_current;
            }

            /// <summary>
            /// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
            /// walked more than once. Every walk reads the same captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq57_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq57_join closure;
                int state = 1; //-1 disposed, 0 finished, 1 running
                /// <summary>
                /// Open enumerator over the COM children. It lives across MoveNext calls while the
                /// loop in states 2 and 3 is suspended, and is released in case 4 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var4_filter_elements_nodename;

                public Enumerator(seq57_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            // CTA is always the first element yielded. This holds even when both
                            // captured sequences are empty; in that case its seq58_join content
                            // yields nothing.
                            state = 2;
                            
                            // This line only constructs seq58_join. That class's own MoveNext runs
                            // when the CTA content is enumerated.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq58_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)});
                            pos++;
                            
                            return true;
                        
                        case 2:
                            
                            state = 3;
                            // The COM filter enumerator is opened once, on entry to the loop, not
                            // once per COM element. State 3 is saved first so that later calls
                            // resume inside the loop.
                            var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
                            goto case 3;
                            // Loop head: each resumed call advances the COM enumerator by one.
                            // With three COM children, this case returns true three times and then
                            // falls through to case 4.
                            case 3:
                                state = 3;
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                
                                // The current COM source node is handed to seq60_map's
                                // constructor. Each output COM therefore gets content built from
                                // its own source node, even after the enumerator moves on.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq60_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)});
                                pos++;
                                
                                return true;

                            case 4:
                            
                            state = 0;
                            // Releasing the enumerator at loop end and nulling the field means a
                            // later Dispose passes null instead of this finished enumerator.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            return false;
                        
                        
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                /// <summary>
                /// Releases the COM enumerator if iteration stopped partway through the loop. After
                /// a full run the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
                }

                #endregion
            }
        }
        /// <summary>
        /// Yields at most two elements. F3139 carries the text of the first node of
        /// var1_filter_elements_nodename, and C056 gets content built from
        /// var2_filter_elements_nodename; each appears only if its input sequence is non-empty.
        /// </summary>
        private class seq58_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq58_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq58_join closure;
                int state = 1; //-1 disposed, 0 finished, 1 running

                public Enumerator(seq58_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            state = 4;
                            
                            // The captured sequence itself is tested here, not a child filter of
                            // its first node. The F3139 text therefore comes straight from that
                            // sequence's first node.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                state = 4;
                                goto case 4;
                            }
                             
                            // Only the first node's text is copied, so extra nodes in
                            // var1_filter_elements_nodename do not produce extra F3139 elements.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))});
                            pos++;
                            
                            return true;
                        
                        
                        
                        case 4:
                            
                            state = 0;
                            
                            // Example: with var1 empty and var2 holding one node, case 1 jumps
                            // here and the only element yielded is C056.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                             
                            // The whole var2 sequence is handed to seq59_join. That class reads
                            // only the first node, through First.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq59_join(closure.var2_filter_elements_nodename)});
                            pos++;
                            
                            return true;
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Yields optional F3413 and F3412 text elements, in that order, read from children of the
        /// first node of the captured sequence.
        /// </summary>
        private class seq59_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq59_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq59_join closure;
                int state = 1; //-1 disposed, 0 finished, 1 running

                public Enumerator(seq59_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            state = 4;
                            
                            // Each step finds the first node of the captured sequence again; the
                            // step does not keep it from the previous call.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))});
                            pos++;
                            
                            return true;
                        
                        
                        
                        case 4:
                            
                            state = 0;
                            
                            // State is already 0 at this point, so whether or not F3412 exists,
                            // this is the last step. A source with only F3412 yields exactly one
                            // element.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))});
                            pos++;
                            
                            return true;
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Maps each C076 child of one source node to an output C076 element whose content comes
        /// from seq61_seq_.
        /// </summary>
        private class seq60_map : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq60_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq60_map.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq60_map closure;
                int state = 1; //-1 disposed, 0 finished, 1 running
                /// <summary>
                /// Enumerator over the C076 children, kept open between calls while states 2 and 3
                /// are in use.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq60_map closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            state = 2;
                            // Opened only on entry from state 1. State 2 is stored so that later
                            // calls resume at the loop head without opening it again.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
                            goto case 2;
                            case 2:
                                state = 2;
                                // When there are no C076 children, the first call goes straight to
                                // case 3 and returns false, so an empty source yields an empty
                                // sequence.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    goto case 3;
                                }
                                
                                // A new seq61_seq_ is built for each source C076 node, so every
                                // output C076 reads its fields from its own node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq61_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)});
                                pos++;
                                
                                return true;

                            case 3:
                            
                            state = 0;
                            // The loop enumerator is released as soon as it is exhausted rather
                            // than waiting for Dispose.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        
                        
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                }

                #endregion
            }
        }
        /// <summary>
        /// Yields exactly two elements, F3148 then F3155, taken from the first matching children of
        /// var1_current. Unlike the other field steps in this code, neither one is guarded by an
        /// Exists check.
        /// </summary>
        private class seq61_seq_ : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq61_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq61_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq61_seq_ closure;
                int state = 1; //-1 disposed, 0 finished, 1 running

                public Enumerator(seq61_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            // No existence test comes before this step, so F3148 is yielded
                            // without first checking that the source node has one.
                            state = 2;
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current))))});
                            pos++;
                            
                            return true;
                        
                        
                        
                        case 2:
                            
                            // Setting state 0 before returning makes F3155 the last element. The
                            // next call skips the switch and returns false.
                            state = 0;
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current))))});
                            pos++;
                            
                            return true;
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Builds one group: an STS element, then a DTM element for each DTM child of var4_current,
        /// then an SG6 element for each SG6 child. The two child lists are walked one after the
        /// other.
        /// </summary>
        private class seq62_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Node passed through to seq63_join, whose enumerator loops over its C556 children.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var3_first;
            /// <summary>
            /// Source node whose DTM and SG6 children drive the two repeated sections.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var4_current;

            public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Mapforce.IMFNode var4_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_first = var3_first;this.var4_current = var4_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq62_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq62_join closure;
                int state = 1; //-1 disposed, 0 finished, 1 running
                /// <summary>
                /// Open enumerator over the DTM children. It is non-null only between case 2 and
                /// case 4.
                /// </summary>
                System.Collections.IEnumerator var5_filter_elements_nodename;
                /// <summary>
                /// First C507 child of the current DTM source node. It is overwritten on each pass,
                /// but each yielded DTM keeps the node it was built with, because the value is
                /// handed to seq67_join when that object is constructed.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var6_first;
                /// <summary>
                /// New SequenceCache wrappers are created on every pass, so each DTM element gets
                /// its own F2380 and F2379 lists.
                /// </summary>
                System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the SG6 children. It is created only after the DTM
                /// enumerator has been released.
                /// </summary>
                System.Collections.IEnumerator var9_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;
                /// <summary>
                /// First ERP child of the current SG6 source node; the C701 and C853 lists are
                /// taken from it.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var10_first;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;

                public Enumerator(seq62_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            // STS is always the first element yielded, before either repeated
                            // section.
                            state = 2;
                            
                            // seq63_join receives both captured sequences and var3_first, and from
                            // them yields the C601, C555 and C556 parts of STS.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq63_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_first)});
                            pos++;
                            
                            return true;
                        
                        case 2:
                            
                            state = 3;
                            // The DTM children of var4_current are filtered once here. State 3 is
                            // saved before the jump, so later calls continue the same loop.
                            var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
                            goto case 3;
                            case 3:
                                state = 3;
                                if (!var5_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // The per-pass values are computed before the yield, so they
                                // describe the DTM node the enumerator is on now.
                                var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var6_first));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var6_first));
                                // The DTM output has a single child, a C507 element wrapped by
                                // Box. Its content comes from seq67_join, built from the source
                                // C507 node and its F2380 and F2379 lists, passed in that order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq67_join(var6_first, var7_filter_elements_nodename, var8_filter_elements_nodename)}))});
                                pos++;
                                
                                return true;
                            case 4:
                            
                            // Moves from the DTM section to the SG6 section in one step. The DTM
                            // enumerator is released before the SG6 enumerator is opened, so at
                            // most one of them is open at any time.
                            state = 6;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                            var5_filter_elements_nodename = null;
                            var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var4_current).GetEnumerator();
                            goto case 6;
                            case 6:
                                state = 6;
                                // Example: with two DTM children and one SG6 child, calls 2 and 3
                                // yield DTM, call 4 yields SG6, and call 5 returns false in case
                                // 7, for four elements in all.
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ERP", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C701", var10_first));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C853", var10_first));
                                // The SG6 output is built from the cached C701 and C853 lists of
                                // the ERP node and from the SG6 source node itself, all passed to
                                // seq68_join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq68_join(var11_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)});
                                pos++;
                                
                                return true;

                            case 7:
                            
                            state = 0;
                            // The SG6 enumerator is released once it is exhausted, which ends this
                            // sequence.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                            var9_filter_elements_nodename = null;
                            return false;
                        
                        
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                /// <summary>
                /// Releases whichever loop enumerator is still open. At most one of them is
                /// non-null, because case 4 clears the DTM one before the SG6 one is opened.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
                }

                #endregion
            }
        }
        /// <summary>
        /// Yields an optional C601 group, then an optional C555 group, then one C556 element for
        /// each C556 child of var3_first.
        /// </summary>
        private class seq63_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var3_first;

            public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_first = var3_first;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq63_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq63_join closure;
                int state = 1; //-1 disposed, 0 finished, 1 running
                System.Collections.IEnumerator var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;
                System.Collections.IEnumerable var6_filter_elements_nodename;
                System.Collections.IEnumerable var7_filter_elements_nodename;

                public Enumerator(seq63_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            state = 4;
                            
                            // C601 appears only when the first captured sequence has at least one
                            // node.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                state = 4;
                                goto case 4;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C601", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq64_join(closure.var1_filter_elements_nodename)});
                            pos++;
                            
                            return true;
                        
                        
                        
                        case 4:
                            
                            state = 7;
                            
                            // Example: with var1 empty and var2 non-empty, C555 is the first
                            // element yielded, followed by any C556 elements.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 7;
                                goto case 7;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C555", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq65_join(closure.var2_filter_elements_nodename)});
                            pos++;
                            
                            return true;
                        
                        case 7:
                            
                            state = 8;
                            // Loops over the C556 children of var3_first. With none, this state
                            // yields nothing and the sequence ends in case 9.
                            var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C556", closure.var3_first).GetEnumerator();
                            goto case 8;
                            case 8:
                                state = 8;
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                // Three new cached field lists are taken from the current C556
                                // source node on each pass, before the yield.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9012", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                // seq66_join receives its arguments in the order node, F1131,
                                // F3055, F9012. This differs from the order the caches are built
                                // in; it is the constructor call, not the field names, that
                                // decides which list lands in which parameter.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C556", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{new seq66_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename)});
                                pos++;
                                
                                return true;

                            case 9:
                            
                            state = 0;
                            // Releasing the enumerator at loop end leaves nothing for Dispose to
                            // release after a full run.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            return false;
                        
                        
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
                }

                #endregion
            }
        }
        /// <summary>
        /// Yields F9015, then an optional F1131, then an optional F3055, all from children of the
        /// first node of the captured sequence.
        /// </summary>
        private class seq64_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq64_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq64_join closure;
                int state = 1; //-1 disposed, 0 finished, 1 running

                public Enumerator(seq64_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state) // state machine to mimick C# yield return
                    {
                        
                        
                        
                        
                        case 1:
                            
                            // F9015 is emitted without an existence check, so it is always the
                            // first element. Only the next two steps can be skipped.
                            state = 2;
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9015", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9015", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))});
                            pos++;
                            
                            return true;
                        
                        case 2:
                            
                            state = 5;
                            
                            // If F1131 is missing, control jumps to the F3055 step within the same
                            // call. Example: a source with F9015 and F3055 yields those two
                            // elements.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                goto case 5;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))});
                            pos++;
                            
                            return true;
                        
                        
                        
                        case 5:
                            
                            state = 0;
                            
                            // State is already 0 here, so this step ends the sequence whether or
                            // not F3055 is present.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                             
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), new System.Collections.IEnumerable[]{Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))});
                            pos++;
                            
                            return true;
                    }
                    
                    
                    
                    
                    return false;
                }

                #region IDisposable Members (part of IEnumerator)

                public void Dispose()
                {
                }

                #endregion
            }
        }
        private partial class seq65_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Captured sequence read by the enumerator. seq63_join supplies it from its second
            /// captured sequence when building C555.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a fresh enumerator over the captured sequence; each call starts again from
            /// state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq65_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Holds the most recently yielded element and is returned by Current.
                /// </summary>
                private object current;
                private int pos;
                private seq65_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext begins at the first step.
                /// </summary>
                int state = 1; //-1 disposed, 0 finished, 1 running

                public Enumerator(seq65_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            }
        }
    }
}
