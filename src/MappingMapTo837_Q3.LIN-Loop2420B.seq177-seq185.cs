/*
 * Lazily builds output elements from input XML nodes. Each nested class here is an enumerable
 * whose enumerator is a small state machine: every MoveNext call produces one new element, made by
 * reading the text of a child field under a named child element (LIN, CTP, REF, NM1 or C040) of an
 * input node. Callers pass element names and the source sequence or node through the constructor,
 * and the enumerator reads them back through its closure field. The join classes nest the others.
 * seq180_join and seq184_join first yield one element whose content is a seq181_join or
 * seq185_join, then one element per REF child, each wrapping a seq182_join or seq186_join.
 * seq182_join adds a seq183_seq_ element when a C040 child exists.
 */
using Dalnezo;
using Dalnezo.Types;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
    {
        
        private partial class seq177_seq_ : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields exactly two elements in order, then reports the end. Case 1 sets the next
                /// state to 2 before it returns, so the following call resumes at case 2; case 2
                /// sets state 0, so the call after that falls out of the loop and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means the sequence is finished. Every case returns from inside the
                    // loop, so the loop body runs at most once per call.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            // First item: the element name is built here from "F235" and the fixed
                            // namespace string, unlike case 2, which takes its name from the
                            // closure.
                            case 1:
                                
                                state = 2;
                                // Reads from the inside out. It takes the first node of the
                                // captured sequence, then its first LIN child, then that child's
                                // first F235 child. The node's text becomes the boxed content of
                                // the new element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            // Second and last item. It follows the same LIN path as case 1 but
                            // reads F234, and the element name comes from the caller through
                            // closure.var2_create_qname.
                            case 2:
                                
                                state = 0;
                                // Each MoveNext call walks from the captured sequence again; the
                                // LIN node found in case 1 is not kept between calls.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                        }
                    }
                    // Reached only when state is already 0 on entry, that is, on every call after
                    // the second item.
                    return false;
                }

                /// <summary>
                /// There is nothing to release, because this enumerator holds no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces two elements from the first CTP child of the first node in the captured
        /// sequence: a numeric F380 value, then a C001 wrapper holding the F355 value.
        /// </summary>
        private class seq178_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// This is the name for the first item. Its text is F380 taken as a decimal.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The source sequence. Only its first node is ever read, and it is read again on each
            /// MoveNext call.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// This is the name of the inner element that case 2 nests inside C001. It is not the
            /// name of the C001 element itself.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            
            /// <summary>
            /// The constructor only stores its arguments. Nothing is read from the source until
            /// enumeration starts.
            /// </summary>
            public seq178_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }
            
            /// <summary>
            /// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
            /// enumerated several times and each pass reads the source again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the item made by the most recent successful MoveNext call. Before the
                /// first call it is null.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the items yielded so far. After both items it is 2.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning enumerable. It supplies the element names and the source sequence
                /// that the enumerator reads.
                /// </summary>
                private seq178_seq_ closure;
                /// <summary>
                /// This is the next case to run. It starts at 1, goes to 2 after the first item,
                /// and ends at 0.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq178_seq_ closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Exposes the count of items already yielded, not a zero-based index. After the
                /// first MoveNext call it returns 1.
                /// </summary>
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
                /// Same two-step pattern: case 1 sets the next state to 2, and case 2 sets state 0
                /// so the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            case 1:
                                
                                state = 2;
                                // The F380 text is not copied as it stands. ParseDecimal turns it
                                // into a decimal and DecimalToString writes it back out, so the
                                // content is whatever text that pair produces for the value.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            
                            case 2:
                                
                                state = 0;
                                // Builds two levels in one step. The outer element is named C001
                                // in the fixed namespace, and its content is one inner element
                                // named by var3_create_qname whose text is F355, found under C001
                                // under CTP. The input path and the output path both pass through
                                // a C001 element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces two elements from the first REF child of the first node in the captured
        /// sequence: its F128 value, then its F127 value.
        /// </summary>
        private class seq179_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Only the first node of this sequence is used. Any further REF children of that node
            /// are not read here.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq179_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq179_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq179_seq_ closure)
                {
                    this.closure = closure;
                }
                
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
                
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            case 1:
                                
                                state = 2;
                                // First item: the text of F128 under REF, under an element named
                                // by the caller.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            case 2:
                                
                                state = 0;
                                // Second and last item: the text of F127 under the same REF. After
                                // this, state is 0 and the next call returns false.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields one element built from the NM1 fields of the source's first node, then one
        /// element for each REF child of that node. Each REF element's content is a seq182_join
        /// over that REF node.
        /// </summary>
        private class seq180_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Passed unchanged to seq181_join for the first item. It is also the parent used when
            /// searching for REF children in case 2.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            /// <summary>
            /// Names each per-REF element. var10 and var11 are passed on to seq182_join as the
            /// names of the F128 and F127 children. The number 8 is used by the enumerator's own
            /// REF iterator field.
            /// </summary>
            private Dalnezo.Types.QName var9_create_qname;
            private Dalnezo.Types.QName var10_create_qname;
            private Dalnezo.Types.QName var11_create_qname;
            
            /// <summary>
            /// The constructor stores all ten arguments. The first seven describe the first item
            /// and the last three describe the per-REF items.
            /// </summary>
            public seq180_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_create_qname = var11_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq180_join closure;
                private int state = 1;
                
                public Enumerator(seq180_join closure)
                {
                    this.closure = closure;
                }
                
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
                /// Trace for a source node with two REF children. Call 1 yields the seq181_join
                /// element. Call 2 runs case 2, opens the REF iterator, jumps to case 3 and yields
                /// REF number 1. Call 3 yields REF number 2. Call 4 finds no more REF children,
                /// goes to case 4, releases the iterator and returns false. After these calls pos
                /// is 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            case 1:
                                
                                state = 2;
                                // The content is given as a seq181_join enumerable built from the
                                // closure's values. No list of elements is made here.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new Mapping.MappingMapTo837_Q3.seq181_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
                                pos++;
                                return true;
                            
                            // Case 2 runs only once, and this opening of the REF iterator happens
                            // only in case 2. Later calls resume at case 3, so the iterator is not
                            // opened again.
                            case 2: state = 3;
                            // Looks for REF children of the first node only. The iterator is kept
                            // in a field because it has to survive between MoveNext calls.
                            var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
                            // C# does not let one case fall through into the next, so this goto is
                            // how control moves straight from opening the iterator to taking its
                            // first item.
                            goto case 3;
                            case 3:
                                
                                state = 3;
                                // An empty REF list lands here at once. In that case the whole
                                // sequence yields only the case 1 element.
                                if (! var8_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                }
                                else
                                {
                                    // Each REF node is passed to its own seq182_join, so that
                                    // element's content reads only from this REF node.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new Mapping.MappingMapTo837_Q3.seq182_join(closure.var10_create_qname, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var11_create_qname));
                                    pos++;
                                    return true;
                                }
                                // Reached only when the iterator is exhausted. It moves to cleanup
                                // in the same call, so false is returned right away.
                                goto case 4;
                            case 4:
                                state = 0;
                                // The iterator is released and the field set to null at the end of
                                // a complete enumeration, so a later Dispose call has nothing left
                                // to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                            var8_filter_elements_nodename = null;
                            
                                return false;
                            
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the REF iterator when enumeration stops early, for example while case 3
                /// is still yielding items.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                }
                
                /// <summary>
                /// The REF child iterator. It is opened in case 2 and released in case 4 or in
                /// Dispose.
                /// </summary>
                System.Collections.IEnumerator var8_filter_elements_nodename;
            }
        }
        
        /// <summary>
        /// Yields the fields of the first NM1 child of the source's first node. F98, F1065 and
        /// F1035 are always yielded. F1036, F1037, F1039, F66 and F67 are each yielded only when
        /// present, always in this order.
        /// </summary>
        private class seq181_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The source sequence. Every step walks to its first node and NM1 child again, rather
            /// than keeping a reference to them.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            
            public seq181_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq181_join closure;
                private int state = 1;
                
                public Enumerator(seq181_join closure)
                {
                    this.closure = closure;
                }
                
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
                /// Example with an NM1 that has F98, F1065, F1035 and F66 only. Calls 1 to 3 yield
                /// the three fixed fields. Call 4 starts at case 4, skips F1036, F1037 and F1039
                /// through the gotos, and yields F66 in case 13. Call 5 runs case 16, finds no F67
                /// and returns false. That makes four items in total, and pos is 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            case 1:
                                
                                state = 2;
                                // The fixed fields are read without an Exists check. The element
                                // name comes from var1_create_qname.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            case 2:
                                
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            case 3:
                                
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            // The next state is set to 7 before the check, so whether F1036 is
                            // yielded or skipped, the following step is the F1037 case.
                            case 4: state = 7;
                                // When F1036 is missing, control goes straight on to the next
                                // field within the same call. The caller does not see an empty
                                // item for the absent field.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // Unlike the fixed fields, F1036, F1037 and F1039 have their
                                // element names built here from the field code and the fixed
                                // namespace.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            // This has the same optional-field pattern as case 4, but for F1037.
                            // If F1037 is present or absent, the next step is case 10.
                            case 7: state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            // This is the optional F1039 step. It leads on to case 13.
                            case 10: state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            // This is the optional F66 step. Unlike the previous three, its output
                            // name comes from var5_create_qname supplied by the caller.
                            case 13: state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                // This is reached only when F66 exists, so the First call that
                                // reads it finds a node.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            // This is the last step. The state goes to 0 before the check, so no
                            // later call yields anything, whether F67 is present or not.
                            case 16:
                                
                                state = 0;
                                
                                // If F67 is missing, false is returned right away. The sequence
                                // then ends with the last field that was present.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 0;
                                    return false;
                                  
                                }
                                
                                // The F67 value is written under the caller-supplied
                                // var6_create_qname. This is always the final item.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            
                            case 5: break;
                            case 6: break;
                            case 8: break;
                            case 9: break;
                            case 11: break;
                            case 12: break;
                            
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Builds the content for one REF node. It always yields F128 and F127, then a C040 element
        /// when the node has a C040 child.
        /// </summary>
        private class seq182_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The REF node is passed in directly, so every lookup here searches only that node's
            /// children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq182_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq182_join closure;
                private int state = 1;
                
                public Enumerator(seq182_join closure)
                {
                    this.closure = closure;
                }
                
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
                
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            case 1:
                                
                                state = 2;
                                // Looks for F128 directly under the REF node. There is no
                                // intermediate element in this path.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
                                pos++;
                                return true;
                            
                            case 2:
                                
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
                                pos++;
                                return true;
                            
                            case 3:
                                
                                
                                // State 0 is set first, so this is the last step whether or not
                                // C040 exists.
                                state = 0;
                                
                                
                                // Without a C040 child the sequence ends after two items. With
                                // one, it yields a third and last item.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))
                                {
                                    state = 0;
                                    return false;
                                  
                                }
                                
                                // The C040 content is a seq183_seq_ built from the same two names.
                                // In the output, the F128 and F127 under C040 therefore use the
                                // same element names as the REF-level fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo837_Q3.seq183_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));
                                pos++;
                                return true;
                            
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields the F128 and F127 values found under the first C040 child of one REF node, in
        /// that order.
        /// </summary>
        private class seq183_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq183_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq183_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq183_seq_ closure)
                {
                    this.closure = closure;
                }
                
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
                
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            case 1:
                                
                                state = 2;
                                // It reads F128 under C040 under the stored REF node. It is only
                                // reached as content created by seq182_join after that class has
                                // found a C040 child.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));
                                pos++;
                                return true;
                            
                            case 2:
                                
                                state = 0;
                                // This is the second and last item, F127 under the same C040.
                                // After this item the state is 0.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));
                                pos++;
                                return true;
                            
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// This has the same shape as seq180_join, but it hands off to seq185_join for the first
        /// item and to seq186_join for each REF child.
        /// </summary>
        private class seq184_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Types.QName var9_create_qname;
            private Dalnezo.Types.QName var10_create_qname;
            private Dalnezo.Types.QName var11_create_qname;
            
            public seq184_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_create_qname = var11_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq184_join closure;
                private int state = 1;
                
                public Enumerator(seq184_join closure)
                {
                    this.closure = closure;
                }
                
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
                
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        
                            case 1:
                                
                                state = 2;
                                // The first item's content is a seq185_join built from the same
                                // six values that seq180_join gives to seq181_join.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new Mapping.MappingMapTo837_Q3.seq185_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
                                pos++;
                                return true;
                            
                            case 2: state = 3;
                            // This opens the REF iterator over the first node of the source, once,
                            // when case 2 runs. The iterator is kept in a field so it persists
                            // across calls.
                            var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
                            goto case 3;
                            case 3:
                                
                                state = 3;
                                if (! var8_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                }
                                else
                                {
                                    // Each REF node becomes the content source of a seq186_join,
                                    // named by var9_create_qname.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new Mapping.MappingMapTo837_Q3.seq186_join(closure.var10_create_qname, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var11_create_qname));
                                    pos++;
                                    return true;
                                }
                                goto case 4;
                            case 4:
                                state = 0;
                                // At the end of a full enumeration the iterator is released and
                                // the field is cleared, which makes a later Dispose call a no-op
                                // on null.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                            var8_filter_elements_nodename = null;
                            
                                return false;
                            
                        }
                    }
                    return false;
                }

                /// <summary>
                /// This covers early termination: it releases the REF iterator if enumeration
                /// stopped before case 4 ran.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                }
                
                /// <summary>
                /// This is the REF child iterator, which is opened in case 2. It stays null before
                /// that and after cleanup.
                /// </summary>
                System.Collections.IEnumerator var8_filter_elements_nodename;
            }
        }
        
        private partial class seq185_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The fields mirror those of seq181_join. One name goes to the first item, there is a
            /// source sequence, and there are four more output names.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            
            /// <summary>
            /// The constructor only stores its arguments, so no input is read when the object is
            /// built.
            /// </summary>
            public seq185_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
            }
            
            /// <summary>
            /// Each call gives a new enumerator, so separate enumerations do not share state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Same bookkeeping as the other enumerators. current holds the last item, pos
                /// holds the count yielded, closure points to the owning seq185_join, and state
                /// starts at 1.
                /// </summary>
                private object current;
                private int pos;
                private seq185_join closure;
                private int state = 1;
                
                public Enumerator(seq185_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// This returns how many items have been yielded so far.
                /// </summary>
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
