/*
 * Builds output XML elements lazily through nested IEnumerable classes. Each join class captures
 * the node and the pre-filtered sequences it is given. Its Enumerator is a state machine whose
 * MoveNext yields one new element per call, in a fixed order. Required fields come from the first
 * matching child of the current node, while optional fields are emitted only when Exists is true
 * for their captured sequence; a skipped field falls through with goto to the next state.
 * seq13_join assembles the N1 group: one N1 element, one element per matching N2, N3, REF, PER and
 * DTM child of its current node, and an optional N4, each built from that child.
 */
namespace Mapping {
    public partial class MappingMapTo845 : global::Dalnezo.TraceProvider {
        
        private partial class seq9_join : global::System.Collections.IEnumerable {
            
            private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {

                /// <summary>
                /// Each call moves through at most two states and returns after one element. With
                /// state 1 the next output is the optional F363 element, with state 4 it is the
                /// required F3 element, and with state 0 the sequence is finished. At most two
                /// elements come out; with no F363 input, the first call already yields F3.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                // The state is advanced before the branch test, so the next call
                                // resumes at case 4 whether or not F363 is produced now.
                                state = 4;
                                
                                // If the captured F363 sequence is empty, case 4 runs within this
                                // same call, so the caller gets F3 at once instead of an empty
                                // step.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                    goto case 4; // jump to else / false branch
                                // The element's text is the string value of the first node in the
                                // captured sequence; any later nodes in that sequence are ignored.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                // pos counts the elements yielded so far and is exposed as
                                // Position on the other enumerators of this file.
                                pos++;
                                return true;
                                
                            } // case 1
                            // The last state, reached either by a later call or by the goto above.
                            // Setting state to 0 first means any further MoveNext leaves the while
                            // loop and returns false.
                            case 4: {
                                state = 0;
                                // F3 is not guarded by Exists: it is always emitted, taking the
                                // first F3 child filtered directly from var2_current instead of a
                                // pre-computed sequence.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
                                pos++;
                                return true;
                                
                            } // case4
                        } // switch
                    } // while

                    // Reached only when MoveNext is called with state already 0, meaning every
                    // element has been yielded.
                    return false;
                }
                
                /// <summary>
                /// No inner enumerators are opened here, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Lazily yields up to three elements for one source node: a required F128, then F127 and
        /// F352 when their captured sequences have items. The caller supplies the two optional
        /// sequences already filtered, so this class only tests them and reads their first node.
        /// </summary>
        private class seq10_join : global::System.Collections.IEnumerable {
        
            /// <summary>
            /// The source node whose F128 child supplies the required first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Holds the source for the optional F127 element; it is tested with Exists and then
            /// read with First, so both calls use the same object.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Holds the source for the optional F352 element, which is the last one yielded.
            /// </summary>
            private global::System.Collections.IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Only stores references; no filtering or element creation happens until the sequence
            /// is enumerated.
            /// </summary>
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename) {
            
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            
            }

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so the sequence can be
            /// walked several times; every pass reads the same captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo845.seq10_join.Enumerator(this);
            }


            /// <summary>
            /// A hand-written iterator over the captured fields. The state value picks the next
            /// case to run and does not count anything, which is why the numbers jump (1, 2, 5).
            /// </summary>
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
              
                /// <summary>
                /// The last element built, returned by Current until the next successful MoveNext.
                /// </summary>
                private object current;

                private int pos;
                private MappingMapTo845.seq10_join closure;

                /// <summary>
                /// Starting at 1 makes the first MoveNext yield the F128 element.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo845.seq10_join closure) {
                    this.closure = closure;

                }

                #region IMFEnumerator Members

                public void Reset() {
                    state = 0; pos = 0;
                }

                /// <summary>
                /// The number of elements yielded so far, counting from 1 after the first
                /// successful MoveNext.
                /// </summary>
                public int Position {
                  get { return pos; }
                }

                public object Current { get {return current;} }
                
                #endregion
                
                /// <summary>
                /// Worked case with F127 empty and F352 present. The first call yields F128 and
                /// sets pos to 1. The second call enters case 2, finds no F127, jumps to case 5 and
                /// yields F352 with pos 2. The third call sees state 0 and returns false. Each
                /// element therefore comes from exactly one call.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                          case 1: {
                              // The next state is set before returning, so the following call
                              // continues with the optional F127 check.
                              state = 2;
                              // F128 has no Exists guard: it is always produced, from the first
                              // F128 child of var1_current.
                              current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                              pos++;
                              return true;
                          
                                } // case 1
                                case 2: {
                                    // Pre-setting state 5 means that whether F127 is yielded here
                                    // or skipped, the next work is the F352 check.
                                    state = 5;
                                    
                                  // An empty F127 source does not end the sequence; control falls
                                  // through to the F352 check within the same call.
                                  if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                      goto case 5; // jump to else / false branch
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                  pos++;
                                  return true;
                                  
                                } // case 2
                                // The final optional step. State 0 is set first, so after this
                                // case no further element can be produced.
                                case 5: {
                                    state = 0;
                                    
                                  // With no F352 source the sequence ends here, and this call
                                  // returns false instead of yielding.
                                  if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                      state = 0;
                                      return false;
                                  }
                                    // Like the other optional fields, the text comes from only the
                                    // first node of the captured sequence.
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                  pos++;
                                  return true;
                                  
                                } // case5
                          } // switch
                      } // while

                        // Reached only when MoveNext is called after state has already dropped to
                        // 0.
                        return false;
                    }
                    
                    public void Dispose() {
                    }
                }
        }

        /// <summary>
        /// Lazily yields a required F366 element followed by up to five optional elements, F93,
        /// F365_1, F364_1, F365_2 and F364_2, in that fixed order. Each optional element appears
        /// only when its captured sequence has items.
        /// </summary>
        private class seq11_join : global::System.Collections.IEnumerable {
      
                /// <summary>
                /// The source node for the required F366 element; the other five inputs are
                /// sequences filtered by the caller.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var1_current;
                private global::System.Collections.IEnumerable var2_filter_elements_nodename;
                private global::System.Collections.IEnumerable var3_filter_elements_nodename;
                private global::System.Collections.IEnumerable var4_filter_elements_nodename;
                private global::System.Collections.IEnumerable var5_filter_elements_nodename;
                private global::System.Collections.IEnumerable var6_filter_elements_nodename;

                /// <summary>
                /// The positional order of the five sequences fixes which element name each one
                /// feeds: var2 feeds F93, var3 F365_1, var4 F364_1, var5 F365_2 and var6 F364_2.
                /// Swapping two arguments at a call site would move values between fields without
                /// any error.
                /// </summary>
                public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename) {
          
                    this.var1_current = var1_current;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          
                }

                /// <summary>
                /// Hands out a new state machine starting at state 1 over the same captured inputs.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new MappingMapTo845.seq11_join.Enumerator(this);
                }


                /// <summary>
                /// The same pattern as the other enumerators, with one state per output field: 1,
                /// 2, 5, 8, 11 and 14.
                /// </summary>
                private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
              
                    private object current;

                    private int pos;
                    private MappingMapTo845.seq11_join closure;

                    /// <summary>
                    /// Set to 1 so that the first call emits F366.
                    /// </summary>
                    private int state = 1;

                    public Enumerator(MappingMapTo845.seq11_join closure) {
                        this.closure = closure;

                    }

                    #region IMFEnumerator Members

                    public void Reset() {
                        state = 0; pos = 0;
                    }

                    public int Position {
                      get { return pos; }
                    }

                    public object Current { get {return current;} }
                  
                    #endregion
                  
                    /// <summary>
                    /// One call yields at most one element, but a call may pass over several empty
                    /// optional fields through the goto chain. Example: only var6 has items. The
                    /// first call yields F366 (pos 1). The second call goes from case 2 through
                    /// cases 5, 8 and 11 to case 14 and yields F364_2 (pos 2). The third call
                    /// returns false.
                    /// </summary>
                    public bool MoveNext() {
                        while (state != 0) {
                            switch (state) {
                                case 1: {
                                    // Set before yielding so the next call begins with the F93
                                    // check.
                                    state = 2;
                                    // Always emitted, whether or not var1_current has an F366
                                    // child; the value is the first such child converted to a
                                    // string.
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                                    pos++;
                                    return true;
                              
                                }
                                case 2: {
                                    // Each optional case stores its successor state before
                                    // testing, so both branches continue at the same next field.
                                    state = 5;
                                    
                                    // An empty F93 source skips straight on to F365_1 within this
                                    // same call.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                        goto case 5; // jump to else / false branch
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 2
                                case 5: {
                                    // The successor is F364_1 (case 8), whether or not F365_1 is
                                    // emitted.
                                    state = 8;
                                  
                                    // When there is no F365_1 source, control continues at the
                                    // F364_1 check.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                        goto case 8; // jump to else / false branch
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 5
                                case 8: {
                                    // The successor is F365_2 (case 11).
                                    state = 11;
                                    
                                    // Skips to the F365_2 check when the F364_1 source is empty.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                        goto case 11; // jump to else / false branch
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 8
                                case 11: {
                                    // The successor is the last optional field, F364_2 (case 14).
                                    state = 14;
                                    
                                    // When there is no F365_2 source, control goes to the final
                                    // F364_2 check.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                        goto case 14; // jump to else / false branch
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 11
                                case 14: {
                                    // From here on no further case can run, so the next call
                                    // returns false.
                                    state = 0;
                                    
                                    // An empty F364_2 source ends the sequence with false in this
                                    // call, even if earlier fields were emitted in earlier calls.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                        state = 0;
                                        return false;
                                    }
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 14
                          } // switch
                      } // while

                        // Reached when MoveNext is called after the final state.
                        return false;
                    }
                    
                    public void Dispose() {
                    }
                }
        }

        /// <summary>
        /// Lazily yields a required F374 element and up to six optional ones. Several values are
        /// normalised on the way through: one date field goes through ParseDate and DateToString,
        /// F337 through the time pair, and F624 through the decimal pair. The other fields copy the
        /// node's string value as it is.
        /// </summary>
        private class seq12_join : global::System.Collections.IEnumerable {
      
                private Dalnezo.Mapforce.IMFNode var1_current;
                private global::System.Collections.IEnumerable var2_filter_elements_nodename;
                /// <summary>
                /// The name of the optional date element is supplied by the caller, unlike every
                /// other element name here, which is built inline with CreateQName.
                /// </summary>
                private global::Dalnezo.Types.QName var3_create_qname;
                private global::System.Collections.IEnumerable var4_filter_elements_nodename;
                private global::System.Collections.IEnumerable var5_filter_elements_nodename;
                private global::System.Collections.IEnumerable var6_filter_elements_nodename;
                private global::System.Collections.IEnumerable var7_filter_elements_nodename;
                private global::System.Collections.IEnumerable var8_filter_elements_nodename;

                /// <summary>
                /// The argument order ties each sequence to its output: var2 with the name in var3,
                /// then var4 to F337, var5 to F623, var6 to F624, var7 to F1250 and var8 to F1251.
                /// </summary>
                public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename) {
          
                    this.var1_current = var1_current;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_create_qname = var3_create_qname;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
          
                }

                /// <summary>
                /// Each enumeration starts over at state 1 with the same captured node, name and
                /// sequences.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new MappingMapTo845.seq12_join.Enumerator(this);
                }


                /// <summary>
                /// The states run 1, 2, 5, 8, 11, 14 and 17, one per output field, in the order the
                /// elements are yielded.
                /// </summary>
                private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
              
                    private object current;

                    private int pos;
                    private MappingMapTo845.seq12_join closure;

                    private int state = 1;

                    public Enumerator(MappingMapTo845.seq12_join closure) {
                        this.closure = closure;

                    }

                    #region IMFEnumerator Members

                    public void Reset() {
                        state = 0; pos = 0;
                    }

                    public int Position {
                      get { return pos; }
                    }

                    public object Current { get {return current;} }
                  
                    #endregion
                  
                    /// <summary>
                    /// The first call always yields F374. Each later call yields the next optional
                    /// field whose source has items, passing over empty ones with goto, and returns
                    /// false once case 17 has been handled. For example, with only var4 and var8
                    /// filled the calls yield F374, F337 and F1251, and the fourth call returns
                    /// false.
                    /// </summary>
                    public bool MoveNext() {
                        while (state != 0) {
                          switch (state) {
                              case 1: {
                                  // The next call begins at the optional date field.
                                  state = 2;
                                  // Always produced, from the first F374 child of var1_current.
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                  pos++;
                                  return true;
                              
                                } // case 1
                                case 2: {
                                    // The successor is the F337 time field, whether or not the
                                    // date element is emitted.
                                    state = 5;
                                    
                                    // When there is no date source, control moves on to the time
                                    // field in this same call.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                        goto case 5; // jump to else / false branch
                                    // The text is parsed with ParseDate and written back with
                                    // DateToString, so the output holds the DateToString form of
                                    // the value, not the raw input text. The element name is the
                                    // QName captured in var3_create_qname.
                                    current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                  
                                } // case 2
                                case 5: {
                                    // The successor is F623 (case 8).
                                    state = 8;
                                    
                                    // An empty F337 source passes on to the F623 check.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                        goto case 8; // jump to else / false branch
                                    // Goes through ParseTime and then TimeToString, so the output
                                    // uses the TimeToString format.
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                  
                                } // case 5
                                case 8: {
                                    // The successor is F624 (case 11).
                                    state = 11;
                                    
                                    // When there is no F623 source, control continues at the F624
                                    // check.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                        goto case 11; // jump to else / false branch
                                    // F623 is copied as the node's plain string value, without any
                                    // parsing.
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 8
                                case 11: {
                                    // The successor is F1250 (case 14).
                                    state = 14;
                                    
                                    // An empty F624 source moves on to F1250.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                        goto case 14; // jump to else / false branch
                                    // Goes through ParseDecimal and then DecimalToString, so the
                                    // output text uses the DecimalToString form instead of the raw
                                    // input text.
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                  
                                } // case 11
                                case 14: {
                                    // The successor is the final field, F1251 (case 17).
                                    state = 17;
                                    
                                    // When there is no F1250 source, control goes to the last
                                    // check.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                        goto case 17; // jump to else / false branch
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 14
                                case 17: {
                                    // No case follows this one; after it, MoveNext only returns
                                    // false.
                                    state = 0;
                                    
                                    // Without an F1251 source the sequence ends in this call with
                                    // false.
                                    if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                        state = 0;
                                        return false;
                                    }
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                  
                                } // case 17
                          } // switch
                      } // while

                        // Reached when MoveNext is called after the state machine has finished.
                        return false;
                    }
                    
                    public void Dispose() {
                    }
                }
        }

        /// <summary>
        /// Produces the ordered children of the N1 group. First comes one N1 element whose content
        /// is a seq14_join over the captured header inputs. Next come one N2 and one N3 element per
        /// matching child of var7_current, an optional N4, and then one REF, PER and DTM element
        /// per matching child. Each segment that loops over children opens its own enumerator and
        /// closes it before the next segment starts.
        /// </summary>
        private class seq13_join : global::System.Collections.IEnumerable {
      
                /// <summary>
                /// The node passed on to seq14_join as the N1 element's content.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var1_first;
                /// <summary>
                /// var2 to var6 are not read here; they are forwarded unchanged, in this order, to
                /// seq14_join.
                /// </summary>
                private global::System.Collections.IEnumerable var2_filter_elements_nodename;
                private global::System.Collections.IEnumerable var3_filter_elements_nodename;
                private global::System.Collections.IEnumerable var4_filter_elements_nodename;
                private global::System.Collections.IEnumerable var5_filter_elements_nodename;
                private global::System.Collections.IEnumerable var6_filter_elements_nodename;
                /// <summary>
                /// The node whose N2, N3, REF, PER and DTM children drive the repeating segments.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var7_current;
                /// <summary>
                /// Used to decide whether N4 is emitted at all, and also given to seq17_join as
                /// that element's content.
                /// </summary>
                private global::System.Collections.IEnumerable var10_filter_elements_nodename;
                /// <summary>
                /// A prebuilt element name that is forwarded to each DTM element's seq20_join.
                /// </summary>
                private global::Dalnezo.Types.QName var27_create_qname;

                /// <summary>
                /// Only stores references; filtering of var7_current's children is deferred until
                /// MoveNext reaches each segment.
                /// </summary>
                public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::Dalnezo.Types.QName var27_create_qname) {
          
                    this.var1_first = var1_first;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                    this.var7_current = var7_current;
                    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                    this.var27_create_qname = var27_create_qname;
          
                }

                /// <summary>
                /// Each call gives a new enumerator starting at state 1, so each pass re-filters
                /// var7_current's children from the start.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new MappingMapTo845.seq13_join.Enumerator(this);
                }


                /// <summary>
                /// The state machine walks segments in the fixed order N1, N2, N3, N4, REF, PER,
                /// DTM. Looping segments stay in their own state until their child enumerator runs
                /// out.
                /// </summary>
                private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
              
                    private object current;

                    private int pos;
                    private MappingMapTo845.seq13_join closure;
                    /// <summary>
                    /// var8, var9, var11, var14 and var20 are the open child enumerators for the
                    /// N2, N3, REF, PER and DTM loops. Each is disposed and set back to null once
                    /// its loop has finished.
                    /// </summary>
                    private global::System.Collections.IEnumerator var8_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerator var9_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerator var11_filter_elements_nodename = null;
                    /// <summary>
                    /// The IEnumerable fields hold the filtered sub-sequences of the current REF,
                    /// PER or DTM child. They are replaced on every iteration, just before being
                    /// handed to that child's element.
                    /// </summary>
                    private global::System.Collections.IEnumerable var12_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var13_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerator var14_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var15_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var16_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerator var20_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var17_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var18_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var21_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var19_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var22_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var23_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var24_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var25_filter_elements_nodename = null;
                    private global::System.Collections.IEnumerable var26_filter_elements_nodename = null;

                    /// <summary>
                    /// Starting at 1 makes the first MoveNext yield the N1 element.
                    /// </summary>
                    private int state = 1;

                    public Enumerator(MappingMapTo845.seq13_join closure) {
                        this.closure = closure;

                    }

                    #region IMFEnumerator Members

                    public void Reset() {
                        state = 0; pos = 0;
                    }

                    public int Position {
                      get { return pos; }
                    }

                    public object Current { get {return current;} }
                  
                    #endregion
                  
                    /// <summary>
                    /// Control passes through three kinds of state: setup states that open an
                    /// enumerator and goto the loop, loop states that yield one element per child,
                    /// and closing states that dispose the enumerator before the next setup.
                    /// Example: var7_current has two N2 children and none of the other kinds, and
                    /// var10 is empty. The calls then yield N1, N2 and N2, and the fourth call runs
                    /// through every remaining case and returns false.
                    /// </summary>
                    public bool MoveNext() {
                        while (state != 0) {
                            switch (state) {
                                case 1: {
                                    // The next call begins the N2 loop.
                                    state = 2;
                                    // N1 is always emitted, once. Its content is a seq14_join
                                    // built from the captured header inputs, so the header is
                                    // built only when that content is enumerated.
                                    current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo845.seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                    pos++;
                                    return true;
                              
                                } // case 1
                                case 2: {
                                    // Setup state: the N2 enumerator is opened exactly once before
                                    // the loop state repeats.
                                    state = 3;
                                    
                                    // The N2 children of var7_current are filtered here, when this
                                    // segment is first reached, and not in the constructor.
                                    var8_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                    goto case 3; // jump to else / false branch
                                } // case 2
                                case 3: {
                                  // The loop state stays at 3, so each later call pulls the next
                                  // N2 child until none are left.
                                  state = 3;
                                    
                                  // When the N2 children are used up, control goes to case 4
                                  // within the same call to close this loop and start the next
                                  // one.
                                  if (!var8_filter_elements_nodename.MoveNext())
                                      goto case 4; // jump to else / false branch
                                  // One N2 element per child. Its content is a seq15_map over that
                                  // child, built only when enumerated.
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo845.seq15_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                  pos++;
                                  return true;
                                  
                                } // case 3
                                case 4: {
                                    // After closing N2 and opening N3, control continues in the N3
                                    // loop state.
                                    state = 6;
                                    
                                    // The finished N2 enumerator is released and its field set to
                                    // null, so the Dispose method does not handle it a second
                                    // time.
                                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                    var8_filter_elements_nodename = null;
                                    // The N3 loop is set up the same way as N2, again filtering
                                    // var7_current.
                                    var9_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                    goto case 6; // jump to else / false branch
                                } // case 4
                                case 6: {
                                  // Stays in the N3 loop until MoveNext on var9 returns false.
                                  state = 6;
                                    
                                  // Once the N3 children are used up, case 7 closes the loop and
                                  // checks N4.
                                  if (!var9_filter_elements_nodename.MoveNext())
                                      goto case 7; // jump to else / false branch
                                  // One N3 element per child, with a seq16_map over that child as
                                  // its content.
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo845.seq16_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                  pos++;
                                  return true;
                                  
                                } // case 6
                                case 7: {
                                    // State 11 is set first, so whether or not N4 is produced, the
                                    // next step opens the REF loop.
                                    state = 11;
                                    
                                  // The N3 enumerator is closed before the optional N4 check.
                                  global::Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                  var9_filter_elements_nodename = null;
                                  
                                  // N4 is optional and appears at most once; when var10 is empty,
                                  // control goes straight to the REF setup.
                                  if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                      goto case 11; // jump to else / false branch
                                  // The same captured sequence that passed the Exists test is
                                  // given to seq17_join as the N4 content.
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo845.seq17_join(closure.var10_filter_elements_nodename));
                                  pos++;
                                  return true;
                                  
                                } // case 7
                                case 11: {
                                    // The REF setup state; it opens the enumerator and enters the
                                    // loop state 12.
                                    state = 12;
                                    
                                  // The REF children of var7_current are filtered when this
                                  // segment is reached.
                                  var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                  goto case 12; // jump to else / false branch
                                } // case 11
                                case 12: {
                                  // Stays in the REF loop while children remain.
                                  state = 12;
                                    
                                  // When no REF children are left, case 13 closes this enumerator
                                  // and opens the PER loop.
                                  if (!var11_filter_elements_nodename.MoveNext())
                                      goto case 13; // jump to else / false branch
                                  // The F127 and F352 children of this REF child are wrapped in
                                  // SequenceCache objects and passed on to the child element's
                                  // builder.
                                  var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                  var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                  // The argument order (child, F127, F352) must match the
                                  // seq18_join constructor's parameter order.
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo845.seq18_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
                                  pos++;
                                  return true;
                                  
                                } // case 12
                                case 13: {
                                    // After closing REF and opening PER, control moves to the PER
                                    // loop state 15.
                                    state = 15;
                                    
                                  // The REF enumerator is released and nulled before the next loop
                                  // opens.
                                  global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                  var11_filter_elements_nodename = null;
                                  // The PER children of var7_current are filtered for the next
                                  // loop.
                                  var14_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                                  goto case 15; // jump to else / false branch
                                } // case 13
                                case 15: {
                                  // Stays in the PER loop until the children run out.
                                  state = 15;
                                    
                                  // When the PER children are used up, case 16 closes this loop
                                  // and opens the DTM loop.
                                  if (!var14_filter_elements_nodename.MoveNext())
                                      goto case 16; // jump to else / false branch
                                  // Five sub-sequences of the current PER child are prepared, one
                                  // per optional field, in the same order they are passed below.
                                  var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                  var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                  var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                  var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                  var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                  // The arguments follow the order F93, F365_1, F364_1, F365_2,
                                  // F364_2, the same order in which the sub-sequences are prepared
                                  // above.
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo845.seq19_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
                                  pos++;
                                  return true;
                                  
                                } // case 15
                                case 16: {
                                    // After closing PER and opening DTM, control continues at the
                                    // DTM loop state 18.
                                    state = 18;
                                    
                                  // The PER enumerator is released and nulled.
                                  global::Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                                  var14_filter_elements_nodename = null;
                                  // The DTM children of var7_current drive the last repeating
                                  // segment.
                                  var20_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
                                  goto case 18; // jump to else / false branch
                                } // case 16
                                case 18: {
                                  // Stays in the DTM loop while children remain.
                                  state = 18;
                                    
                                  // When the DTM children are used up, case 19 releases the
                                  // enumerator and ends the sequence.
                                  if (!var20_filter_elements_nodename.MoveNext())
                                      goto case 19; // jump to else / false branch
                                  // Six sub-sequences of the current DTM child are prepared: F373,
                                  // F624, F1250, F337, F1251 and F623.
                                  var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                  var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                  var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                  var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                  var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                  var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                  // The arguments are not in the order the sub-sequences were
                                  // prepared: F373, the captured name, F337, F623, F624, F1250,
                                  // F1251. A change to either list must keep this positional
                                  // mapping.
                                  current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo845.seq20_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var27_create_qname, var24_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename));
                                  pos++;
                                  return true;
                                  
                                } // case 18
                                case 19: {
                                    // Terminal state: the last enumerator is closed, and any later
                                    // MoveNext returns false from the while test.
                                    state = 0;
                                    
                                  // The DTM enumerator is released here because no later state
                                  // would do it.
                                  global::Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                                  var20_filter_elements_nodename = null;
                                  return false;
                                } // case 19
                            } // switch
                        } // while

                        // Reached only when MoveNext is called after case 19 has set state to 0.
                        return false;
                    }
                    
                    /// <summary>
                    /// Closes whichever loop enumerators are still open when iteration stops early.
                    /// Enumerators whose loops already finished were set to null in their closing
                    /// states.
                    /// </summary>
                    public void Dispose() {
                        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                        var8_filter_elements_nodename = null;
                        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                        var9_filter_elements_nodename = null;
                        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                        var11_filter_elements_nodename = null;
                        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                        var14_filter_elements_nodename = null;
                        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                        var20_filter_elements_nodename = null;
                    }
                }
        }

        private partial class seq14_join : global::System.Collections.IEnumerable {
      
                /// <summary>
                /// The node and the five sequences forwarded from seq13_join for the N1 content,
                /// stored in the order the constructor receives them.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var1_first;
                private global::System.Collections.IEnumerable var2_filter_elements_nodename;
                private global::System.Collections.IEnumerable var3_filter_elements_nodename;
                private global::System.Collections.IEnumerable var4_filter_elements_nodename;
                private global::System.Collections.IEnumerable var5_filter_elements_nodename;
                private global::System.Collections.IEnumerable var6_filter_elements_nodename;

                /// <summary>
                /// The parameter order must match the seq13_join call that creates this object:
                /// var1_first, then var2 to var6.
                /// </summary>
                public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename) {
          
                    this.var1_first = var1_first;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          
                }

                /// <summary>
                /// A new enumerator for each pass, sharing this instance's captured inputs.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new MappingMapTo845.seq14_join.Enumerator(this);
                }


                private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
              
                    /// <summary>
                    /// The element most recently produced, returned by Current.
                    /// </summary>
                    private object current;

                    /// <summary>
                    /// The count of elements yielded so far, exposed through Position.
                    /// </summary>
                    private int pos;
                    /// <summary>
                    /// Gives the enumerator access to the captured node and sequences.
                    /// </summary>
                    private MappingMapTo845.seq14_join closure;

                    /// <summary>
                    /// Starts at state 1, like every other enumerator in this file.
                    /// </summary>
                    private int state = 1;

                    /// <summary>
                    /// Only stores the owning sequence; no element is built until MoveNext runs.
                    /// </summary>
                    public Enumerator(MappingMapTo845.seq14_join closure) {
                        this.closure = closure;

                    }

                    #region IMFEnumerator Members

                    /// <summary>
                    /// Sets both the state and the yielded count to zero.
                    /// </summary>
                    public void Reset() {
                        state = 0; pos = 0;
                    }

                    /// <summary>
                    /// Reports how many elements have been yielded so far.
                    /// </summary>
                    public int Position {
                      get { return pos; }
                    }

                    /// <summary>
                    /// Holds the value set by the last successful MoveNext.
                    /// </summary>
                    public object Current { get {return current;} }
                  
                    #endregion
                }
        }
    }
}
