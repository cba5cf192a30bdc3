namespace Mapping
{
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    
    public partial class MappingMapTo143 : Dalnezo.TraceProvider
    {
        
        
        private partial class seq8_join : IEnumerable
        {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks a fixed list of output fields. F353 and the two elements named by the
                /// captured QNames are produced on every pass; each later field is produced only
                /// when its source sequence is non-empty. Example: with var4 empty and var5 holding
                /// a node, the calls yield F353, the var2 element and the var3 element; the fourth
                /// call goes from case 4 to case 7 and yields F623, leaving pos at 4.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps with goto, so the switch runs once per
                    // call. The loop condition matters only on entry, where state 0 means the
                    // sequence is finished and false is returned.
                    while ((this.state != 0))
                    {
                        // The state values are only case labels. The gaps between them carry no
                        // meaning beyond the order of the jumps.
                        switch (this.state)
                        {
                            // Required field: the text of the first F353 child of var1_first is
                            // copied into a new F353 element. There is no Exists check, so this
                            // element is emitted on every pass.
                            case 1:
                                // State is advanced before the element is built, so the next call
                                // continues at case 2.
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // The element name comes from the QName stored in var2_create_qname,
                            // but the value is read from the F127_1 child of var1_first.
                            case 2:
                                this.state = 3;
                                this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // The value goes through ParseDate and then DateToString, so the text
                            // is rewritten in the library's date form rather than copied as is.
                            // The name comes from var3_create_qname.
                            case 3:
                                this.state = 4;
                                this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", this.closure.var1_first)))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Optional field: state is set to 7 before the test, so both the skip
                            // path and the yield path resume at case 7. The assignment inside the
                            // if repeats the same value.
                            case 4:
                                this.state = 7;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename) == false))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                // The time text is converted through ParseTime and then
                                // TimeToString before it is boxed as the F337 value.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Same optional pattern for F623 from var5. An empty var5 falls
                            // through to case 10 within the same call.
                            case 7:
                                this.state = 10;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename) == false))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F127_2 comes from var6 and is skipped to case 13 when var6 is empty.
                            // It is distinct from the F127_1 field read in case 2.
                            case 10:
                                this.state = 13;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename) == false))
                                {
                                    this.state = 13;
                                    goto case 13;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F640 comes from var7 and is skipped to case 16 when var7 is empty.
                            case 13:
                                this.state = 16;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename) == false))
                                {
                                    this.state = 16;
                                    goto case 16;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Last field: state is set to 0 first. Whether F306 is yielded or
                            // skipped, the next call therefore leaves the loop and returns false.
                            case 16:
                                this.state = 0;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename) == false))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, either after the
                    // last field or after Reset.
                    return false;
                }
                
                /// <summary>
                /// This enumerator holds no child enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Builds one group of fields from var1_current and seven captured values. F374 is always
        /// produced, followed by up to six optional fields, each emitted only when its filtered
        /// sequence has at least one node.
        /// </summary>
        private class seq9_join : IEnumerable
        {
            /// <summary>
            /// Parent node whose first F374 child supplies the one field produced without an Exists
            /// check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source of the date value for the element named by var3_create_qname. Both are used
            /// only in case 2.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Source of the F337 value, which is converted as a time in case 5.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Source of the F623 value, which is copied as text in case 8.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Source of the F624 value, which is parsed as a decimal in case 11.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Source of the F1250 value, read in case 14.
            /// </summary>
            private IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Source of the F1251 value, read in case 17, the last field.
            /// </summary>
            private IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the arguments; nothing is filtered or evaluated here. The enumerators
            /// read these fields each time they run.
            /// </summary>
            public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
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
            /// Each call returns a new Enumerator starting at state 1, so the sequence can be
            /// walked more than once. All enumerators share this object's fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the most recent MoveNext that returned true, returned
                /// unchanged by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning sequence object whose captured fields each case reads.
                /// </summary>
                private MappingMapTo143.seq9_join closure;
                /// <summary>
                /// Case label for the next MoveNext: 1 at the start and 0 once finished.
                /// </summary>
                private int state;
                
                public Enumerator(MappingMapTo143.seq9_join closure)
                {
                    this.closure = closure;
                    this.state = 1;
                }
                
                /// <summary>
                /// Setting state to 0 makes the next MoveNext return false at once rather than
                /// start again. A fresh pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far; for example, 3 after three calls that
                /// returned true.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Meaningful only after MoveNext has returned true. Before the first call the
                /// field still holds its default null.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: if var2 is empty and all the others hold nodes, the first call yields
                /// F374. The second call jumps from case 2 to case 5 and yields F337, and later
                /// calls yield F623, F624, F1250 and F1251. That is six elements in all, and the
                /// seventh call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while ((this.state != 0))
                    {
                        switch (this.state)
                        {
                            // F374 has no Exists check and is produced on every pass.
                            case 1:
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 5;
                                // The Exists test runs before any First call, so an empty var2
                                // never reaches ParseDate.
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename) == false))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F337: the time text from var4 is converted through ParseTime and
                            // then TimeToString.
                            case 5:
                                this.state = 8;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename) == false))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F623: the text from var5 is copied without conversion.
                            case 8:
                                this.state = 11;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename) == false))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F624: the text goes through ParseDecimal and then DecimalToString,
                            // so the number is written back in the library's string form.
                            case 11:
                                this.state = 14;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename) == false))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F1250: the text from var7 is copied when var7 has a node.
                            case 14:
                                this.state = 17;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename) == false))
                                {
                                    this.state = 17;
                                    goto case 17;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // State becomes 0 before the test, which ends the sequence after F1251
                            // whether it is yielded or skipped.
                            case 17:
                                this.state = 0;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename) == false))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// There are no child enumerators to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Builds three fields from one node. F128 is always produced; F127 and F352 are produced
        /// when their filtered sequences are non-empty.
        /// </summary>
        private class seq10_join : IEnumerable
        {
            /// <summary>
            /// Node whose first F128 child is read in case 1.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source of the F127 value; it is tested in case 2.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source of the F352 value, the last field; it is tested in case 5.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the arguments for later reads by the enumerators.
            /// </summary>
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator at state 1 that shares this object's fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element yielded, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                private int pos;
                private MappingMapTo143.seq10_join closure;
                /// <summary>
                /// Next case label to run; 0 means done.
                /// </summary>
                private int state;
                
                public Enumerator(MappingMapTo143.seq10_join closure)
                {
                    this.closure = closure;
                    this.state = 1;
                }
                
                /// <summary>
                /// After Reset, MoveNext returns false until a new enumerator is taken.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Yields one to three elements: F128, plus F127 and F352 when each is present.
                /// With var2 empty and var3 holding a node, the first call gives F128. The second
                /// call skips from case 2 to case 5 and gives F352, and the third call returns
                /// false with pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while ((this.state != 0))
                    {
                        switch (this.state)
                        {
                            // F128 has no Exists check, so it is emitted on every pass.
                            case 1:
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F127 is skipped straight to case 5 when var2 has no node.
                            case 2:
                                this.state = 5;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename) == false))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // State is set to 0 first, so the sequence ends after this case on
                            // either path.
                            case 5:
                                this.state = 0;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename) == false))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// There are no child enumerators to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Builds the content of one larger group. It produces an N1 element, then one N2 and one
        /// N3 element per matching child, an optional N4, and one REF and one PER element per
        /// matching child. Each of these elements takes a nested sequence object as its content.
        /// </summary>
        private class seq11_join : IEnumerable
        {
            /// <summary>
            /// Node passed on to seq12_join as the source of the N1 content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// This field and the next four are passed unchanged to seq12_join, in field order, as
            /// the N1 content sources.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Parent node whose N2, N3, REF and PER children are enumerated in turn.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var7_current;
            /// <summary>
            /// Sequence that is tested to decide whether N4 appears; it is also passed as the N4
            /// content to seq15_join.
            /// </summary>
            private IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the arguments; the child filtering happens later in MoveNext.
            /// </summary>
            public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each enumerator opens its own child enumerators, so several passes do not share
            /// iteration state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo143.seq11_join closure;
                /// <summary>
                /// Open enumerator over the N2 children while cases 2 and 3 run. It is disposed and
                /// set to null in case 4.
                /// </summary>
                private IEnumerator var8_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the N3 children during cases 4 to 6. It is closed in case
                /// 7.
                /// </summary>
                private IEnumerator var9_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the REF children during cases 11 to 13.
                /// </summary>
                private IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// Cached F127 children of the current REF node. The field is replaced for each
                /// REF.
                /// </summary>
                private IEnumerable var12_filter_elements_nodename;
                /// <summary>
                /// Cached F352 children of the current REF node. The field is replaced for each
                /// REF.
                /// </summary>
                private IEnumerable var13_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the PER children during cases 13 to 16.
                /// </summary>
                private IEnumerator var14_filter_elements_nodename;
                /// <summary>
                /// This field and the next four hold the cached F93, F365_1, F365_2, F364_2 and
                /// F364_1 children of the current PER node, in field order. They are replaced for
                /// each PER.
                /// </summary>
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                /// <summary>
                /// Next case label to run; 0 means finished.
                /// </summary>
                private int state;
                
                /// <summary>
                /// Starts at state 1 with no child enumerator open.
                /// </summary>
                public Enumerator(MappingMapTo143.seq11_join closure)
                {
                    this.closure = closure;
                    this.state = 1;
                }
                
                /// <summary>
                /// Stops the sequence; the next MoveNext returns false.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Runs in phases, each a loop over one kind of child of var7_current. Each loop
                /// opens an enumerator, stays in its state while children remain, and on exhaustion
                /// disposes it and opens the next. Example: with two N2 children, no N3, no var10
                /// node, one REF and no PER, the calls yield N1, N2, N2 and REF, and the fifth call
                /// returns false. pos ends at 4.
                /// </summary>
                public bool MoveNext()
                {
                    while ((this.state != 0))
                    {
                        switch (this.state)
                        {
                            // N1 is always produced, and its content is a new seq12_join built
                            // from the captured fields.
                            case 1:
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq12_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Opening the N2 enumerator yields nothing, so control goes straight
                            // on to case 3 within the same call.
                            case 2:
                                this.state = 3;
                                this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", this.closure.var7_current).GetEnumerator();
                                goto case 3;
                            // State stays 3 while N2 children remain, so each call yields one N2
                            // for the next child.
                            case 3:
                                this.state = 3;
                                if ((this.var8_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // Each N2 gets its own seq13_map over that child node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq13_map(((Dalnezo.Mapforce.IMFNode)(this.var8_filter_elements_nodename.Current))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Releases the finished N2 enumerator and clears the field, leaving
                            // Dispose only the enumerators still open. Then the N3 loop starts
                            // without yielding.
                            case 4:
                                this.state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                                this.var8_filter_elements_nodename = null;
                                this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", this.closure.var7_current).GetEnumerator();
                                goto case 6;
                            // Same loop shape for N3. Each N3 child is wrapped in its own
                            // seq14_map.
                            case 6:
                                this.state = 6;
                                if ((this.var9_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq14_map(((Dalnezo.Mapforce.IMFNode)(this.var9_filter_elements_nodename.Current))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // After the N3 loop, N4 is emitted at most once, and only when var10
                            // holds a node. var10 itself is passed as the seq15_join content.
                            case 7:
                                this.state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
                                this.var9_filter_elements_nodename = null;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename) == false))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq15_join(this.closure.var10_filter_elements_nodename))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Opens the REF loop; this case is reached both after N4 is yielded
                            // and when N4 is skipped.
                            case 11:
                                this.state = 12;
                                this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", this.closure.var7_current).GetEnumerator();
                                goto case 12;
                            // One REF element is yielded per REF child of var7_current.
                            case 12:
                                this.state = 12;
                                if ((this.var11_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 13;
                                    goto case 13;
                                }
                                // For each REF child, its F127 and F352 children are filtered,
                                // wrapped in SequenceCache and passed with the child to
                                // seq16_join. Both fields are overwritten on the next REF.
                                this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(this.var11_filter_elements_nodename.Current))));
                                this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(this.var11_filter_elements_nodename.Current))));
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq16_join(((Dalnezo.Mapforce.IMFNode)(this.var11_filter_elements_nodename.Current)), this.var12_filter_elements_nodename, this.var13_filter_elements_nodename))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Closes the REF enumerator and opens the PER loop in the same call.
                            case 13:
                                this.state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                                this.var11_filter_elements_nodename = null;
                                this.var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", this.closure.var7_current).GetEnumerator();
                                goto case 15;
                            // One PER element is yielded per PER child of var7_current.
                            case 15:
                                this.state = 15;
                                if ((this.var14_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 16;
                                    goto case 16;
                                }
                                // Five child sequences of the current PER node are filtered and
                                // cached in the same way as the REF children.
                                this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                // The arguments reach seq17_join in the order F93, F365_1, F364_1,
                                // F365_2, F364_2, which differs from the order in which the fields
                                // are filled. Keep this order in step with the seq17_join
                                // constructor.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq17_join(((Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current)), this.var15_filter_elements_nodename, this.var16_filter_elements_nodename, this.var19_filter_elements_nodename, this.var17_filter_elements_nodename, this.var18_filter_elements_nodename))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Final state: the PER enumerator is released, state is 0, and the
                            // sequence ends.
                            case 16:
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
                                this.var14_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases whichever child enumerators are still open when iteration stops early,
                /// for example partway through the REF loop. After a full pass, MoveNext has
                /// already cleared all four fields.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                    this.var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
                    this.var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                    this.var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
                    this.var14_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Builds the N1 content. F98_1 from var1_first is always produced; F93, F66, F67, F706 and
        /// F98_2 are each produced only when their sequence has a node.
        /// </summary>
        private class seq12_join : IEnumerable
        {
            /// <summary>
            /// Node whose first F98_1 child gives the required field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Source of the F93 value, tested in case 2.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source of the F66 value, tested in case 5.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Source of the F67 value, tested in case 8.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Source of the F706 value, tested in case 11.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Source of the F98_2 value, the last field, tested in case 14.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the arguments; seq11_join passes its own fields straight through.
            /// </summary>
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator at state 1 over the shared fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element yielded, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                private int pos;
                private MappingMapTo143.seq12_join closure;
                /// <summary>
                /// Next case label to run; 0 means finished.
                /// </summary>
                private int state;
                
                public Enumerator(MappingMapTo143.seq12_join closure)
                {
                    this.closure = closure;
                    this.state = 1;
                }
                
                /// <summary>
                /// After Reset, MoveNext returns false until a new enumerator is taken.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: with only var3 and var6 non-empty, the first call yields F98_1. The
                /// second call jumps from case 2 to case 5 and yields F66. The third call passes
                /// through cases 8 and 11 to case 14 and yields F98_2, and the fourth call returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while ((this.state != 0))
                    {
                        switch (this.state)
                        {
                            // F98_1 has no Exists check and is produced on every pass.
                            case 1:
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F93 is skipped to case 5 when var2 is empty.
                            case 2:
                                this.state = 5;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename) == false))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F66 is skipped to case 8 when var3 is empty.
                            case 5:
                                this.state = 8;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename) == false))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F67 is skipped to case 11 when var4 is empty.
                            case 8:
                                this.state = 11;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename) == false))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // F706 is skipped to case 14 when var5 is empty.
                            case 11:
                                this.state = 14;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename) == false))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            // State is set to 0 first, so the sequence ends after F98_2 on either
                            // path.
                            case 14:
                                this.state = 0;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename) == false))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// There are no child enumerators to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Copies the text of each F93 child of var1_current into a new F93 element, one element
        /// per MoveNext call.
        /// </summary>
        private class seq13_map : IEnumerable
        {
            /// <summary>
            /// Node whose F93 children are copied; one is supplied per N2 child by seq11_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq13_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns a new enumerator that filters the children again when it first
            /// moves.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo143.seq13_map closure;
                /// <summary>
                /// Open enumerator over the F93 children while state is 2. It is null before case 1
                /// and after case 3.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private int state;
                
                public Enumerator(MappingMapTo143.seq13_map closure)
                {
                    this.closure = closure;
                    this.state = 1;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                //
                //  Iterate over input items. 
                // 
                //  Evaluates each input sequence and yields corresponding node.
                // 
                public bool MoveNext()
                {
                    while ((this.state != 0))
                    {
                        switch (this.state)
                        {
                            // Opens the child enumerator and falls straight into case 2 on the
                            // same call, so the first call already yields an element if there is
                            // one.
                            case 1:
                                this.state = 2;
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", this.closure.var1_current).GetEnumerator();
                                goto case 2;
                            // State stays 2 until the children run out. With three F93 children,
                            // the calls yield three elements and the fourth returns false.
                            case 2:
                                this.state = 2;
                                if ((this.var2_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 3;
                                    goto case 3;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current)))));
                                this.pos = (this.pos + 1);
                                return true;
                            // Releases the finished enumerator; clearing the field leaves nothing
                            // for Dispose.
                            case 3:
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers a pass abandoned before case 3, when the F93 enumerator is still open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }
        
        private partial class seq14_map : IEnumerable
        {
            /// <summary>
            /// Node supplied per N3 child by seq11_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Only stores the node for the enumerators to read.
            /// </summary>
            public seq14_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns a new enumerator at state 1 that shares this node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element yielded, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning sequence object holding var1_current.
                /// </summary>
                private MappingMapTo143.seq14_map closure;
                /// <summary>
                /// Child enumerator field. It is null when the enumerator is created, because the
                /// constructor does not set it.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Next case label to run; 0 means finished.
                /// </summary>
                private int state;
                
                /// <summary>
                /// Starts at state 1 with no child enumerator open.
                /// </summary>
                public Enumerator(MappingMapTo143.seq14_map closure)
                {
                    this.closure = closure;
                    this.state = 1;
                }
                
                /// <summary>
                /// Sets state and pos to 0. A new pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Meaningful only after a successful MoveNext; before that, the field holds its
                /// default null.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
            }
        }
    }
}
