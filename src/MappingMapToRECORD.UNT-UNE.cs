/*
 * Builds parts of an output record as lazy enumerators, each written as a small state machine over
 * an integer state field rather than with yield. Outer forwards every item of the main sequence
 * built from a record node, keeping that inner enumerator open across calls and disposing it once
 * the sequence runs out. Each seqNNN class yields exactly two new elements: the first holds a
 * child element's text parsed and re-formatted as a decimal, the second holds another child's text
 * copied as a string. State 1 is always the first step and state 0 means finished; Current and
 * Position change only when MoveNext returns true.
 */
namespace Mapping
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Resources;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Dalnezo;
    using Functions = Dalnezo.Functions;
    using global::Dalnezo.IO;
    using global::Dalnezo.Xml;
    using global::Dalnezo.Types;
    using global::Dalnezo.Mapforce;
    
    public partial class MappingMapToRECORD : TraceProvider
    {
        /// <summary>
        /// Enumerable wrapper whose enumerators pass through, one by one, the items of the main
        /// sequence for the record node given to the constructor.
        /// </summary>
        private class Outer : System.Collections.IEnumerable
        {
            /// <summary>
            /// Record node handed to the main sequence when the first MoveNext runs, not when Outer
            /// is built.
            /// </summary>
            private IMFNode var1_instance_RECORD;
            public Outer(IMFNode var1_instance_RECORD)
            {
                this.var1_instance_RECORD = var1_instance_RECORD;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
                private object current = default(object);
                private int pos = 0;
                private Outer closure;
                /// <summary>
                /// Inner enumerator of the main sequence. It is null until the first MoveNext and
                /// is set back to null once released, so a later Dispose passes null rather than
                /// the released enumerator.
                /// </summary>
                private global::System.Collections.IEnumerator var2_box;
                /// <summary>
                /// 1 means the inner enumerator is not created yet, 2 means items are being
                /// forwarded, 3 means cleanup is due and 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Outer closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Count of items yielded so far, because pos goes up once per true result; after
                /// three forwarded items it reads 3.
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
                /// Loops because states 1 and 3 do bookkeeping and continue or stop without
                /// producing an item. Only state 2 can return true.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // Building the main sequence is deferred to here, so creating Outer or
                            // calling GetEnumerator does no mapping work.
                            var2_box = (new global::Mapping.MappingMapToRECORD.main(closure.var1_instance_RECORD)).GetEnumerator();
                            continue;
                        case 2:
                            // Stays in state 2 so that every later call pulls the next inner item
                            // until the inner enumerator reports the end.
                            state = 2;
                            if (!var2_box.MoveNext())
                            {
                                state = 3; continue;
                            }
                            // Current is copied from the inner enumerator, so it remains valid
                            // after the inner one moves on.
                            current = var2_box.Current;
                            pos++; return true;
                        case 3:
                            state = 0;
                            // The inner enumerator is released as soon as it runs out, before
                            // false is returned, so a full loop does not depend on Dispose being
                            // called.
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                            var2_box = null;
                            return false;
                        default:
                            continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers callers that stop before the end: the inner enumerator is released here
                /// if state 3 was never reached.
                /// </summary>
                public void Dispose()
                {
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }

        private partial class seq226_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Holds the source node and the element name for the second yielded element; both are
            /// read only when MoveNext runs.
            /// </summary>
            public seq226_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
                private object current = default(object);
                private int pos = 0;
                private seq226_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq226_seq_ closure)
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
                
                /// <summary>
                /// Yields two elements in fixed order: state 1 produces the first and moves to 2,
                /// state 2 produces the second and moves to 0, and the next call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // Takes the first child element named F0074 of the source node and
                            // reads its text. The text is parsed as a decimal and formatted back
                            // to a string, so the output carries the formatted number rather than
                            // the raw text. That string is boxed as the content of a new F0074
                            // element in the fixed namespace.
                            current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0074", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0074", closure.var1_first)))))));
                            pos++; return true;
                        case 2:
                            state = 0;
                            // Unlike the first element, the name comes from the constructor's
                            // qname, and the F0062 text is copied without numeric conversion.
                            current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0062", closure.var1_first)))));
                            pos++; return true;
                        default:
                            continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, because these enumerators build their elements directly and
                /// hold no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields an F0060 element whose text passes through decimal parsing and formatting, then
        /// an F0048 element whose text is copied as is. Both are read from the first node of the
        /// given sequence.
        /// </summary>
        private class seq227_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first item is used, and it is fetched again in each state, so the sequence
            /// is enumerated once per yielded element and must give the same first node each time.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq227_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
                private object current = default(object);
                private int pos = 0;
                private seq227_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq227_seq_ closure)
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
                            // Traced: the first node of the sequence, then its first F0060 child,
                            // then that child's text. The text is parsed as a decimal, formatted
                            // back to a string and boxed into a new F0060 element.
                            current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0060", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0060", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++; return true;
                        case 2:
                            state = 0;
                            // State 0 is set before the element is built, so the next MoveNext
                            // returns false at once.
                            current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0048", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0048", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
                        default:
                            continue;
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
        /// Same two-step pattern as seq227_seq_, with F0036 as the numeric field and F0020 as the
        /// text field, both taken from the first node of the given sequence.
        /// </summary>
        private class seq228_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq228_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
                private object current = default(object);
                private int pos = 0;
                private seq228_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq228_seq_ closure)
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
                            // The F0036 text is parsed as a decimal and formatted back to a
                            // string, so the element carries the formatted number.
                            current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0036", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0036", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++; return true;
                        case 2:
                            state = 0;
                            // The F0020 text is copied without conversion. Setting state 0 first
                            // ends the sequence after this second element.
                            current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0020", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0020", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
                        default:
                            continue;
                        }
                    }
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
    }
    
    
}
