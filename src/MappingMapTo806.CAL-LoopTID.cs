/*
 * Builds sequences of XML elements in one fixed namespace, one element per mapped field, using
 * state machines that implement Dalnezo.Mapforce.IMFEnumerator. Each join class stores its input
 * nodes and pre-filtered node sequences in its constructor, and GetEnumerator gives that object to
 * a new Enumerator as its closure. Each MoveNext call moves the state on, reads the first node of
 * the matching input and turns it into text. Some fields are first parsed as a date, time or
 * decimal and formatted back. The text is wrapped in a new element stored in Current. Optional
 * fields with an empty input sequence are skipped without yielding, so element order is fixed but
 * the count varies.
 */
namespace Mapping {
    
    
    public partial class MappingMapTo806 : Dalnezo.TraceProvider  {
        
        partial class seq11_join : System.Collections.IEnumerable {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// Each call yields at most one element: the state picks the next field and is
                /// moved on before the element is built, and the method returns true once Current
                /// is set. Cases 1 and 2 have no Exists check; every later case yields only if its
                /// captured sequence has an item. For example, with var2 empty and var3 non-empty,
                /// the third call passes from state 3 to 6 and yields the F374_1 element with
                /// Position 3.
                /// </summary>
                public bool MoveNext() {
                    // The loop repeats only through the continue in an optional case whose input
                    // is empty; every other path returns, and state 0 ends the loop with false.
                    while (this.state != 0) {
                        switch (this.state) {
                        case 1:
                            // The state is moved on before the element is built, so if building it
                            // throws, the next call resumes at the following field rather than
                            // retrying this one.
                            this.state = 2;
                            // Reads the F128 child of var1_first directly, unlike the later cases,
                            // which read sequences the closure already filtered; the first
                            // matching node's text becomes the element's boxed content.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_first)))));
                            // pos counts only yielded elements, so skipped optional fields leave
                            // Position unchanged.
                            this.pos++;
                            return true;
                        case 2:
                            this.state = 3;
                            // F127 is also filtered from var1_first and has no Exists check, so
                            // cases 1 and 2 yield even when every captured sequence is empty.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", this.closure.var1_first)))));
                            this.pos++;
                            return true;
                        case 3:
                            // The jump to 6 is made whether or not this field exists, so an empty
                            // var2 sequence falls through to the next field in the same call.
                            this.state = 6;
                            // Exists tests whether the captured sequence has any item; only then
                            // is the element built, and First takes just its first node, ignoring
                            // any others.
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 6:
                            this.state = 9;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                continue;
                            // Same shape as the F344 step, reading var3 and moving on to state 9
                            // whether or not it emits.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 9:
                            this.state = 12;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                continue;
                            // Unlike its neighbours, the element name comes from the closure's
                            // var5_create_qname rather than a literal. The text is parsed as a
                            // date and formatted back, so the output holds the library's date form
                            // of the input, not the raw text.
                            this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 12:
                            this.state = 15;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                                continue;
                            // Time values take the same parse-then-format round trip, through
                            // ParseTime and TimeToString.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 15:
                            this.state = 18;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                                continue;
                            // F623_1 is copied as text with no parsing, unlike the date and time
                            // fields before it.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 18:
                            this.state = 21;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F678_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 21:
                            this.state = 24;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
                                continue;
                            // F374_2 to F678_2 repeat the earlier group's mix of plain text, date
                            // and time fields, reading var9 to var13 instead.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 24:
                            this.state = 27;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 27:
                            this.state = 30;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 30:
                            this.state = 33;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 33:
                            this.state = 36;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F678_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 36:
                            this.state = 39;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename))
                                continue;
                            // From here var14 to var16 feed the remaining fields; an empty
                            // sequence skips only its own element.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 39:
                            this.state = 42;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename))
                                continue;
                            // The F380 text goes through ParseDecimal and DecimalToString, so the
                            // emitted value is the library's decimal rendering of the input.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 42:
                            // State 0 is set before the check, so whether or not the last field is
                            // present, every later MoveNext call returns false at once.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename))
                                return false;
                            // F369 is the last element this enumerator can yield; after it, or
                            // after its absence, the state stays 0.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called with the state already 0, after the
                    // sequence has ended or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Dispose does no work, so calling it has no effect on the state or Position.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields up to three elements. F673 and F380 are read from var1_current's children, then
        /// F355 comes from a pre-filtered sequence if that sequence has an item.
        /// </summary>
        class seq12_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose F673 and F380 children are filtered each time states 1 and 2 run.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequence checked by state 3; if it is empty, the enumeration stops after two
            /// elements.
            /// </summary>
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the references; no filtering or reading happens until an enumerator's
            /// MoveNext runs, and each enumerator reads these inputs again.
            /// </summary>
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator at state 1 with Position 0, so the sequence can
            /// be walked more than once, and the walks share nothing beyond the stored inputs.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Same state-machine pattern as seq11_join's enumerator, with a shorter chain of
            /// states.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the element from the last call that returned true; null before the first
                /// call, and left unchanged when MoveNext returns false.
                /// </summary>
                object current = null;
                /// <summary>
                /// Count of elements yielded so far, exposed as Position.
                /// </summary>
                int pos = 0;
                /// <summary>
                /// The seq12_join whose stored inputs every state reads; set once by the
                /// constructor.
                /// </summary>
                MappingMapTo806.seq12_join closure;
                /// <summary>
                /// 1 is the first field to emit, 0 marks the end, and any other value names the
                /// case to run next.
                /// </summary>
                int state = 1;
                
                public Enumerator(MappingMapTo806.seq12_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the state to 0, the value MoveNext treats as finished, and zeroes Position;
                /// Current keeps the last element.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Returns how many elements MoveNext has yielded, so after the F380 element it is
                /// 2.
                /// </summary>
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
                /// With a non-empty var2 sequence, calls 1, 2 and 3 yield F673, F380 and F355 with
                /// Position 1, 2 and 3, and call 4 returns false. With an empty sequence, the third
                /// call returns false and Position stays 2.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                        case 1:
                            this.state = 2;
                            // Unlike F355, this field has no Exists check and is emitted on the
                            // first call.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", this.closure.var1_current)))));
                            this.pos++;
                            return true;
                        case 2:
                            this.state = 3;
                            // The F380 text is parsed as a decimal and formatted back before
                            // boxing.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", this.closure.var1_current)))))));
                            this.pos++;
                            return true;
                        case 3:
                            // State 0 is set first, so the third call ends the sequence whether or
                            // not F355 is emitted.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                return false;
                            // Only the first node of var2_filter_elements_nodename is used; any
                            // further nodes in that sequence are ignored.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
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
        /// Yields up to seven elements. F374 from var1_current's own children is always emitted
        /// first. Each of the six stored sequences then adds one element when it has an item, in
        /// the fixed order var2 to var7.
        /// </summary>
        class seq13_join : System.Collections.IEnumerable {
            Dalnezo.Mapforce.IMFNode var1_current;
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            global::System.Collections.IEnumerable var3_filter_elements_nodename;
            global::System.Collections.IEnumerable var4_filter_elements_nodename;
            global::System.Collections.IEnumerable var5_filter_elements_nodename;
            global::System.Collections.IEnumerable var6_filter_elements_nodename;
            global::System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Stores each argument unchanged; the var2 to var7 sequences are tested with Exists on
            /// every enumeration, not once here.
            /// </summary>
            public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            /// <summary>
            /// A new enumerator for each call, beginning at state 1, as in seq12_join.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Same pattern again; after case 2, each optional case moves the state on by three to
            /// the next field's case label.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                object current = null;
                int pos = 0;
                MappingMapTo806.seq13_join closure;
                int state = 1;
                
                public Enumerator(MappingMapTo806.seq13_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the finished state 0 and clears Position, as in seq12_join.
                /// </summary>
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
                /// With only var4 and var7 non-empty, call 1 yields F374. Call 2 skips states 2 and
                /// 5, then yields F623. Call 3 skips states 11 and 14, then yields F1251. Call 4
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                        case 1:
                            this.state = 2;
                            // F374 has no Exists check; the other six fields come from the stored
                            // sequences.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current)))));
                            this.pos++;
                            return true;
                        case 2:
                            this.state = 5;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                continue;
                            // Date field, parsed with ParseDate and written back with
                            // DateToString.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 5:
                            this.state = 8;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 8:
                            this.state = 11;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                continue;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 11:
                            this.state = 14;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                                continue;
                            // F624 holds a decimal, parsed and formatted back like F380 in the
                            // other joins.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        case 14:
                            this.state = 17;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                                continue;
                            // F1250 and F1251 are copied as text without type conversion.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                            this.pos++;
                            return true;
                        case 17:
                            // Last field: state 0 is set before the check, so this call either
                            // yields F1251 or ends the sequence.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                                return false;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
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
        
        partial class seq14_join : System.Collections.IEnumerable {
            /// <summary>
            /// Inputs stored by the constructor and reached by each enumerator through its closure
            /// reference.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            global::System.Collections.IEnumerable var3_filter_elements_nodename;
            global::System.Collections.IEnumerable var4_filter_elements_nodename;
            global::System.Collections.IEnumerable var5_filter_elements_nodename;
            global::System.Collections.IEnumerable var6_filter_elements_nodename;
            global::System.Collections.IEnumerable var7_filter_elements_nodename;
            global::System.Collections.IEnumerable var8_filter_elements_nodename;
            global::System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// var46_create_qname is already a QName, not the name-and-namespace string pair used
            /// for the literal element names elsewhere.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var10_current;
            Dalnezo.Types.QName var46_create_qname;
            
            /// <summary>
            /// Takes eleven inputs and only assigns them; nothing is read or filtered here.
            /// </summary>
            public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var46_create_qname) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_current = var10_current;
                this.var46_create_qname = var46_create_qname;
            }
            
            /// <summary>
            /// Each enumeration gets its own Enumerator, so the enumerator's fields below start
            /// null every time.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Starts at 1 like the other enumerators; 0 is the value Reset writes.
                /// </summary>
                int state = 1;
                MappingMapTo806.seq14_join closure;
                /// <summary>
                /// These fields start null and mix IEnumerator and IEnumerable types; as instance
                /// fields, they return to null only when a new enumerator is created, not through
                /// Reset.
                /// </summary>
                global::System.Collections.IEnumerator var11_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var12_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var13_filter_elements_nodename = null;
                global::System.Collections.IEnumerator var14_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var15_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var16_filter_elements_nodename = null;
                global::System.Collections.IEnumerator var21_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var17_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var18_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var22_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var19_filter_elements_nodename = null;
                global::System.Collections.IEnumerator var23_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var20_filter_elements_nodename = null;
                global::System.Collections.IEnumerator var24_filter_elements_nodename = null;
                global::System.Collections.IEnumerator var25_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var26_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var27_filter_elements_nodename = null;
                global::System.Collections.IEnumerator var47_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var28_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var29_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var48_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var30_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var49_filter_elements_nodename = null;
                global::System.Collections.IEnumerator var59_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var31_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var50_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var60_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var51_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var32_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var33_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var52_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var34_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var53_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var35_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var54_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var36_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var55_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var37_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var56_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var38_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var57_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var58_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var39_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var40_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var41_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var42_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var43_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var44_filter_elements_nodename = null;
                global::System.Collections.IEnumerable var45_filter_elements_nodename = null;
                /// <summary>
                /// pos and current are declared as in the other enumerators, both starting at their
                /// defaults.
                /// </summary>
                int pos = 0;
                object current = null;
                
                /// <summary>
                /// Keeps the seq14_join whose stored inputs this enumerator works from.
                /// </summary>
                public Enumerator(MappingMapTo806.seq14_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Clears only state and pos; the sequence and iterator fields keep whatever they
                /// hold.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Position returns pos, which starts at 0.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Current returns the current field, which is null when the enumerator is created.
                /// </summary>
                public object Current {
                    get {
                        return this.current;
                    }
                }
            }
        }
    }
}
