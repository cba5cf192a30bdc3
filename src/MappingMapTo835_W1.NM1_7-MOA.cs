/*
 * Builds output XML elements lazily from a source node sequence. Each element copies the text of
 * one named child found under the first node of that sequence. Three enumerable join types each
 * hold their inputs: the source sequence and some element names. GetEnumerator in seq41_join and
 * seq42_join creates a new Enumerator that reaches those inputs through its closure field. Each
 * Enumerator is a state machine: every MoveNext call runs the step its state names, skips steps
 * whose child is absent, and sets current to a new element. State 0 marks the end, and pos counts
 * the elements produced.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using StringBuilder = System.Text.StringBuilder;
using System.Xml.XPath;
using System.Xml.Schema;
using IO = System.IO;
using System.Collections;

namespace Mapping
{
    ///<summary>
    /// Represents the MapForce mapping.
    ///</summary>
    public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider
    {
        
        private partial class seq40_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Produces one element per call in a fixed order. F98 and F1065 come without an
                /// existence check; F1035, F1036, F1037, F1039, F66 and F67 come only when present.
                /// Each case stores the following state before doing any work, so a return leaves
                /// the enumerator ready to resume. A skipped step continues by goto in the same
                /// call. Example: if only F1036 and F67 exist among the optional children, calls
                /// one to four return true (F98, F1065, F1036, F67) and the fifth returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished. The switch is only reached through this loop, so
                    // once state is 0 every later call falls through to the final return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Step one takes the first node of
                            // closure.var2_filter_elements_nodename and picks its first child
                            // element named F98. It turns that node into a string, boxes it and
                            // wraps it in a new element named by closure.var1_create_qname. No
                            // Exists check guards this step.
                            case 1:
                                state = 2;
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                // pos is only incremented on a step that sets current, so Position
                                // equals the number of elements produced so far.
                                return true;
                            // Step two, also unconditional, copies the F1065 child into an element
                            // named by closure.var3_create_qname.
                            case 2:
                                state = 3;
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 3:
                                // The next state is stored before the existence test, so both
                                // outcomes, skip or emit, leave state at 6. A later call then
                                // moves on to F1036 instead of repeating F1035.
                                state = 6;
                                // FilterElements runs twice for an optional step, once to test
                                // existence and once to read the value, each time starting again
                                // from First of the source sequence.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
                                {
                                    state = 6;
                                    // goto case keeps going inside the same call, so a missing
                                    // child produces no element and the caller receives the next
                                    // existing one instead.
                                    goto case 6;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F1035, F1036, F1037 and F1039 get element names built by CreateQName
                            // on each emission, all with the same namespace URI. F98, F1065, F66
                            // and F67 use names held by the closure.
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // Skips to state 12 when F1037 is absent, otherwise emits it with a
                            // name built in place.
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
                                {
                                    state = 12;
                                    goto case 12;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F1039 is the last optional child named through an inline CreateQName
                            // call.
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
                                {
                                    state = 15;
                                    goto case 15;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F66, when present, is copied into an element named by
                            // closure.var4_create_qname; when absent, control moves on to the F67
                            // step.
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
                                {
                                    state = 18;
                                    goto case 18;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // Final step: state is cleared to 0 first, so the sequence is over
                            // after this call whether or not F67 exists.
                            case 18:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
                                {
                                    state = 0;
                                    // Ends the sequence in the same call in which F67 turns out to
                                    // be missing; current still holds the element produced before.
                                    return false;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                // end createelement ..
                                pos ++;
                                // State is already 0 here, so the next call exits the loop at once
                                // and returns false.
                                return true;
                        }
                    }
                    // Reached when MoveNext is called with state already 0, either after the last
                    // step or after Reset.
                    return false;
                }
                /// <summary>
                /// The enumerator holds only references and counters, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose() { }
            }
        }
        
        /// <summary>
        /// Holds the inputs for a longer element sequence and hands out enumerators over them. It
        /// stores the source sequence and three element names but computes nothing until
        /// enumerated.
        /// </summary>
        private class seq41_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only stores references. var1 is the sequence whose first node supplies every child
            /// value. var2, var3 and var4 name the F782_1, F782_2 and F127_1 outputs respectively.
            /// </summary>
            public seq41_join(System.Collections.IEnumerable var1_filterelements_nodename, Dalnezo.Types.QName var2_createelement_qname, Dalnezo.Types.QName var3_createelement_qname, Dalnezo.Types.QName var4_createelement_qname)
            {
                this.var1_filterelements_nodename = var1_filterelements_nodename;
                this.var2_createelement_qname = var2_createelement_qname;
                this.var3_createelement_qname = var3_createelement_qname;
                this.var4_createelement_qname = var4_createelement_qname;
            }
            /// <summary>
            /// First of this sequence is taken anew in every step of MoveNext rather than once per
            /// enumeration.
            /// </summary>
            private System.Collections.IEnumerable var1_filterelements_nodename;
            private Dalnezo.Types.QName var2_createelement_qname;
            private Dalnezo.Types.QName var3_createelement_qname;
            private Dalnezo.Types.QName var4_createelement_qname;
            
            /// <summary>
            /// Returns a fresh Enumerator bound to this instance, so two enumerations of one
            /// seq41_join keep separate state and pos.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// State machine with 24 steps, one per possible output element. State 1 starts it and
            /// 0 ends it. Only the values named in the switch (1, 2, 5, 8 and so on up to 68) are
            /// ever assigned.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The last element produced; it stays unchanged when a step is skipped or the
                /// sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1 so the first MoveNext enters step one.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Count of elements produced, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq41_join, read for the source sequence and the three stored element
                /// names.
                /// </summary>
                private seq41_join closure;
                
                public Enumerator(seq41_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished. After Reset, further
                /// MoveNext calls return false instead of starting again at step one; pos goes back
                /// to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements produced since construction or the last Reset.
                /// </summary>
                public int Position { get { return pos; } }
                /// <summary>
                /// Meaningful only after a MoveNext that returned true; before the first such call
                /// the field still holds null.
                /// </summary>
                public object Current { get { return current; } }
                /// <summary>
                /// Emits up to 24 elements in a fixed order: F380_1 always, then each of these only
                /// if present: F782_1, F380_2, F782_2, F127_1, F782_3 to F782_11, F380_3, F782_12
                /// to F782_15, F127_2 to F127_5 and F782_16. F380 and F782 values pass through
                /// ParseDecimal and DecimalToString, while F127 values are copied as text. Example:
                /// with only F380_1 and F782_16 present, call one yields F380_1, call two skips
                /// every missing step by goto and yields F782_16, and call three returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop only exits with state 0, because every case either returns or jumps
                    // to another case.
                    while(state != 0)
                    {
                        switch (state)
                        {
                            // F380_1 has no existence check. Its text is parsed as a decimal and
                            // formatted back before boxing, so the output holds the decimal's
                            // string form, not the source text itself.
                            case 1:
                                state = 2;
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // First optional step; the element name comes from
                            // closure.var2_createelement_qname rather than a CreateQName call.
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_createelement_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F380_2, and the F782 fields from F782_3 on, get names built inline
                            // with CreateQName each time they are emitted.
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F782_2 is named by the third stored name, and like the other F782
                            // fields it is round-tripped through a decimal.
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_createelement_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F127_1 is copied as a plain string with no decimal round trip and is
                            // named by the fourth stored name.
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_createelement_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // From here to state 41 the steps differ only in the child name,
                            // F782_3 through F782_11, each skipped by goto when absent.
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 20:
                                state = 23;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 23;
                                    goto case 23;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 23:
                                state = 26;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 26;
                                    goto case 26;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 26:
                                state = 29;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 29;
                                    goto case 29;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_7", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 29:
                                state = 32;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 32;
                                    goto case 32;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_8", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 32:
                                state = 35;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 35;
                                    goto case 35;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_9", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 35:
                                state = 38;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 38;
                                    goto case 38;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 38:
                                state = 41;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 41;
                                    goto case 41;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F380_3 sits between F782_11 and F782_12 in the output order and is
                            // parsed as a decimal like the other F380 fields.
                            case 41:
                                state = 44;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 44;
                                    goto case 44;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 44:
                                state = 47;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 47;
                                    goto case 47;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 47:
                                state = 50;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 50;
                                    goto case 50;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 50:
                                state = 53;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 53;
                                    goto case 53;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 53:
                                state = 56;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 56;
                                    goto case 56;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // F127_2 to F127_5, like F127_1, are copied without decimal
                            // conversion.
                            case 56:
                                state = 59;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 59;
                                    goto case 59;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 59:
                                state = 62;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 62;
                                    goto case 62;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 62:
                                state = 65;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 65;
                                    goto case 65;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            case 65:
                                state = 68;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 68;
                                    goto case 68;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))));
                                // end createelement ..
                                pos ++;
                                return true;
                            // Final step: state is cleared first, so the sequence ends after this
                            // call whether or not F782_16 exists.
                            case 68:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))
                                {
                                    state = 0;
                                    // Ends in the same call when F782_16 is absent, leaving
                                    // current at the previous element.
                                    return false;
                                }
                                // begin createelement ..
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filterelements_nodename))))))));
                                // end createelement ..
                                pos ++;
                                // State is already 0, so the following call returns false through
                                // the loop exit.
                                return true;
                        }
                    }
                    // Reached only on calls made after state has become 0.
                    return false;
                }
                /// <summary>
                /// No resources to release; only references and counters are held.
                /// </summary>
                public void Dispose() { }
            }
        }
        
        private partial class seq42_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stores the source sequence and three element names for a third element sequence; the
            /// constructor reads none of them.
            /// </summary>
            public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }
            /// <summary>
            /// Kept for the enumerator, which reaches it through its closure field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            
            /// <summary>
            /// Returns a fresh Enumerator bound to this instance, so separate enumerations do not
            /// share state or pos.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the most recently produced item, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1 so enumeration begins at the first step; Reset sets it to 0.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Counter returned by Position; Reset sets it back to 0.
                /// </summary>
                private int pos;
                /// <summary>
                /// Back reference to the owning seq42_join, giving access to its stored sequence
                /// and names.
                /// </summary>
                private seq42_join closure;
                
                public Enumerator(seq42_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state and pos to 0, the same values the seq41_join enumerator uses for a
                /// finished sequence with no elements counted.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements counted since construction or the last Reset.
                /// </summary>
                public int Position { get { return pos; } }
                /// <summary>
                /// Returns whatever current holds, which is null until a value is assigned.
                /// </summary>
                public object Current { get { return current; } }
            }
        }
    }
}
