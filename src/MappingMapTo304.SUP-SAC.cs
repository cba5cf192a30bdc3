/*
 * Builds output XML elements by reading values from an input node tree and producing them one
 * element per enumeration step. Each nested seqNNN_join class is an enumerable: its constructor
 * stores a source node or node sequence, and its Enumerator runs a switch-based state machine.
 * Each MoveNext call creates one element in the fixed namespace, stores it in current, increments
 * pos and returns true; returning false ends the sequence. The first element of most sequences is
 * emitted with no existence check, and each later element only when a matching child exists, so
 * absent fields are skipped by jumping to the next case in the same call. seq124_join uses
 * seq125_join and seq126_join as the content of its L1 and C3 elements, so the element tree
 * follows the nesting of these enumerables.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
    public partial class MappingMapTo304 : TraceProvider
    {
        partial class seq123_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Advances through the F749, F246, F3 and F744 steps in that fixed order. State 1
                /// yields F749 unconditionally. States 2, 5 and 8 yield their element only when
                /// FilterElements finds a match under closure.var1_current, and otherwise fall
                /// through to the next state in the same call. For a source with only F749 and F3:
                /// the first call yields F749 and sets state 2. The second sets state 5, finds no
                /// F246, jumps to case 5, sets state 8 and yields F3. The third sets state 0, finds
                /// no F744 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The state value names the step to run next; a value with no case ends the
                    // sequence through the final return.
                    switch (state)
                    {
                        case 1:
                            // The state is advanced before the element is built, so the next call
                            // resumes at the following step even though this call returns early.
                            state = 2;
                            // F749 is built without an Exists check, unlike every later step here.
                            // Its value is the text of the first F749 match, boxed as the
                            // element's content.
                            current = (Core.CreateElement(Core.CreateQName("F749","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F749", closure.var1_current)))))); 
                            // pos counts the elements yielded so far and is the value Position
                            // reports.
                            pos++;
                            return true;
                            
                        case 2:
                            // Setting the state to 5 before the check means both outcomes leave
                            // the enumerator at the F3 step: the skip path jumps there now, and
                            // the yield path gets there on the next call.
                            state = 5;
                            // When no F246 is found, goto case 5 continues inside this same call,
                            // so a missing optional field never costs a step or ends the sequence
                            // early.
                            if (!Core.Exists(Core.FilterElements("F246", closure.var1_current))) 
                                goto case 5;
                            
                            current = (Core.CreateElement(Core.CreateQName("F246","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F246", closure.var1_current)))))); 
                            pos++;
                            return true;
                            
                        case 5:
                            // Same pattern as the F246 step: the state points at F744 whether F3
                            // is yielded or skipped.
                            state = 8;
                            if (!Core.Exists(Core.FilterElements("F3", closure.var1_current))) 
                                goto case 8;
                            
                            current = (Core.CreateElement(Core.CreateQName("F3","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3", closure.var1_current)))))); 
                            pos++;
                            return true;
                            
                        case 8:
                            // The last step moves to state 0, which has no case, so any later call
                            // drops through to the final return false.
                            state = 0;
                            // A missing F744 ends the sequence here, because no later step exists
                            // to jump to.
                            if (!Core.Exists(Core.FilterElements("F744", closure.var1_current))) 
                                return false;
                            current = (Core.CreateElement(Core.CreateQName("F744","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F744", closure.var1_current))))));
                            pos++;
                            return true;
                        
                        // States 3 and 4 only break out of the switch, giving the same false
                        // result as an unlisted state.
                        case 3:
                            break;
                                                        
                        case 4:
                            break;
                            
                    }
                    // Reached for state 0 (set by the last step or by Reset) and for states 3 and
                    // 4; each of these ends enumeration.
                    return false;
                }
                
                /// <summary>
                /// Dispose does no work, so stopping an enumeration partway needs no cleanup call
                /// to stay consistent.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields the children of the output element for one source node: an L1 element always,
        /// then a C3 element only if the source node has C3. Each child's content is another
        /// enumerable over the same source node.
        /// </summary>
        class seq124_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node shared by both child sequences. It is set once in the constructor and
            /// only read afterwards.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq124_join (
                Dalnezo.Mapforce.IMFNode  var1_current)
            {
            
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so a fresh GetEnumerator
            /// call is how to walk the sequence again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element from the latest successful MoveNext. It keeps that value after
                /// enumeration has ended.
                /// </summary>
                object current;
                /// <summary>
                /// Number of elements yielded so far; Reset sets it back to 0.
                /// </summary>
                int pos;
                /// <summary>
                /// Back-reference to the enumerable, read on each step to reach var1_current.
                /// </summary>
                seq124_join closure;
                
                /// <summary>
                /// Starts at 1, the first case. 0 marks a finished sequence.
                /// </summary>
                int state = 1;
                public Enumerator(seq124_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Reset sets state to 0, which MoveNext treats as finished. After Reset this
                /// enumerator yields nothing more, though pos is cleared to 0. A new enumerator
                /// from GetEnumerator is needed to enumerate again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                /// <summary>
                /// At most two calls return true: first L1, then C3 if present. The following call
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // The L1 element is always produced. Its content is a seq125_join over
                            // the same source node, which looks up L1 under that node itself.
                            current = (Core.CreateElement(Core.CreateQName("L1","http://www.kofax.com/2014/edixml"), new seq125_join(closure.var1_current)));
                            pos++;
                            return true;

                        case 2:
                            // Set to 0 before the check, so C3 is the final step whether or not it
                            // is yielded.
                            state = 0;
                            // Without C3 in the source, the sequence ends after L1, with one
                            // element.
                            if (!Core.Exists(Core.FilterElements("C3", closure.var1_current)))
                                return false;
                            // The C3 content comes from seq126_join, which reads F100_1, F280 and
                            // F100_2 under the source node's first C3.
                            current = (Core.CreateElement(Core.CreateQName("C3","http://www.kofax.com/2014/edixml"), new seq126_join(closure.var1_current)));
                            pos++;
                            return true;

                    }
                    // Covers state 0, which is set by the C3 step or by Reset.
                    return false;
                }
                
                /// <summary>
                /// Dispose has nothing to free: the enumerator holds only its closure reference,
                /// the current element and two integer counters.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces field elements for the L1 output from the first L1 under the source node, in a
        /// fixed order of eighteen optional steps from F213 to F221. No step is unconditional, so
        /// an L1 with none of these fields yields an empty sequence.
        /// </summary>
        class seq125_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose first L1 child supplies every field; set by the constructor.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq125_join (
                Dalnezo.Mapforce.IMFNode  var1_current)
            {
            
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq125_join closure;
                
                /// <summary>
                /// Starts at 1. The states then go up in steps of three (1, 4, 7 … 52), and 0 marks
                /// the end.
                /// </summary>
                int state = 1;
                public Enumerator(seq125_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// As in the other enumerators, Reset puts the state at 0, so MoveNext returns
                /// false afterwards rather than restarting.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                /// <summary>
                /// Every step checks existence, so a single call may chain through many goto case
                /// jumps before it yields. For an L1 holding only F58 and F221, the first call
                /// skips F213, F60 and F122_1, sets state 13 and yields F58. The second call skips
                /// every step from F191 on, reaches case 52, sets 0 and yields F221. The third call
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            // Pointing the state at the F60 step first means both the skip and the
                            // yield paths continue from F60.
                            state = 4;
                            // The L1 lookup is repeated in every step rather than cached, so each
                            // step reads the first L1 under the source node again.
                            if (!Core.Exists(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 4;
                            
                            // F213 is passed through ParseDecimal and DecimalToString rather than
                            // copied as raw text, so its content must be parseable as a decimal.
                            // F60, F58, F191, F117, F74 and F220 are handled the same way.
                            current = (Core.CreateElement(Core.CreateQName("F213","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 7;
                            
                            current = (Core.CreateElement(Core.CreateQName("F60","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 10;
                            
                            // F122_1 is a text field: its node text is boxed directly, with no
                            // decimal conversion. F120, F150, F121, F39, F16, F276, F257, F122_2,
                            // F372 and F221 follow this same path.
                            current = (Core.CreateElement(Core.CreateQName("F122_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 10:
                            state = 13;
                            if (!Core.Exists(Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 13;
                            
                            // Decimal field, like F213.
                            current = (Core.CreateElement(Core.CreateQName("F58","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 13:
                            state = 16;
                            if (!Core.Exists(Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 16;
                            
                            current = (Core.CreateElement(Core.CreateQName("F191","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 16:
                            state = 19;
                            if (!Core.Exists(Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 19;
                            
                            current = (Core.CreateElement(Core.CreateQName("F117","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 19:
                            state = 22;
                            if (!Core.Exists(Core.FilterElements("F120", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 22;
                            
                            // Text field, copied through NodeToString only.
                            current = (Core.CreateElement(Core.CreateQName("F120","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F120", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 22:
                            state = 25;
                            if (!Core.Exists(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 25;
                            
                            current = (Core.CreateElement(Core.CreateQName("F150","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 25:
                            state = 28;
                            if (!Core.Exists(Core.FilterElements("F121", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 28;
                            
                            current = (Core.CreateElement(Core.CreateQName("F121","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F121", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 28:
                            state = 31;
                            if (!Core.Exists(Core.FilterElements("F39", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 31;
                            
                            current = (Core.CreateElement(Core.CreateQName("F39","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F39", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 31:
                            state = 34;
                            if (!Core.Exists(Core.FilterElements("F16", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 34;
                            
                            current = (Core.CreateElement(Core.CreateQName("F16","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F16", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 34:
                            state = 37;
                            if (!Core.Exists(Core.FilterElements("F276", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 37;
                            
                            current = (Core.CreateElement(Core.CreateQName("F276","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F276", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 37:
                            state = 40;
                            if (!Core.Exists(Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 40;
                            
                            current = (Core.CreateElement(Core.CreateQName("F257","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 40:
                            state = 43;
                            if (!Core.Exists(Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 43;
                            
                            // Decimal field, converted through ParseDecimal and DecimalToString.
                            current = (Core.CreateElement(Core.CreateQName("F74","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 43:
                            state = 46;
                            if (!Core.Exists(Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 46;
                            
                            current = (Core.CreateElement(Core.CreateQName("F122_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 46:
                            state = 49;
                            if (!Core.Exists(Core.FilterElements("F372", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 49;
                            
                            current = (Core.CreateElement(Core.CreateQName("F372","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F372", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 49:
                            state = 52;
                            if (!Core.Exists(Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                goto case 52;
                            
                            // Decimal field, like F74 and F213.
                            current = (Core.CreateElement(Core.CreateQName("F220","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 52:
                            // Final step: the state becomes 0 before the check, so nothing follows
                            // F221.
                            state = 0;
                            // A missing F221 ends the sequence, even when earlier fields were
                            // yielded.
                            if (!Core.Exists(Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))) 
                                return false;
                            current = (Core.CreateElement(Core.CreateQName("F221","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L1", closure.var1_current))))))));
                            pos++;
                            return true;
                        
                    }
                    // Reached once state is 0, after the F221 step or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release; Dispose is a no-op for this enumerator, as for the others.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces the content of the C3 output from the first C3 under the source node. F100_1 is
        /// always emitted, then F280 and F100_2 only when present.
        /// </summary>
        class seq126_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose first C3 child supplies the fields; set once by the constructor.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq126_join (
                Dalnezo.Mapforce.IMFNode  var1_current)
            {
            
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq126_join closure;
                
                int state = 1;
                public Enumerator(seq126_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Reset leaves the state at 0, which MoveNext handles as finished.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                /// <summary>
                /// Yields one to three elements. If the C3 has only F100_1 and F100_2, the first
                /// call yields F100_1. The second call skips F280, jumps to case 5 and yields
                /// F100_2. The third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // F100_1 is the one field here built without an Exists check. It is
                            // read as text from the first C3's first F100_1.
                            current = (Core.CreateElement(Core.CreateQName("F100_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C3", closure.var1_current)))))))); 
                            pos++;
                            return true;
                            
                        case 2:
                            state = 5;
                            // F280 is optional. If it is absent, goto case 5 moves straight to
                            // F100_2 in the same call.
                            if (!Core.Exists(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C3", closure.var1_current))))) 
                                goto case 5;
                            
                            // F280 is the only decimal field in this sequence; it is converted
                            // through ParseDecimal and DecimalToString.
                            current = (Core.CreateElement(Core.CreateQName("F280","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C3", closure.var1_current)))))))))); 
                            pos++;
                            return true;
                            
                        case 5:
                            // Last step: the state is set to 0 before the check, so the sequence
                            // ends after F100_2 or its absence.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C3", closure.var1_current))))) 
                                return false;
                            current = (Core.CreateElement(Core.CreateQName("F100_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C3", closure.var1_current))))))));
                            pos++;
                            return true;
                        
                    }
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces decimal field elements from the first TDS under the first item of a node
        /// sequence, rather than from a single node. F361 is always emitted, and F390, F391 and
        /// F362 only when present.
        /// </summary>
        class seq127_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first item of this sequence is read on each step; later items do not affect
            /// the output.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq127_join (
                System.Collections.IEnumerable  var1_filter_elements_nodename)
            {
            
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq127_join closure;
                
                int state = 1;
                public Enumerator(seq127_join closure)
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
                /// Every step rebuilds the chain First(sequence), then first TDS, then the field.
                /// For a TDS holding F361 and F362 only, the first call yields F361. The second
                /// call skips F390 and F391 through cases 5 and 8 and yields F362. The third call
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // F361 is built without an Exists check; all four fields here go
                            // through ParseDecimal and DecimalToString.
                            current = (Core.CreateElement(Core.CreateQName("F361","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F361", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))); 
                            pos++;
                            return true;
                            
                        case 2:
                            state = 5;
                            // Both outcomes leave the state at 5, the F391 step; goto case 5 is
                            // taken when no F390 is found.
                            if (!Core.Exists(Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                                goto case 5;
                            
                            current = (Core.CreateElement(Core.CreateQName("F390","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))); 
                            pos++;
                            return true;
                            
                        case 5:
                            state = 8;
                            // Skipping F391 continues at the F362 step within this call.
                            if (!Core.Exists(Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                                goto case 8;
                            
                            current = (Core.CreateElement(Core.CreateQName("F391","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))); 
                            pos++;
                            return true;
                            
                        case 8:
                            // State 0 ends the sequence after this step whatever the check finds.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                                return false;
                            current = (Core.CreateElement(Core.CreateQName("F362","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
                            pos++;
                            return true;
                        
                        // States 3 and 4 only break out of the switch, so MoveNext returns false
                        // for them.
                        case 3:
                            break;
                                                        
                        case 4:
                            break;
                            
                    }
                    // Any state without a matching case ends enumeration here.
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        partial class seq128_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node for this sequence; it is stored by the constructor and read through
            /// closure by the enumerator.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq128_join (
                Dalnezo.Mapforce.IMFNode  var1_current)
            {
            
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator per call, each with its own state and counters starting at
                // state 1.
                return new Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq128_join closure;

                /// <summary>
                /// This enumerator also carries an inner IEnumerator field alongside its counters.
                /// It belongs to each enumerator instance and is not shared through the closure.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1, like the other enumerators. 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(seq128_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Reset sets the state to 0 and pos to 0; it does not touch
                /// var2_filter_elements_nodename.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                /// <summary>
                /// Returns the element from the latest successful step. It is not cleared by Reset
                /// or when the sequence ends.
                /// </summary>
                public object Current { get { return current; } }
            }
        }
    }
}
