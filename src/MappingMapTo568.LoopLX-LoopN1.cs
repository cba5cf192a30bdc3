/*
 * Produces, one per MoveNext call, the child elements of a group of output elements built from a
 * source node. Each class here is an IEnumerable that only stores the nodes, names and filtered
 * sequences it was built with. Its Enumerator walks a numbered state machine in which state 1 is
 * the start and 0 is the end. seq26_join yields the top-level children and builds seq27_join,
 * seq28_seq_, seq29_join, seq30_join and seq33_join as the content of nested elements. seq30_join
 * in turn nests seq31_join and seq32_join. Optional elements are emitted only when their source
 * sequence is non-empty, and repeating ones are emitted once per matching source child.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo568 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Holds the source node and the names and filtered sequences its enumerator needs. Nothing
        /// is evaluated at construction, so all work happens as the sequence is walked.
        /// </summary>
        private class seq26_join : IEnumerable
        {
            /// <summary>
            /// Source node; the enumerator reads its LX, AMT and LoopLM children directly.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Name of the second yielded element; also forwarded to seq33_join.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Forwarded to seq27_join as the name of that sequence's first element, and to
            /// seq33_join.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Forwarded to seq27_join, which reads its first F128 child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var4_first;
            /// <summary>
            /// This field and the next two go unchanged to seq27_join, where they become the F127,
            /// F369 and date-valued sources.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Forwarded to seq27_join as the date element's name, and to seq33_join.
            /// </summary>
            private Dalnezo.Types.QName var8_create_qname;
            /// <summary>
            /// This field and the next go to seq27_join as the F337 and F623 sources.
            /// </summary>
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Source of the QTY element; it is tested with Exists and, when non-empty, handed
            /// whole to seq29_join.
            /// </summary>
            private IEnumerable var12_filter_elements_nodename;
            /// <summary>
            /// Source of the LoopN1 element, which is emitted only when this sequence is non-empty.
            /// </summary>
            private IEnumerable var16_filter_elements_nodename;
        
            /// <summary>
            /// Only stores references; nothing is filtered or read here.
            /// </summary>
            public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_first = var4_first;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_create_qname = var8_create_qname;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator per call, so each walk restarts at state 1 and keeps its own
                // child iterators.
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Each MoveNext resumes at the case named by state and sets the next state before
            /// yielding, so the following call continues from there. Stages that yield nothing are
            /// passed through with goto case. For a source with two AMT children, no QTY source,
            /// one LoopLM child and a LoopN1 source, the calls yield LX, the var2-named element,
            /// AMT, AMT, LoopLM and LoopN1, then return false with Position at 6.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last yielded element; it stays unchanged once MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed as Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// 1 is the start and 0 means finished; every other value is a resume point in
                /// MoveNext.
                /// </summary>
                private int state = 1;
                private seq26_join closure;

                /// <summary>
                /// Open iterator over the AMT children, live from state 3 to state 5 and null
                /// outside that span.
                /// </summary>
                private IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// Open iterator over the LoopLM children, live from state 9 to state 11 and null
                /// outside that span.
                /// </summary>
                private IEnumerator var13_filter_elements_nodename;
                /// <summary>
                /// First LM child of the LoopLM node being processed; reassigned for each LoopLM.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var14_first;
                /// <summary>
                /// F822 children of that LM node; reassigned for each LoopLM.
                /// </summary>
                private IEnumerable var15_filter_elements_nodename;

                public Enumerator(seq26_join closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// Moves to the finished state, so a later MoveNext returns false at once. To walk
                /// the sequence again, call GetEnumerator for a new enumerator.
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
            
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The F554 value comes from the first F554 under the first LX
                                // child of the source. It passes through ParseDecimal and
                                // DecimalToString, so the output holds the decimal's formatted
                                // form rather than the source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", this.closure.var1_current)))))))))) );
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The content is a seq27_join built only from stored inputs, so
                                // its children are produced when that sequence is walked, not
                                // here.
                                current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, new seq27_join(this.closure.var3_create_qname, this.closure.var4_first, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_create_qname, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename) );
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Opens the AMT iterator once; goto case 4 then yields the first
                                // match in this same call, or moves on if there is none.
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", this.closure.var1_current).GetEnumerator();
                                goto case 4;
                            case 4:
                                // Each true result yields one AMT element and leaves state at 4,
                                // so the next call takes the next AMT child.
                                if (var11_filter_elements_nodename.MoveNext())
                                {
                                    // Each AMT element's content is a seq28_seq_ over that AMT
                                    // source node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.edixml.example/2014/edixml"), new seq28_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                state = 5;
                                goto case 5;
                            case 5:
                                // Released and set to null here so that Dispose does not release
                                // it a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;

                                // State is set to 9 before the check, so after QTY is yielded the
                                // next call starts the LoopLM stage. When var12 is empty the stage
                                // falls through at once and no QTY element is made.
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                // seq29_join reads only the first node of var12, so at most one
                                // QTY element comes from this source.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.edixml.example/2014/edixml"), new seq29_join(this.closure.var12_filter_elements_nodename));
                                pos++;
                                return true;
                            case 9:
                                state = 10;
                                // Opens the LoopLM iterator; as in the AMT stage, the first item
                                // may be yielded in this same call.
                                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", this.closure.var1_current).GetEnumerator();
                                goto case 10;
                            case 10:
                                if (var13_filter_elements_nodename.MoveNext())
                                {
                                    // Its F822 children are wrapped in a SequenceCache and passed
                                    // on, because seq31_join both tests them with Exists and reads
                                    // them with First.
                                    var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var14_first));
                                    // seq30_join keeps its own references to var14_first and
                                    // var15, so overwriting those fields for the next LoopLM does
                                    // not change what this element was given.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.edixml.example/2014/edixml"), new seq30_join(var14_first, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                state = 11;
                                goto case 11;
                            case 11:
                                // The LoopLM iterator is released and nulled before the last
                                // stage, for the same reason as the AMT iterator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                                var13_filter_elements_nodename = null;

                                // LoopN1 is the last element: state is 0 whether or not it is
                                // yielded, so the following call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // seq33_join receives the LoopN1 source sequence plus three of the
                                // stored names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.edixml.example/2014/edixml"), new seq33_join(this.closure.var16_filter_elements_nodename, this.closure.var2_create_qname, this.closure.var3_create_qname, this.closure.var8_create_qname));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when called after the end or after Reset, because the loop does not
                    // run while state is 0.
                    return false;
                }

                /// <summary>
                /// Releases any child iterator still open when the consumer stops early; after a
                /// full walk both are already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                    var13_filter_elements_nodename = null;
                }
            }
        }
    
        /// <summary>
        /// Content of the element named by seq26_join's var2_create_qname. It always holds an
        /// element from F128, then up to five optional ones in the fixed order F127, F369, the date
        /// element, F337 and F623.
        /// </summary>
        private class seq27_join : IEnumerable
        {
            /// <summary>
            /// Name of the first yielded element.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Node whose first F128 child supplies the first element's text.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Name of the date-valued element.
            /// </summary>
            private Dalnezo.Types.QName var6_create_qname;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
        
            public seq27_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_create_qname = var6_create_qname;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// States 1, 2, 5, 8, 11 and 14 each emit at most one element. A stage with an empty
            /// source jumps straight to the next by goto case, so one MoveNext call can skip
            /// several absent fields. For example, with only var5 and var8 non-empty, the calls
            /// yield the F128 element, the date element and F623, then false.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                private seq27_join closure;

                public Enumerator(seq27_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Emitted with no Exists check, unlike every later stage.
                                current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var2_first)))) );
                                pos++;
                                return true;
                            case 2:
                                // The next state is set first; if var3 is empty, the goto reaches
                                // case 5 in this same call.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // Only the first node of the source is used, even if it holds
                                // more.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))) );
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))) );
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // The text goes through ParseDate and DateToString, so the output
                                // is the date in DateToString's form, not the source text as
                                // written.
                                current = Dalnezo.Functions.Core.CreateElement(this.closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))))  );
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                // The same round trip for a time value, via ParseTime and
                                // TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))) );
                                pos++;
                                return true;
                            case 14:
                                // Last stage: state is 0 either way, so F623, when present, is the
                                // final element.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))) );
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no iterators, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
    
        /// <summary>
        /// Content of one AMT element: exactly two children, both read from the same AMT source
        /// node. F522 is copied as text, and F782 is a decimal reformatted through ParseDecimal and
        /// DecimalToString.
        /// </summary>
        private class seq28_seq_ : IEnumerable
        {
            /// <summary>
            /// The AMT source node supplied by seq26_join's enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
        
            public seq28_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                private seq28_seq_ closure;

                public Enumerator(seq28_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", this.closure.var1_current)))) );
                                pos++;
                                return true;
                            case 2:
                                // F782 is the last element, so state goes to 0 before it is
                                // yielded.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", this.closure.var1_current)))))) );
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
        /// Content of the QTY element: F673 as text, F380 as a reformatted decimal, then F355 only
        /// if present. Every lookup starts from the first node of the stored sequence.
        /// </summary>
        private class seq29_join : IEnumerable
        {
            /// <summary>
            /// QTY source sequence; seq26_join builds this object only after checking that the
            /// sequence is non-empty.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
        
            public seq29_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                private seq29_join closure;

                public Enumerator(seq29_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The first node is looked up afresh in each stage, and all three
                                // stages read that same node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) );
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) );
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // F355 is optional; when it is absent, this call ends the sequence
                                // with false after two elements.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) );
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
        /// Content of one LoopLM element: an LM element, then one LQ element per LQ child of the
        /// LoopLM node.
        /// </summary>
        private class seq30_join : IEnumerable
        {
            /// <summary>
            /// The LoopLM's first LM child, passed on to seq31_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// That LM node's F822 children, also passed on to seq31_join.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The LoopLM node itself, whose LQ children are iterated.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
        
            public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                private seq30_join closure;

                /// <summary>
                /// Open LQ iterator, live from state 2 until state 4.
                /// </summary>
                private IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// F1271 children of the current LQ; replaced for each LQ.
                /// </summary>
                private IEnumerable var5_filter_elements_nodename;
                /// <summary>
                /// F1270 children of the current LQ; replaced for each LQ.
                /// </summary>
                private IEnumerable var6_filter_elements_nodename;

                public Enumerator(seq30_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The LM content comes from seq31_join, using the stored LM node
                                // and its F822 sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.edixml.example/2014/edixml"), new seq31_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the LQ iterator and falls into case 3, so the first LQ, if
                                // any, is yielded in this same call.
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", this.closure.var3_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                if (var4_filter_elements_nodename.MoveNext())
                                {
                                    // Both field sequences are wrapped in SequenceCache because
                                    // seq32_join tests each with Exists before reading it with
                                    // First.
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                    // The argument order matters: F1270 goes first and F1271
                                    // second, so seq32_join emits F1270 before F1271.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.edixml.example/2014/edixml"), new seq32_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                state = 4;
                                goto case 4;
                            case 4:
                                // The iterator is released and nulled; the sequence then ends,
                                // since LQ is the last repeating part.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;

                                state = 0;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the LQ iterator if the consumer stops before it has run out.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }
    
        /// <summary>
        /// Content of the LM element: F559 always, then F822 only if the F822 sequence is
        /// non-empty.
        /// </summary>
        private class seq31_join : IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
        
            public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                private seq31_join closure;

                public Enumerator(seq31_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F559 is read straight from the LM node with no existence check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", this.closure.var1_first)))) );
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // Only the first F822 node is used.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))) );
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
        /// Content of one LQ element: F1270, then F1271, each only when its sequence is non-empty.
        /// With both empty, the LQ element gets no children.
        /// </summary>
        private class seq32_join : IEnumerable
        {
            /// <summary>
            /// F1270 source.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// F1271 source.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
        
            public seq32_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                private seq32_join closure;

                public Enumerator(seq32_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is set before the check, so an empty F1270 source
                                // jumps to case 4 in this same call.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) );
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))) );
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
    
        private partial class seq33_join : IEnumerable
        {
            /// <summary>
            /// LoopN1 source sequence from seq26_join, which builds this object only when the
            /// sequence is non-empty.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// This name and the next two are handed over from seq26_join's var2, var3 and var8
            /// fields, in that order.
            /// </summary>
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
        
            public seq33_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                private seq33_join closure;

                /// <summary>
                /// Iterator fields are held per enumerator, so two walks of the same seq33_join do
                /// not share iteration state.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private IEnumerator var3_filter_elements_nodename;
                private IEnumerator var4_filter_elements_nodename;

                public Enumerator(seq33_join closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// As in the other enumerators, this moves to the finished state rather than
                /// restarting.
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
    }
}
