namespace Mapping {
    using System;
    using System.Collections;
    using System.Linq;
    using Dalnezo.Mapforce;
    
    /// <summary>
    /// mappingMapTo304
    /// </summary>
    public partial class MappingMapTo304 : Dalnezo.TraceProvider {
        
        private partial class seq134_seq_ : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Setting state to 0 makes MoveNext skip its loop and return false, so after Reset
                /// this enumerator yields nothing rather than starting over.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Counts the elements handed out so far; it rises by one on each MoveNext that
                /// returns true.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Trace from state 1: the first call sets state 2, yields the F96 element and
                /// makes pos 1. The second call sets state 0, yields the second element and makes
                /// pos 2. A third call finds state 0, skips the loop and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch(state) {
                            case 1:
                                state = 2;
                                // The F96 text goes through ParseDecimal and DecimalToString, so
                                // the output element holds the formatted decimal rather than the
                                // raw source text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", this.closure.var1_first)))))))));
                                this.pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Unlike F96, the F329 text is copied as a string without the
                                // decimal round trip. The element name comes from the closure's
                                // prepared QName instead of being created here.
                                this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached once state is 0, whether the two elements have been yielded or Reset
                    // has been called.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, because this enumerator opens no inner enumerators.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields an F97 element and then an F28 element. Both values are taken from the first node
        /// of the captured sequence.
        /// </summary>
        private class seq135_seq_ : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// The sequence is stored without being read. First is applied to it separately in each
            /// of the two MoveNext steps.
            /// </summary>
            public seq135_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Every call returns a new Enumerator with its own state and position, so separate
            /// passes over this sequence do not interfere.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapTo304.seq135_seq_ closure;
                
                /// <summary>
                /// State 1 yields F97, state 2 yields F28, and state 0 means done. A new enumerator
                /// therefore yields exactly two elements.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapTo304.seq135_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// With state 0 the MoveNext loop never runs, so Reset ends the sequence instead of
                /// rewinding it.
                /// </summary>
                public void Reset() {
                    state = 0;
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
                /// Each call runs one case and then returns. After F97 and F28 have been produced,
                /// state is 0 and the call falls through to return false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch(this.state) {
                            case 1:
                                this.state = 2;
                                // The F97 text is parsed as a decimal and formatted back to a
                                // string before it becomes the content of the new F97 element.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // Setting state to 0 before yielding makes F28 the last element,
                                // and the next call returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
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
        /// Same pattern as seq135_seq_, but it yields an FI16 element and then an FI12 element,
        /// both taken from the first captured node.
        /// </summary>
        private class seq136_seq_ : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq136_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapTo304.seq136_seq_ closure;
                
                /// <summary>
                /// State 1 yields FI16, state 2 yields FI12, and state 0 ends the sequence after
                /// those two elements.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapTo304.seq136_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Clears state and position, and that leaves the enumerator exhausted rather than
                /// rewound.
                /// </summary>
                public void Reset() {
                    state = 0;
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
                /// Trace: the first call yields FI16 with pos 1, the second yields FI12 with pos 2,
                /// and any later call returns false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch(this.state) {
                            case 1:
                                this.state = 2;
                                // FI16 and FI12 both use the decimal round trip, so their source
                                // text must parse as a decimal.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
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
        /// Passes the items of main, built over the captured instance node, through one at a time
        /// without changing them.
        /// </summary>
        private class Outer : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_instance_304;
            
            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_304) {
                this.var1_instance_304 = var1_instance_304;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapTo304.Outer closure;
                
                /// <summary>
                /// Inner enumerator of main. It is created on the first MoveNext and set to null
                /// once it is exhausted or disposed.
                /// </summary>
                private System.Collections.IEnumerator var2_box;
                
                /// <summary>
                /// State 1 creates the inner enumerator, state 2 forwards its items, state 3
                /// disposes it and finishes, and state 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapTo304.Outer closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// State 0 stops MoveNext at once. The inner enumerator is neither recreated nor
                /// advanced afterwards.
                /// </summary>
                public void Reset() {
                    state = 0;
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
                /// Example: if main yields three items, the first three calls return true with pos
                /// 1, 2 and 3. The fourth call takes the path through state 3 and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch(this.state) {
                            case 1:
                                this.state = 2;
                                // main is built only when enumeration starts, so creating Outer or
                                // its Enumerator does no mapping work.
                                var2_box = (new Mapping.MappingMapTo304.main(this.closure.var1_instance_304)).GetEnumerator();
                                // Jumping straight to case 2 lets the first call already return
                                // the first inner item instead of returning with nothing.
                                goto case 2;
                            case 2:
                                // Keeping state 2 makes the next call resume forwarding from the
                                // same inner enumerator.
                                this.state = 2;
                                if (!var2_box.MoveNext()) {
                                    this.state = 3;
                                }
                                else {
                                    this.current = var2_box.Current;
                                    this.pos++;
                                    return true;
                                }
                                // Once the inner enumerator reports no more items, control moves
                                // to case 3 in the same call, so false is returned without an
                                // extra call.
                                goto case 3;
                            case 3:
                                this.state = 0;
                                // The inner enumerator is released as soon as it is exhausted
                                // rather than waiting for Dispose.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                // Clearing the field means a later Dispose call passes null
                                // instead of the enumerator that was already disposed here.
                                var2_box = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers a caller that stops before the end: the inner enumerator still held in
                /// var2_box is disposed and the field is cleared.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
    }
}
