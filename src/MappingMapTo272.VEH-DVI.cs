/*
 * Lazily builds the child elements of several output records for the MapTo272 mapping. Each
 * seqNN_join class stores its source sequences, nodes and names in its constructor, and each
 * GetEnumerator call returns a new Enumerator that starts at state 1. MoveNext walks a switch of
 * states in a fixed order. Each state first stores its successor; then, if its source value is
 * present, it creates one element in the edixml namespace from the first matching node and returns
 * true, and otherwise it falls through to the next state. Some values go through decimal, date or
 * time parsing before boxing, and state 0 ends the sequence.
 */
namespace Mapping
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Dalnezo;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;

    public partial class MappingMapTo272 : Dalnezo.TraceProvider
    {
        #region Mapping Intermediate Components

        private partial class seq52_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Produces at most one element per call. The while loop lets a state whose source
                /// field is missing fall through to the next state in the same call, so absent
                /// fields leave no gap in the output, and pos counts only emitted elements. Every
                /// state reads the first node of closure.var1_filter_elements_nodename and looks
                /// for a child of one name under it. Only the first such child is used, and later
                /// children with the same name are ignored.
                /// </summary>
                public bool MoveNext()
                {
                    // Repeats until a state emits an element or the terminal state is reached.
                    // Every case either returns or moves state to a later case or to 0, so one
                    // call passes through the states at most once.
                    while (true)
                    {
                        // The cases run in ascending order and each names its successor. State 0,
                        // set by the last case, matches no case and falls to default.
                        switch (state)
                        {
                            case 1 :
                                // The successor is stored before the check, so whether this state
                                // emits or is skipped, neither the next loop pass nor the next
                                // call revisits it.
                                state = 4;
                                // Exists guards against a missing F554 child. When it is absent,
                                // the break below moves on to state 4 within this same call.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    // The element name comes from closure.var2_create_qname rather
                                    // than a literal CreateQName, so the caller decides it. The
                                    // text is parsed as a decimal and formatted back, so the
                                    // output carries the library's decimal rendering instead of
                                    // the raw source text.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                    // Returning here leaves state at 4, so the next MoveNext
                                    // resumes with F539 and never produces F554 twice.
                                    return true;
                                }
                                break;
                            case 4 :
                                state = 7;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F539", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    // F539 is copied as text with no conversion, under a fixed
                                    // name in the edixml namespace.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F539", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 7 :
                                state = 10;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    // F624 gets the same decimal round trip as the first state,
                                    // and so do F1095, F82, F610_1 and F610_2 further down.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                    return true;
                                }
                                break;
                            case 10 :
                                state = 13;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1095", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1095", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1095", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                    return true;
                                }
                                break;
                            case 13 :
                                state = 16;
                                // F559 and the three F751_n fields that follow are copied
                                // verbatim. Each F751_n is its own state, so any subset of them
                                // can appear, always in the order 1, 2, 3.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 16 :
                                state = 19;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 19 :
                                state = 22;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 22 :
                                state = 25;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 25 :
                                state = 28;
                                // Example: if the first source node has only F539 and F82
                                // children, the first MoveNext skips state 1, emits F539 and
                                // leaves state at 7. The second call skips states 7 through 22,
                                // emits F82 with pos 2 and leaves state at 28. The third call
                                // skips every remaining state, reaches 0 and returns false.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                    return true;
                                }
                                break;
                            case 28 :
                                state = 31;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 31 :
                                state = 34;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 34 :
                                state = 37;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 37 :
                                state = 40;
                                // F1073_1 and F1073_2 are text fields, while the F610_1 and F610_2
                                // states between and after them go through the decimal round trip.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 40 :
                                state = 43;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F610_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                    return true;
                                }
                                break;
                            case 43 :
                                state = 46;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 46 :
                                // The last state sets 0 directly, so once F610_2 has been tried,
                                // whether emitted or not, the next pass returns false.
                                state = 0;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F610_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                    return true;
                                }
                                break;
                                
                            // Catches state 0 and any value no case names, including the 0 that
                            // Reset stores. Once here, every later call also returns false.
                            default :
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Empty; the enumerator only reads the closure's sequences and holds nothing to
                /// release.
                /// </summary>
                public void Dispose()
                {}
            }
        }

        /// <summary>
        /// Emits up to eleven elements, one per captured sequence, in the fixed order F1271_1,
        /// F522, F610, F100, F750, F559, F822, F1271_2, F352, F380, F355. Unlike seq52_join, the
        /// caller passes sequences that are already filtered, so each state only checks that its
        /// sequence is non-empty and takes its first item.
        /// </summary>
        private class seq53_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each field feeds exactly one state of MoveNext, with varN read by the Nth state.
            /// Each is read twice when present, once by Exists and once by First.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;

            /// <summary>
            /// Only stores the references, so the sources are first read when MoveNext runs. The
            /// argument order decides which value lands under which element name, so a swapped
            /// argument moves a value to the wrong element.
            /// </summary>
            public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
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
            }

            /// <summary>
            /// Each call returns an independent Enumerator over the same stored fields, starting at
            /// state 1, so the sequence can be enumerated more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Link back to the captured sequences. It is only read, and several enumerators
                /// may share one closure.
                /// </summary>
                seq53_join closure; 
                /// <summary>
                /// Starts at 1, the first case of MoveNext; 0 is the terminal state.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Holds the element from the latest successful MoveNext. A false return does not
                /// clear it.
                /// </summary>
                object current;
                /// <summary>
                /// Counts elements produced so far, so Position is 1 after the first true MoveNext.
                /// </summary>
                int pos = 0;

                public Enumerator(seq53_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which MoveNext handles through default, and zeroes pos; current
                /// keeps its last value.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Reports the number of elements emitted so far, not which state has been reached.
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
                /// Uses the same loop-and-skip pattern as seq52_join, but each state tests its own
                /// sequence for emptiness. Example: with only var2 and var5 non-empty, the first
                /// call emits F522 and leaves state at 7. The second call skips F610 and F100,
                /// emits F750 with pos 2 and leaves state at 16. The third call skips states 16
                /// through 31 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1 :
                                state = 4;
                                // Exists keeps First from being applied to an empty sequence. When
                                // the sequence is empty, break advances to state 4 within this
                                // call.
                                if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 4 :
                                state = 7;
                                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 7 :
                                state = 10;
                                if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
                                {
                                    // F610 is parsed as a decimal and formatted back. F380 below
                                    // is treated the same way, and every other field in this class
                                    // is copied as text.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 10 :
                                state = 13;
                                if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 13 :
                                state = 16;
                                if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 16 :
                                state = 19;
                                if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 19 :
                                state = 22;
                                if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 22 :
                                state = 25;
                                if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
                                {
                                    // F1271_2 is a separate state from F1271_1 in state 1, so
                                    // either, both or neither can appear, each fed by its own
                                    // sequence.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 25 :
                                state = 28;
                                if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 28 :
                                state = 31;
                                if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 31 :
                                // The last state moves straight to the terminal 0, so after F355
                                // is tried the next pass returns false.
                                state = 0;
                                if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                                
                            // Reached for state 0, whether it was set by the last case or by
                            // Reset.
                            default :
                                return false;
                        }
                    }
                }

                public void Dispose()
                {}
            }
        }

        /// <summary>
        /// Emits between one and six elements. F128 always comes first, then F127, F369, a date
        /// element named by var5_create_qname, F337 and F623, each only when its sequence is
        /// non-empty.
        /// </summary>
        private class seq54_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Unlike the other inputs, this is a single node, and the F128 child is looked up
            /// under it during enumeration rather than filtered in advance.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Name of the date element, chosen by the caller instead of fixed here.
            /// </summary>
            private Dalnezo.Types.QName var5_create_qname;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            /// <summary>
            /// Stores the arguments without reading them, so no source is read until MoveNext runs.
            /// </summary>
            public seq54_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                seq54_join closure; 
                /// <summary>
                /// Starts at 1, the unconditional F128 state; 0 is terminal.
                /// </summary>
                int state = 1;
                object current;
                int pos = 0;

                public Enumerator(seq54_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves to the terminal state 0 and zeroes pos, so MoveNext returns false
                /// afterwards.
                /// </summary>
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

                /// <summary>
                /// Runs the same state machine as the other joins, except that state 1 has no
                /// existence check. The first call therefore always returns true with F128, and the
                /// optional fields follow from state 2 on.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1 :
                                // State 1 moves to 2 rather than 4. Only the successor links
                                // between cases matter, not the spacing of the numbers.
                                state = 2;
                                // No Exists guard: the F128 element is built from whatever First
                                // yields for the F128 children of var1_current. Unlike every other
                                // field in these classes, it is not skipped when absent.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); pos++; 
                                return true;
                            case 2 :
                                state = 5;
                                // From here on each state guards its field with Exists, as in
                                // seq53_join.
                                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 5 :
                                state = 8;
                                if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                            case 8 :
                                state = 11;
                                if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
                                {
                                    // The text is parsed as a date and formatted back, so the
                                    // output uses the library's date form rather than the source
                                    // text. The name is the captured var5_create_qname.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 11 :
                                state = 14;
                                if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
                                {
                                    // F337 is parsed as a time and formatted back, in parallel
                                    // with the date step above.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++; 
                                    return true;
                                }
                                break;
                            case 14 :
                                // F623 is the last state and leads to the terminal 0.
                                state = 0;
                                if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; 
                                    return true;
                                }
                                break;
                                
                            default :
                                return false;
                        }
                    }
                }

                public void Dispose()
                {}
            }
        }

        private partial class seq55_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The only captured input. The Enumerator reaches it through closure.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the sequence without reading it.
            /// </summary>
            public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a fresh Enumerator per call, each with its own state and pos over the same
            /// sequence.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Link back to the owning seq55_join and its sequence, shared by all its
                /// enumerators.
                /// </summary>
                seq55_join closure; 
                /// <summary>
                /// Starts at 1; Reset moves it to 0.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Last element produced, returned by Current.
                /// </summary>
                object current;
                /// <summary>
                /// Count of items produced, reported by Position.
                /// </summary>
                int pos = 0;

                public Enumerator(seq55_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 and zeroes pos; current is left unchanged.
                /// </summary>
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

        #endregion
    }
}
