/*
 * Lazily builds flat sequences of output XML elements, one field at a time, from fields of a
 * source node. Each nested enumerable holds its input (a node, or a node sequence for seq17_join),
 * and its enumerator's MoveNext walks a fixed, ordered list of named child fields. Each call
 * yields one new element in the shared target namespace, named after the source child it copies
 * and holding the text of the first such child. The int state field holds the case label of the
 * next field to try, goto case lets one call pass over a run of absent fields, and state 0 ends
 * the sequence. The GetEnumerator methods here hand out a new enumerator on every call, so
 * separate passes over the same input do not disturb each other.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System;
using System.Collections.Generic;
using System.Linq;
using Mapping;
using Dalnezo.Functions;

namespace Mapping {
    public partial class MappingMapTo857: Dalnezo.TraceProvider {
        private partial class seq14_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Yields up to nine elements, in a fixed order: F40, F206, F207, F187, F81, F355,
                /// F102, F407, F225. Every step after F40 first checks that the child exists in
                /// closure.var1_current and skips it if not. For example, if the source holds only
                /// F40 and F187, the first call yields F40 and the second passes F206 and F207 and
                /// yields F187. The third call passes the remaining fields, reaches F225, finds it
                /// absent and returns false.
                /// </summary>
                public System.Boolean MoveNext() {
                    // The loop only decides whether there is any work left: every case below
                    // either returns or jumps to a later case, so the body runs at most once per
                    // call. A state of 0 on entry falls straight through to the final return
                    // false.
                    while (state != 0) {
                        switch(state) {
                            // F40 is the only field in this sequence emitted without an existence
                            // check, so the first call always yields an element.
                            case 1 : {
                                // State is advanced before returning, so the next call resumes at
                                // the F206 step rather than repeating F40.
                                state = 2;
                                // The value is built from the inside out: filter the children
                                // named F40, take the first, read its text, box it, then wrap it
                                // in a new element with the same local name. If several F40
                                // children exist, only the first one's text is copied.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", closure.var1_current)))));
                                // pos counts the elements yielded so far and is what Position
                                // reports; it is bumped only on paths that return true.
                                ++pos;
                                return true;
                            }
                            case 2 : {
                                // The next state is set before the check, so both exits (skip or
                                // yield) leave the machine pointing at the F207 step.
                                state = 5;
                                
                                // Exists over the filtered children is what makes this field
                                // optional: with no F206 child, nothing is yielded for it and
                                // control moves on within the same call.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", closure.var1_current))) {
                                    state = 5;
                                    
                                    // goto case keeps going in the same MoveNext call, so a single
                                    // call can pass several absent fields in a row before it
                                    // yields or ends.
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 5 : {
                                state = 8;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F207", closure.var1_current))) {
                                    state = 8;
                                    
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 8 : {
                                state = 11;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", closure.var1_current))) {
                                    state = 11;
                                    
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 11 : {
                                state = 14;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", closure.var1_current))) {
                                    state = 14;
                                    
                                    goto case 14;
                                }
                                // F81 is the one field here that passes through ParseDecimal and
                                // then DecimalToString, so the output holds the decimal's
                                // formatted text rather than the raw source text. Whether text
                                // that does not parse as a decimal throws or yields something else
                                // depends on ParseDecimal.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", closure.var1_current)))))));
                                ++pos;
                                return true;
                            }
                            case 14 : {
                                state = 17;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current))) {
                                    state = 17;
                                    
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 17 : {
                                state = 20;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F102", closure.var1_current))) {
                                    state = 20;
                                    
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F102", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 20 : {
                                state = 23;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F407", closure.var1_current))) {
                                    state = 23;
                                    
                                    goto case 23;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F407", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 23 : {
                                // This is the last field, so state goes to 0 here: whatever this
                                // step does, later calls end at once.
                                state = 0;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F225", closure.var1_current))) {
                                    state = 0;
                                    
                                    // Returning false from the last step ends the sequence even if
                                    // earlier steps yielded elements; pos is left at the count
                                    // already yielded.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F225", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                        }
                    }
                    
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the sequence has ended.
                    return false;
                }
                
                /// <summary>
                /// Nothing is held that needs releasing, so disposing is a no-op and has no effect
                /// on the state.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Enumerable over one source node that yields up to four optional fields: F152, F208,
        /// F209, F352. It holds only the node; all iteration state lives in the enumerator.
        /// </summary>
        private class seq15_join : System.Collections.IEnumerable {
            /// <summary>
            /// Source node whose children are read on every MoveNext step; it is fixed for the life
            /// of this object and shared by every enumerator it creates.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq15_join(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Last element yielded; null until the first successful MoveNext.
                /// </summary>
                private System.Object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private System.Int32 pos;
                /// <summary>
                /// The enclosing enumerable, kept so each step can reach the captured source node.
                /// </summary>
                private Mapping.MappingMapTo857.seq15_join closure;
                /// <summary>
                /// Case label of the next field to try; starting at 1 makes the first call begin
                /// with F152, and 0 means the sequence is finished.
                /// </summary>
                int state = 1;
                public Enumerator(Mapping.MappingMapTo857.seq15_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, the finished state, and zeroes the count, so MoveNext returns
                /// false after this call.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Reports how many elements have been yielded, counting from 0 before the first
                /// MoveNext.
                /// </summary>
                public System.Int32 Position {
                    get {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Still returns the last yielded element after MoveNext has returned false,
                /// because the end paths never clear current.
                /// </summary>
                public System.Object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Each step skips its field when the source lacks it. Example: with F152 and F209
                /// present, call one yields F152 (pos 1, state 4). Call two finds F208 absent,
                /// jumps to case 7 and yields F209 (pos 2, state 10). Call three finds F352 absent,
                /// sets state 0 and returns false.
                /// </summary>
                public System.Boolean MoveNext() {
                    while (state != 0) {
                        switch(state) {
                            case 1 : {
                                state = 4;
                                
                                // The next state is already 4, so whether this step yields or
                                // skips, the following work starts at the F208 step.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F152", closure.var1_current))) {
                                    state = 4;
                                    
                                    goto case 4;
                                }
                                // The text of the first F152 child becomes the content of a new
                                // F152 element; any further F152 children are not read.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F152", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 4 : {
                                state = 7;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F208", closure.var1_current))) {
                                    state = 7;
                                    
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F208", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 7 : {
                                state = 10;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F209", closure.var1_current))) {
                                    state = 10;
                                    
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F209", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 10 : {
                                // F352 is the last field, so state becomes 0 before the check and
                                // any later call ends at once.
                                state = 0;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current))) {
                                    state = 0;
                                    
                                    // The sequence ends here when F352 is absent, even if no
                                    // element at all was yielded; an input with none of the four
                                    // fields gives an empty sequence.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                        }
                    }
                    
                    return false;
                }
                
                public void Dispose() {}
            }
            
            /// <summary>
            /// A new enumerator is built on every call, so each foreach over this object starts
            /// again at F152 with its own state and count.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return (System.Collections.IEnumerator)(new Mapping.MappingMapTo857.seq15_join.Enumerator(this));
            }
        }

        /// <summary>
        /// Enumerable over one source node that yields up to twelve optional fields, in this order:
        /// F133, F66, F67, F91, F387, F368, F309, F310, F731, F732, F733, F284.
        /// </summary>
        private class seq16_join : System.Collections.IEnumerable {
            /// <summary>
            /// Source node read by every step of every enumerator made from this object.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq16_join(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private System.Object current;
                private System.Int32 pos;
                private Mapping.MappingMapTo857.seq16_join closure;
                int state = 1;
                public Enumerator(Mapping.MappingMapTo857.seq16_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Puts the enumerator in the finished state 0 and zeroes the count.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public System.Int32 Position {
                    get {
                        return this.pos;
                    }
                }
                
                public System.Object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Works like the other sequences: state names the next field, an absent child
                /// skips to the next case in the same call, and a present one yields an element.
                /// With all twelve fields present, the sequence has twelve elements and pos ends at
                /// 12. With none present, the first call chains through all twelve cases and
                /// returns false.
                /// </summary>
                public System.Boolean MoveNext() {
                    while (state != 0) {
                        switch(state) {
                            case 1 : {
                                state = 4;
                                
                                // The next state is already 4 here, so a missing F133 passes
                                // straight on to the F66 step.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F133", closure.var1_current))) {
                                    state = 4;
                                    
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F133", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 4 : {
                                state = 7;
                                
                                // Each step filters the children by exact name and only asks
                                // whether at least one exists; the element's content is taken
                                // later from the first match.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current))) {
                                    state = 7;
                                    
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 7 : {
                                state = 10;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current))) {
                                    state = 10;
                                    
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 10 : {
                                state = 13;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F91", closure.var1_current))) {
                                    state = 13;
                                    
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 13 : {
                                state = 16;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F387", closure.var1_current))) {
                                    state = 16;
                                    
                                    goto case 16;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F387", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 16 : {
                                state = 19;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F368", closure.var1_current))) {
                                    state = 19;
                                    
                                    goto case 19;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F368", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 19 : {
                                state = 22;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", closure.var1_current))) {
                                    state = 22;
                                    
                                    goto case 22;
                                }
                                // F309 here is read straight from the source node, unlike the
                                // F309_1 and F309_2 fields in seq17_join, which sit under an FOB
                                // child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 22 : {
                                state = 25;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", closure.var1_current))) {
                                    state = 25;
                                    
                                    goto case 25;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 25 : {
                                state = 28;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F731", closure.var1_current))) {
                                    state = 28;
                                    
                                    goto case 28;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F731", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 28 : {
                                state = 31;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F732", closure.var1_current))) {
                                    state = 31;
                                    
                                    goto case 31;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F732", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                            case 31 : {
                                state = 34;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F733", closure.var1_current))) {
                                    state = 34;
                                    
                                    goto case 34;
                                }
                                // F733 alone in this sequence is parsed as a decimal and formatted
                                // back to text, so its output is the formatted decimal rather than
                                // the source text as written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F733", closure.var1_current)))))));
                                ++pos;
                                return true;
                            }
                            case 34 : {
                                // F284 is the last field; state goes to 0 so the sequence cannot
                                // restart without a new enumerator.
                                state = 0;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F284", closure.var1_current))) {
                                    state = 0;
                                    
                                    // An absent F284 ends the sequence here; elements already
                                    // yielded stay counted in pos.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F284", closure.var1_current)))));
                                ++pos;
                                return true;
                            }
                        }
                    }
                    
                    return false;
                }
                
                public void Dispose() {}
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // A new enumerator per call, all sharing the same captured node.
                return (System.Collections.IEnumerator)(new Mapping.MappingMapTo857.seq16_join.Enumerator(this));
            }
        }

        /// <summary>
        /// Enumerable over a sequence of nodes that yields up to nine fields found under the FOB
        /// child of the sequence's first node: F146 always, then F309_1, F352_1, F334, F335,
        /// F309_2, F352_2, F54, F352_3 when present.
        /// </summary>
        private class seq17_join : System.Collections.IEnumerable {
            /// <summary>
            /// Only the first item of this sequence is used, and it is cast to a node, so items
            /// after the first are never read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private System.Object current;
                private System.Int32 pos;
                private Mapping.MappingMapTo857.seq17_join closure;
                /// <summary>
                /// Starts at 1 so the first call yields F146; 0 means the sequence is finished.
                /// </summary>
                int state = 1;
                public Enumerator(Mapping.MappingMapTo857.seq17_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Moves to the finished state and zeroes the count, so MoveNext returns false
                /// after this call.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public System.Int32 Position {
                    get {
                        return this.pos;
                    }
                }
                
                public System.Object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Each step walks the same path again: first input node, then its first FOB child,
                /// then the named field under it. Nothing from that walk is cached, so every call
                /// repeats it, and the existence check and the value lookup in one step each walk
                /// it again.
                /// </summary>
                public System.Boolean MoveNext() {
                    while (state != 0) {
                        switch(state) {
                            case 1 : {
                                // Advanced before yielding so the next call resumes at the F309_1
                                // step.
                                state = 2;
                                // F146 is yielded without any existence check, so the first call
                                // always produces an element whose text comes from the first F146
                                // under the first FOB child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 2 : {
                                state = 5;
                                
                                // Only the FOB child is searched here; an F309_1 elsewhere in the
                                // input node does not count, and a missing one skips to the F352_1
                                // step in the same call.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 5;
                                    
                                    goto case 5;
                                }
                                // The output element is named F309_1, exactly as the source child,
                                // so the suffix is kept in the output.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 5 : {
                                state = 8;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 8;
                                    
                                    goto case 8;
                                }
                                // Same pattern as the step above: name and content both come from
                                // the F352_1 child under FOB.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 8 : {
                                state = 11;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 11;
                                    
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 11 : {
                                state = 14;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 14;
                                    
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 14 : {
                                state = 17;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 17;
                                    
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 17 : {
                                state = 20;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 20;
                                    
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 20 : {
                                state = 23;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 23;
                                    
                                    goto case 23;
                                }
                                // F54 is copied as text like the fields around it; there is no
                                // decimal parsing in this sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                            case 23 : {
                                // F352_3 is the last field; state is set to 0 first so later calls
                                // end at once.
                                state = 0;
                                
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    
                                    // Returning false here ends the sequence; with only F146
                                    // present the whole sequence is a single element.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            }
                        }
                    }
                    
                    return false;
                }
                
                public void Dispose() {}
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // A fresh enumerator per call, each starting again at F146 over the same captured
                // node sequence.
                return (System.Collections.IEnumerator)(new Mapping.MappingMapTo857.seq17_join.Enumerator(this));
            }
        }

        private partial class seq18_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node captured for the enumerator; it is set once here and never reassigned.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Qualified name captured alongside the node and passed to the enumerator through the
            /// closure.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Both captured values are stored unchanged; no check is made on either of them.
            /// </summary>
            public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname) {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private System.Object current;
                private System.Int32 pos;
                /// <summary>
                /// The enclosing enumerable, through which the enumerator reaches the captured node
                /// and QName.
                /// </summary>
                private Mapping.MappingMapTo857.seq18_join closure;
                /// <summary>
                /// Case label of the next step, starting at 1.
                /// </summary>
                int state = 1;
                public Enumerator(Mapping.MappingMapTo857.seq18_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Puts the enumerator in state 0 and zeroes the count.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public System.Int32 Position {
                    get {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Null until an element has been produced.
                /// </summary>
                public System.Object Current {
                    get {
                        return this.current;
                    }
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Builds a new enumerator on every call so each pass starts from state 1 with its
                // own count.
                return (System.Collections.IEnumerator)(new Mapping.MappingMapTo857.seq18_join.Enumerator(this));
            }
        }
    }
}
