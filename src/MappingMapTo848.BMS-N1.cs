/*
 * Builds lazily evaluated sequences of XML child elements. Each seqN_join class stores source
 * nodes and pre-filtered node sequences in its constructor, and its nested Enumerator runs a
 * numbered state machine in MoveNext that yields one created element per call. Fixed steps always
 * emit an element read from the first matching child of a stored node. Optional steps first test a
 * stored sequence with Core.Exists and are skipped without output when it reports false. Some
 * values are parsed and re-serialized as dates, times or decimals rather than copied as text, and
 * seq12_join nests other sequence objects as element content, so the whole tree is produced only
 * as consumers enumerate it.
 */
namespace Mapping {
    public partial class MappingMapTo848 : Dalnezo.TraceProvider {
        private partial class seq8_join : System.Collections.IEnumerable {
            /// <summary>
            /// Only stores its arguments; no filtering, parsing or element creation happens until
            /// an enumerator's MoveNext runs, so the stored sequences are read at enumeration time.
            /// </summary>
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same object can be
            /// enumerated more than once, and each pass reads the stored sequences again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// State machine where state names the next step to run and 0 means finished; the case
            /// values are labels rather than a count (1, 2, 3, 6, 9 and so on), and only values
            /// that appear in the switch are ever reached.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the element from the most recent successful MoveNext; it is null until the
                /// first one and keeps its last value after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, incremented just before each MoveNext returns
                /// true and exposed through Position.
                /// </summary>
                private int pos;
                private seq8_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext runs the first step.
                /// </summary>
                private int state = 1;
                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// State 0 makes every later MoveNext return false at once without producing
                /// elements; pos returns to 0 but current keeps its last value.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Runs steps until one yields an element or the sequence ends. Each case stores
                /// the following state first, so a step that skips through break lets the while
                /// loop go straight to the next case within the same call. Example: in state 3 with
                /// var3 and var4 both empty, the call moves through 6 to 9 and returns the F691_1
                /// element if var5 has content.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Always emitted: the text of the first F353 child of var1_first
                                // becomes the value of a new F353 element in the output namespace.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The element name comes from the caller through
                                // var2_create_qname; the F373 child's text goes through ParseDate
                                // and DateToString, so the output carries the date as DateToString
                                // writes it, not the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first))))))); 
                                pos++;
                                return true;
                            case 3:
                                state = 6;
                                // Optional step: when Core.Exists reports var3 as empty, nothing
                                // is yielded and the loop continues with state 6 in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 6;
                                    break;
                                }
                                // The value is the text of the first node in var3, which arrives
                                // already filtered, so this step does not filter by name itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F819", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 9;
                                    break;
                                }
                                // F127_1 here and F127_2 in state 12 come from separate sequences,
                                // var4 and var6, so the two output elements can carry different
                                // values; both are plain text copies.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 12;
                                    break;
                                }
                                // Decimal round trip: the text is parsed with ParseDecimal and
                                // formatted again with DecimalToString, so the value is written in
                                // that function's form rather than as it appeared in the source.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F691_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 15;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 18;
                                    break;
                                }
                                // The same decimal round trip as F691_1, applied to the first node
                                // of var7.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F691_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 18:
                                state = 21;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 21;
                                    break;
                                }
                                // F156 and F26 in the next step copy text unchanged, unlike the
                                // decimal steps before them.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 21:
                                state = 0;
                                // Last step: an empty var9 ends the sequence by returning false
                                // directly, since no case follows; either way state is 0, so later
                                // calls also return false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when a call starts with state already 0, after the final step or
                    // after Reset.
                    return false;
                }
                /// <summary>
                /// Empty because this enumerator opens no child enumerators of its own.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields one or two elements: an optional F363 taken from var1, then an F3 that is always
        /// produced from the first F3 child of var2_current.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Only stores its arguments; both are read when an enumerator runs.
            /// </summary>
            public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq9_join closure;
                /// <summary>
                /// Starts at 1, the optional F363 step.
                /// </summary>
                private int state = 1;
                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    // After Reset, state 0 makes MoveNext return false immediately.
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // When var1 is empty, the loop moves straight to state 4 in the
                                // same call, so the F3 element becomes the only item.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                // This final step always yields, so state is set to 0 before
                                // returning true, and the next call skips the loop and returns
                                // false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))); 
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release; no child enumerators are opened.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields one to three elements: an F128 that is always produced from var1_current, then
        /// F127 and F352 from the two stored sequences when Core.Exists accepts them.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Stores its arguments only; the F128 child is looked up on var1_current at
            /// enumeration time, while var2 and var3 come in already filtered.
            /// </summary>
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq10_join closure;
                /// <summary>
                /// Starts at 1, the F128 step.
                /// </summary>
                private int state = 1;
                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    // After Reset, state 0 makes MoveNext return false immediately.
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Always emitted, even when the F352 and F127 steps that follow
                                // produce nothing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // When var2 is empty, the loop moves on to state 5 without
                                // yielding.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // When var3 is empty the sequence ends here with false; otherwise
                                // F352 is the last item and the next call returns false because
                                // state is already 0.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when a call starts with state 0.
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields one to seven elements in fixed order: an F374 that is always present, a date
        /// element named by var3_create_qname and gated on var2, then F337, F623, F624, F1250 and
        /// F1251, gated on var4 through var8 in turn.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Stores its arguments only; var3_create_qname is a name, not a sequence, and is used
            /// only to label the date element.
            /// </summary>
            public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq11_join closure;
                /// <summary>
                /// Starts at 1, the F374 step.
                /// </summary>
                private int state = 1;
                public Enumerator(seq11_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    // After Reset, state 0 makes MoveNext return false immediately.
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Always emitted from the first F374 child of var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The gate and the value both use var2, but the element name comes
                                // from var3_create_qname, so the name and its source sequence are
                                // separate constructor arguments.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    break;
                                }
                                // The date round trip through ParseDate and DateToString writes
                                // the value in DateToString's form.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 8;
                                    break;
                                }
                                // Time round trip: ParseTime followed by TimeToString, so the
                                // output uses TimeToString's form rather than the source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 11;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 14;
                                    break;
                                }
                                // Decimal round trip through ParseDecimal and DecimalToString;
                                // F623 just before it is copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 17;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                state = 0;
                                // When var8 is empty the sequence ends with false; otherwise F1251
                                // is the last item and the next call returns false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when a call starts with state 0.
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields the children of a larger element in a fixed order: one N1, one N2 per N2 child of
        /// var7_current, one N3 per N3 child, an optional N4, then one REF per REF child and one
        /// PER per PER child. Each element's content is another sequence object, so nested content
        /// is built only when it is enumerated.
        /// </summary>
        private class seq12_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var7_current;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// var1 to var6 feed only the N1 content and var10 only the N4 content; var7_current is
            /// the node whose N2, N3, REF and PER children are walked.
            /// </summary>
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq12_join closure;
                /// <summary>
                /// Enumerators over the repeating children of var7_current. Each is opened when its
                /// group starts and disposed and set to null when exhausted, so at most one is open
                /// at a time.
                /// </summary>
                private System.Collections.IEnumerator var8_filter_elements_nodename = null;
                private System.Collections.IEnumerator var9_filter_elements_nodename = null;
                private System.Collections.IEnumerator var11_filter_elements_nodename = null;
                /// <summary>
                /// The F127 and F352 lists of the REF child being processed; they are reassigned
                /// for each REF child.
                /// </summary>
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerator var14_filter_elements_nodename = null;
                /// <summary>
                /// var15 to var19 hold the five filtered child lists of the PER child being
                /// processed and are reassigned for each PER child.
                /// </summary>
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the N1 step.
                /// </summary>
                private int state = 1;
                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    // After Reset, state 0 makes MoveNext return false immediately; open child
                    // enumerators stay open until Dispose.
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Two-level dispatch: the outer switch runs one-off steps such as opening or
                /// closing a child enumerator, and the inner switch handles the looping states 3,
                /// 6, 12 and 15, each yielding one element per child. Those outer cases are empty
                /// so that a call resuming in a loop state falls straight through to the inner
                /// switch.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The N1 element comes first, with a seq13_join over var1_first
                                // and var2 to var6 as its content, before any child of
                                // var7_current is read.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the N2 children and breaks to the inner switch, which
                                // tries the first child in the same call; with no N2 children it
                                // sets state 4 and the outer loop continues there.
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                break;
                            case 3:
                                break;
                            case 4:
                                state = 6;
                                // Closes the N2 enumerator before opening the N3 one, so the two
                                // are never open together.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                break;
                            case 6:
                                break;
                            case 7:
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                // N4 is produced at most once, and only when Core.Exists accepts
                                // var10; otherwise the loop moves to state 11 in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 11;
                                    break;
                                }
                                // The N4 content is a seq16_join over the whole var10 sequence,
                                // not just its first node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                            case 11:
                                state = 12;
                                // Starts the REF group; the first REF child is tried in the inner
                                // switch during the same call.
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                break;
                            case 12:
                                break;
                            case 13:
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                // Closes the REF enumerator and opens the PER children in one
                                // step.
                                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                                break;
                            case 15:
                                break;
                            case 16:
                                state = 0;
                                // End of the sequence: closes the PER enumerator and returns
                                // false; state 0 makes every later call return false too.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                                var14_filter_elements_nodename = null;
                                return false;
                        }
                        // Runs at most one pass. Each inner case either returns an element or,
                        // when its enumerator is exhausted, sets the next outer state and breaks,
                        // and the break after the switch hands that state back to the outer while.
                        // A state with no inner case, such as 4, 7 or 11, leaves at once.
                        while (true)
                        {
                            switch (state)
                            {
                                case 3:
                                    // State stays 3 while N2 children remain, so each later call
                                    // resumes here through the empty outer case 3.
                                    state = 3;
                                    if (!var8_filter_elements_nodename.MoveNext())
                                    {
                                        state = 4;
                                        break;
                                    }
                                    // Each N2 child becomes an N2 element whose content is a
                                    // seq14_map over that child.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq14_map((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                case 6:
                                    state = 6;
                                    if (!var9_filter_elements_nodename.MoveNext())
                                    {
                                        state = 7;
                                        break;
                                    }
                                    // Each N3 child becomes an N3 element with a seq15_map over
                                    // that child; exhaustion moves to state 7, the optional N4
                                    // step.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq15_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                case 12:
                                    state = 12;
                                    if (!var11_filter_elements_nodename.MoveNext())
                                    {
                                        state = 13;
                                        break;
                                    }
                                    // This REF child's F127 and F352 children are wrapped in
                                    // Core.SequenceCache and passed, together with the node
                                    // itself, to seq17_join as the REF element's content.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 15:
                                    state = 15;
                                    if (!var14_filter_elements_nodename.MoveNext())
                                    {
                                        state = 16;
                                        break;
                                    }
                                    // The five lists are read from the current PER child before
                                    // Current is advanced by the next MoveNext call.
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                                    // The argument order to seq18_join differs from the field
                                    // numbering: var15, var16, var18, var19, var17, that is F93,
                                    // F365_1, F364_1, F365_2, F364_2. Reordering them changes
                                    // which list each parameter receives.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
                                    pos++;
                                    return true;
                            }
                            break;
                        }
                        
                    }
                    // Reached when a call starts with state 0.
                    return false;
                }
                public void Dispose()
                {
                    // Passes each of the four child enumerators to MFEnumerator.Dispose and clears
                    // the field, so one still open when enumeration stops early is released;
                    // fields already cleared on exhaustion are passed as null.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq13_join : System.Collections.IEnumerable {
            /// <summary>
            /// Holds the node and five sequences that the first step of seq12_join hands over as
            /// the N1 element's content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Only stores its arguments; nothing is read until an enumerator runs.
            /// </summary>
            public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a fresh enumerator starting at state 1.
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq13_join closure;
                /// <summary>
                /// Starts at 1; current holds the last yielded element and pos counts yielded
                /// items, as in the other joins.
                /// </summary>
                private int state = 1;
                public Enumerator(seq13_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    // State 0 ends the state machine, and pos returns to 0.
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
