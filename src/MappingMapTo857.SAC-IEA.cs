/*
 * Builds the child content of output elements as lazy sequences. Each nested IEnumerable only
 * stores the source node or nodes it was given, and its enumerator is a resumable state machine
 * that yields one newly created element per MoveNext call. Field values are read from the source
 * with Core.FilterElements and Core.First and turned into text with CoreTypes.NodeToString; some
 * are also passed through ParseDecimal and DecimalToString. Core.CreateElement then wraps each
 * value in an element in the shared output namespace. Optional fields are tested with Core.Exists
 * and skipped when absent, so items come out in a fixed field order with gaps. Outer relays,
 * unchanged, every item that its enumeration of main yields for the node it holds.
 */
namespace Mapping {
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using sc = System.Collections;
    using Core = Dalnezo.Functions.Core;
    
    
    
    public partial class MappingMapTo857 : Dalnezo.TraceProvider {
        
        /// <summary>
        /// Yields the fields of the first SAC element under var1_current in a fixed order: F248
        /// first, then each optional single field that is present, then every F339 element, then
        /// the remaining optional fields ending with F352. At most thirteen single-field items come
        /// out, plus one for each F339 element.
        /// </summary>
        private class seq72_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Source node. The SAC lookup below it is repeated for each existence test and again
            /// for each value read, rather than done once.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Name for the element built from F127. It is supplied by the caller instead of being
            /// created with Core.CreateQName like the other field names, so the caller decides this
            /// one output name.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq72_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname) {
                this.var1_current = var1_current;
                this.var3_create_qname = var3_create_qname;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so separate passes over the
            /// same sequence do not share progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                /// <summary>
                /// Resume point for MoveNext. 1 starts the sequence, the other non-zero values name
                /// the next field to try, and 0 means finished. The values jump (2, 5, 8, ...) and
                /// only need to match the case labels. A non-zero state with no matching case would
                /// leave the while loop spinning, so any new state needs its own case.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Count of items yielded so far, exposed through Position. It rises by one on
                /// every true return and is untouched when a field is skipped.
                /// </summary>
                private int pos;
                
                private seq72_join closure;
                
                /// <summary>
                /// Inner enumerator over the F339 elements, live only from state 26 until state 28.
                /// It is kept as a field so that Dispose can release it if enumeration stops
                /// partway through the F339 run.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                public Enumerator(seq72_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Runs from the stored state until it can yield. A case for an absent field only
                /// sets the next state and leaves the switch, and the while loop then dispatches
                /// that state at once, so one call can pass several missing fields. Example: for a
                /// SAC holding F248, F610, two F339 and F352, successive calls yield F248, F610,
                /// F339, F339 and F352, then return false, leaving Position at 5.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            // F248 is emitted without an Exists check, unlike every later single
                            // field, so it is the first item of every pass.
                            case 1:
                            this.state = 2;
                            this.current = Core.CreateElement(Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F248", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                            this.pos = (this.pos + 1);
                            return true;
                            // Each optional case sets the following state before it tests, so
                            // whether the field is yielded or skipped, the next call moves on and
                            // no field is produced twice.
                            case 2:
                            this.state = 5;
                            if (!Core.Exists(Core.FilterElements("F1300", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 5;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F1300", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1300", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 5:
                            this.state = 8;
                            if (!Core.Exists(Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 8;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 8:
                            this.state = 11;
                            if (!Core.Exists(Core.FilterElements("F1301", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 11;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F1301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1301", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 11:
                            this.state = 14;
                            if (!Core.Exists(Core.FilterElements("F610", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 14;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F610", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F610", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 14:
                            this.state = 17;
                            if (!Core.Exists(Core.FilterElements("F378", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 17;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F378", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 17:
                            // F332 and F359, like F610, go through the decimal round trip; the
                            // neighbouring text fields are copied as they are.
                            this.state = 20;
                            if (!Core.Exists(Core.FilterElements("F332", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 20;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F332", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 20:
                            this.state = 23;
                            if (!Core.Exists(Core.FilterElements("F359", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 23;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F359", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 23:
                            this.state = 26;
                            if (!Core.Exists(Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 26;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            // Opens an enumerator over all F339 elements of the SAC element, then
                            // breaks so the loop enters state 27 within the same call.
                            case 26:
                            this.state = 27;
                            var2_filter_elements_nodename = Core.FilterElements("F339", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))).GetEnumerator();
                            break;
                            // State stays 27 while the inner enumerator has items, yielding one
                            // decimal-normalized F339 element per call. Once it runs out, the
                            // state moves to 28 and the loop continues into the remaining fields
                            // without returning.
                            case 27:
                            this.state = 27;
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                this.state = 28;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 28:
                            this.state = 32;
                            // The finished F339 enumerator is released and the field cleared
                            // before moving on, so the later Dispose does not hand the same
                            // enumerator on a second time.
                            MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            if (!Core.Exists(Core.FilterElements("F331", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 32;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F331", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 32:
                            this.state = 35;
                            if (!Core.Exists(Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 35;
                            }
                            else {
                                // The element name comes from var3_create_qname, while the value
                                // is still the text of F127.
                                this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 35:
                            this.state = 38;
                            if (!Core.Exists(Core.FilterElements("F770", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 38;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F770", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 38:
                            // State becomes 0 before the F352 test, so whether F352 is yielded or
                            // not, the next call finds the finished state and returns false.
                            this.state = 0;
                            if (!Core.Exists(Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current))))))) {
                                this.state = 0;
                                return false;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SAC", closure.var1_current)))))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Only the F339 enumerator is held open across calls, so releasing it is all that
                /// cleanup needs. Clearing the field keeps a repeated Dispose from passing the same
                /// enumerator on again.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Yields fields read directly from var1_current, with no SAC level in between. F963 comes
        /// first unconditionally; F782, F954, F955, F956, F441, F662, F828 and F325 follow in that
        /// order, each only if present, giving at most nine items.
        /// </summary>
        private class seq73_join : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq73_join(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int state = 1;
                
                private int pos;
                
                private seq73_join closure;
                
                public Enumerator(seq73_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// The absent-field cases use break inside the if, which leaves the switch, and the
                /// while loop then runs the state just set. Example: a node with F963, F955 and
                /// F325 yields those three elements over three calls, and the fourth call returns
                /// false with Position at 3.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                            this.state = 2;
                            // F963 has no Exists check, so it is the first item of every pass.
                            this.current = Core.CreateElement(Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F963", closure.var1_current)))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 2:
                            this.state = 5;
                            if (!Core.Exists(Core.FilterElements("F782", closure.var1_current))) {
                                this.state = 5;
                                break;
                            }
                            // F782, F954 and F828 are parsed as decimals and rewritten with
                            // DecimalToString; the other fields here keep their source text.
                            this.current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F782", closure.var1_current)))))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 5:
                            this.state = 8;
                            if (!Core.Exists(Core.FilterElements("F954", closure.var1_current))) {
                                this.state = 8;
                                break;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F954", closure.var1_current)))))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 8:
                            this.state = 11;
                            if (!Core.Exists(Core.FilterElements("F955", closure.var1_current))) {
                                this.state = 11;
                                break;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F955", closure.var1_current)))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 11:
                            this.state = 14;
                            if (!Core.Exists(Core.FilterElements("F956", closure.var1_current))) {
                                this.state = 14;
                                break;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F956", closure.var1_current)))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 14:
                            this.state = 17;
                            if (!Core.Exists(Core.FilterElements("F441", closure.var1_current))) {
                                this.state = 17;
                                break;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F441", closure.var1_current)))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 17:
                            this.state = 20;
                            if (!Core.Exists(Core.FilterElements("F662", closure.var1_current))) {
                                this.state = 20;
                                break;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F662", closure.var1_current)))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 20:
                            this.state = 23;
                            if (!Core.Exists(Core.FilterElements("F828", closure.var1_current))) {
                                this.state = 23;
                                break;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F828", closure.var1_current)))))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 23:
                            // The finished state is set before the last test, so the call after
                            // F325 (or after its absence) ends the sequence.
                            this.state = 0;
                            if (!Core.Exists(Core.FilterElements("F325", closure.var1_current))) {
                                this.state = 0;
                                return false;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F325", closure.var1_current)))))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing is held open between calls in this enumerator, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// When enumerated to the end, yields exactly two items. The first is F96 from var1_first,
        /// decimal-normalized. The second is an element named by var2_create_qname holding the text
        /// of F329. Neither field is tested with Exists.
        /// </summary>
        private class seq74_seq_ : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Output name for the F329 value, chosen by the caller; F96 gets its name here through
            /// Core.CreateQName.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq74_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int state = 1;
                
                private int pos;
                
                private seq74_seq_ closure;
                
                public Enumerator(seq74_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Two states only. State 2 sets 0 before yielding, so the third call skips the
                /// switch and returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                            this.state = 2;
                            this.current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F96", closure.var1_first)))))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 2:
                            this.state = 0;
                            this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F329", closure.var1_first)))))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields two decimal-normalized elements, F97 then F28, both read from the first node of
        /// var1_filter_elements_nodename.
        /// </summary>
        private class seq75_seq_ : System.Collections.IEnumerable {
            
            /// <summary>
            /// A sequence rather than a node. Each state calls Core.First on it again, so it is
            /// enumerated once per item and must give the same first node both times for F97 and
            /// F28 to come from one source element.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq75_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int state = 1;
                
                private int pos;
                
                private seq75_seq_ closure;
                
                public Enumerator(seq75_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// State 1 yields F97 and state 2 yields F28 after setting the finished state, so a
                /// full pass is always two items followed by false.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                            this.state = 2;
                            this.current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F97", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 2:
                            this.state = 0;
                            this.current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields FI16 then FI12, each parsed as a decimal and rewritten as text, both taken from
        /// the first node of var1_filter_elements_nodename.
        /// </summary>
        private class seq76_seq_ : System.Collections.IEnumerable {
            
            /// <summary>
            /// As in seq75_seq_, Core.First is applied to this sequence separately for FI16 and for
            /// FI12, so it is enumerated once per item.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq76_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int state = 1;
                
                private int pos;
                
                private seq76_seq_ closure;
                
                public Enumerator(seq76_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                            this.state = 2;
                            this.current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("FI16", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))));
                            this.pos = (this.pos + 1);
                            return true;
                            case 2:
                            this.state = 0;
                            this.current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Runs main for var1_instance_857 and relays each item it yields unchanged, counting them
        /// in Position.
        /// </summary>
        private class Outer : System.Collections.IEnumerable {
            
            /// <summary>
            /// Node handed to main. main is only constructed on the first MoveNext, not when Outer
            /// is created.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_857;
            
            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_857) {
                this.var1_instance_857 = var1_instance_857;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int state = 1;
                
                private int pos;
                
                private Outer closure;
                
                /// <summary>
                /// Enumerator over main's items. It is held between calls so that items can be
                /// relayed one per call and released by Dispose if enumeration stops early.
                /// </summary>
                private System.Collections.IEnumerator var2_box;
                
                public Enumerator(Outer closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// State 1 builds the inner enumerator and breaks straight into state 2 in the same
                /// call. State 2 repeats once per relayed item, and state 3 releases the inner
                /// enumerator and finishes. Example: if main yields three items, calls one to three
                /// return them with Position 1 to 3, and call four releases the inner enumerator
                /// and returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                            this.state = 2;
                            this.var2_box = new main(closure.var1_instance_857).GetEnumerator();
                            break;
                            case 2:
                            this.state = 2;
                            if (!this.var2_box.MoveNext()) {
                                this.state = 3;
                            }
                            else {
                                this.current = this.var2_box.Current;
                                this.pos = (this.pos + 1);
                                return true;
                            }
                            break;
                            case 3:
                            this.state = 0;
                            // Releasing on the normal end path and clearing the field keep the
                            // later Dispose from handing the same enumerator on again.
                            MFEnumerator.Dispose(this.var2_box);
                            this.var2_box = null;
                            return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers an early stop. If the caller quits before state 3 is reached, this is the
                /// only place the inner enumerator gets released.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(this.var2_box);
                    this.var2_box = null;
                }
            }
        }
    }
}
