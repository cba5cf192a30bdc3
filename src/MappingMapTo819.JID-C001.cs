/*
 * Builds lazy sequences of child elements for an output XML tree. Each nested seqN_join class
 * stores the nodes and node lists it is given, and its GetEnumerator returns a fresh Enumerator
 * that runs a small integer state machine. Each MoveNext call moves to the next step, creates at
 * most one element from a qualified name and the text of the first matching input node, and
 * returns true. Optional fields whose source list is empty are skipped by jumping straight to the
 * next step. Some values pass through decimal, date or time parsing before being written back as
 * text, and seq34_join uses a seq35_join as one element's content.
 */
using System.Collections;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;


namespace Mapping
{
    public partial class MappingMapTo819 : Dalnezo.TraceProvider
    {
        private partial class seq29_join : System.Collections.IEnumerable
        {
            #region Enumerator
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields up to six elements in a fixed order. The first two are built without a
                /// check from var2_first's children found by FilterElements; the other four appear
                /// only when their node list is non-empty. Each call returns after one element, and
                /// the state field records where to resume. Example: if var4 and var5 are empty but
                /// var6 is not, the third call goes 3 to 6 to 9 and yields the F286 element.
                /// </summary>
                public bool MoveNext()
                {
                    // With state 0 the switch is never entered and the method falls through to
                    // return false; that is how a finished or reset enumerator reports the end.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // The next step is stored before the element is built, so the
                            // following call resumes at step 2 even though this call returns from
                            // inside the switch.
                            state = 2;
                            // No Exists check guards this step, so the element is always
                            // attempted. It uses the text of the first F235 child of var2_first
                            // and the qualified name held in var1_create_qname.
                            this.current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F235", closure.var2_first)))));
                            // pos counts the elements yielded so far and is exposed as Position;
                            // it only rises on steps that actually produce an element.
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F234", closure.var2_first)))));
                            pos++;
                            return true;
                        case 3:
                            state = 6;
                            // When this optional list is empty the step produces nothing and jumps
                            // to step 6 in the same call, so the caller never sees an empty slot
                            // in the sequence.
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                state = 6;
                                goto case 6;
                            }
                            // The node text is parsed as a decimal and written back with
                            // DecimalToString, so the element holds the decimal's string form
                            // rather than the raw node text.
                            this.current = Core.CreateElement(Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6:
                            state = 9;
                            // Same skip pattern as the step before: an empty var5 list sends
                            // control on to step 9 without returning.
                            if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                state = 9;
                                goto case 9;
                            }
                            // Only the first node of var5 is read; any further nodes in that list
                            // are ignored.
                            this.current = Core.CreateElement(Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 9:
                            state = 12;
                            // An empty var6 list passes control on to the final step, 12, still
                            // inside this call.
                            if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                state = 12;
                                goto case 12;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F286", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 12:
                            // This is the last step. State becomes 0 before the Exists check, so
                            // the next call returns false whether or not this step produced an
                            // element.
                            state = 0;
                            if (!Core.Exists(closure.var7_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            // Uses the stored qualified name var8_create_qname and, like step 3,
                            // round-trips the value through a decimal before boxing it.
                            this.current = Core.CreateElement(closure.var8_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when state is already 0, after the last step has run or after
                    // Reset.
                    return false;
                }
            
                /// <summary>
                /// The enumerator holds no resources, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Stores one current node and seven node lists. Its enumeration yields one required F349
        /// element, then up to seven optional elements, one for each non-empty list, in the order
        /// the constructor takes them.
        /// </summary>
        private class seq30_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node for the required first element; its F349 children are searched again
            /// each time an enumerator reaches step 1.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Each of these lists feeds one optional element. Only its first item is read, and an
            /// empty list means that element is left out.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Only stores its arguments; no input node is read until an enumerator runs, and every
            /// enumerator created from this instance shares these same stored lists.
            /// </summary>
            public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator on every call, each starting at step 1. The sequence can be
            /// walked more than once, and separate walks keep their own position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator
            /// <summary>
            /// Walks eight steps: 1, 2, 5, 8, 11, 14, 17 and 20. Each step after the first is
            /// optional and hands control to the next when its list is empty.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element made by the latest successful MoveNext; it keeps that value after the
                /// end is reached.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The instance whose stored inputs this enumerator reads; the enumerator never
                /// changes them.
                /// </summary>
                private MappingMapTo819.seq30_join closure;
                /// <summary>
                /// Step to run on the next MoveNext. 1 is the first step and 0 means no more
                /// elements.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo819.seq30_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets both state and count to 0. State 0 is the value MoveNext treats as
                /// finished.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements this enumerator has yielded so far; an empty optional step
                /// leaves it unchanged.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            
                /// <summary>
                /// Each call emits at most one element. Example: with var2 empty and var3
                /// non-empty, the second call sets state 5, finds var2 empty and jumps to case 5,
                /// then sets state 8, yields the F559 element and leaves pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // The first element has no Exists guard. Its name and the filtered
                            // child share the local name F349, so the child's text is carried
                            // across under the output namespace.
                            this.current = Core.CreateElement(Core.CreateQName(@"F349", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F349", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // If var2 holds no nodes, no F750 element is made and the F559 step
                            // runs at once.
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 5;
                                goto case 5;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F750", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                state = 8;
                                goto case 8;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            // The same pattern repeats for each later list: check it, then either
                            // yield its element or move on within the same call.
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                state = 11;
                                goto case 11;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F751", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                state = 14;
                                goto case 14;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                state = 17;
                                goto case 17;
                            }
                            // The F752 local name also appears in seq34_join. Each class builds
                            // its own element from its own captured list.
                            this.current = Core.CreateElement(Core.CreateQName(@"F752", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 17:
                            state = 20;
                            if (!Core.Exists(closure.var7_filter_elements_nodename)) {
                                state = 20;
                                goto case 20;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 20:
                            // Final step: state is set to 0 first, so any later call ends at once,
                            // whether or not F1073 is produced here.
                            state = 0;
                            if (!Core.Exists(closure.var8_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            // Like the other optional steps, only the first node of var8 supplies
                            // the text.
                            this.current = Core.CreateElement(Core.CreateQName(@"F1073", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached when MoveNext is called again after the final step or after Reset.
                    return false;
                }
            
                public void Dispose()
                {
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Stores one current node, one prepared qualified name and six node lists. It yields a
        /// required F374 element and up to six optional ones, and some values are reformatted by
        /// type as a date, a time or a decimal.
        /// </summary>
        private class seq31_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Caller-supplied qualified name for the date element at step 2, used in place of a
            /// name built inline.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Only stores its arguments; the date, time and decimal parsing happens later, one
            /// step per MoveNext call.
            /// </summary>
            public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
            /// Each enumeration gets its own state machine, starting at step 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo819.seq31_join closure;
                private int state = 1;
                public Enumerator(MappingMapTo819.seq31_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            
                /// <summary>
                /// Runs steps 1, 2, 5, 8, 11, 14 and 17. Example: with only var7 and var8
                /// non-empty, the second call passes through 2, 5, 8 and 11 and yields F1250 at
                /// step 14. The third call yields F1251 at step 17, and the fourth returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // Required first element: the text of the first F374 child of
                            // var1_current, with no Exists guard.
                            this.current = Core.CreateElement(Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 5;
                                goto case 5;
                            }
                            // The first node's text is parsed with ParseDate and written back with
                            // DateToString. The element is named by var3_create_qname rather than
                            // an inline name.
                            this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                state = 8;
                                goto case 8;
                            }
                            // The F337 value goes through ParseTime and TimeToString, so the
                            // element holds the time's string form rather than the raw text.
                            this.current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                state = 11;
                                goto case 11;
                            }
                            // F623 copies the node text unchanged; only some fields in this class
                            // are reformatted.
                            this.current = Core.CreateElement(Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                state = 14;
                                goto case 14;
                            }
                            // F624 is round-tripped through a decimal before boxing, in the same
                            // way as the decimal fields elsewhere.
                            this.current = Core.CreateElement(Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Core.Exists(closure.var7_filter_elements_nodename)) {
                                state = 17;
                                goto case 17;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 17:
                            // Last step: state becomes 0 before the check, so the F1251 element,
                            // if any, is the final item.
                            state = 0;
                            if (!Core.Exists(closure.var8_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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
            #endregion
        }
        
        /// <summary>
        /// A three-step sequence: a required F128 element, then optional F127 and F352 elements.
        /// Enumeration yields one to three items.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the node and the two lists; nothing is read until enumeration.
            /// </summary>
            public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo819.seq32_join closure;
                private int state = 1;
                public Enumerator(MappingMapTo819.seq32_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            
                /// <summary>
                /// Example: with both lists empty, the first call yields F128. The second call sets
                /// state 5, jumps to case 5, sets state 0 and returns false, so Position ends at 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // Required element built from the first F128 child of var1_current;
                            // there is no Exists guard here.
                            this.current = Core.CreateElement(Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F128", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 5;
                                goto case 5;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            // Final step of this class; state 0 is set first, so the F352 element
                            // is the last item whenever it appears.
                            state = 0;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
            #endregion
        }
        
        /// <summary>
        /// A two-step sequence: a required F933 element and an optional F934 element, giving one or
        /// two items.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo819.seq33_join closure;
                private int state = 1;
                public Enumerator(MappingMapTo819.seq33_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            
                /// <summary>
                /// The first call always yields F933. The second yields F934 only if var2 has a
                /// node; otherwise it returns false and the sequence ends.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            this.current = Core.CreateElement(Core.CreateQName(@"F933", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F933", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            // Setting state to 0 here makes this the last step, so a third call
                            // goes straight to return false.
                            state = 0;
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F934", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
            #endregion
        }
        
        /// <summary>
        /// Stores ten node lists and has no required first element. Every step depends on a
        /// non-empty list, so the sequence can be empty. Step 10 uses a nested seq35_join as its
        /// element content instead of a text value.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each list feeds one step, in field order. Only var4's list is passed on whole; the
            /// others supply only their first node's text.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the ten lists. Checks and conversions wait until MoveNext reaches the
            /// matching step.
            /// </summary>
            public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator
            /// <summary>
            /// Walks ten steps, 1, 4, 7 and so on up to 28, each guarded by Exists on its own list.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo819.seq34_join closure;
                private int state = 1;
                public Enumerator(MappingMapTo819.seq34_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            
                /// <summary>
                /// Example: if every list is empty, the first call passes through all ten steps by
                /// goto, ending at 28 with state 0. It returns false, so the sequence is empty and
                /// Position stays 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // Even the first step is optional here; an empty var1 sends control on
                            // to step 4 within the same call.
                            state = 4;
                            if (!Core.Exists(closure.var1_filter_elements_nodename)) {
                                state = 4;
                                goto case 4;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F737", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 7;
                                goto case 7;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F738", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                state = 10;
                                goto case 10;
                            }
                            // F739 is round-tripped through a decimal; F737 and F738 before it
                            // keep their raw text.
                            this.current = Core.CreateElement(Core.CreateQName(@"F739", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 10:
                            state = 13;
                            // If var4 holds no nodes, the C001 element is left out and step 13
                            // runs at once.
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                state = 13;
                                goto case 13;
                            }
                            // Passes the whole var4 list, not just its first node, into a new
                            // seq35_join. C001's content is therefore that nested sequence rather
                            // than a boxed string, and the nested object only stores the list when
                            // it is created.
                            this.current = Core.CreateElement(Core.CreateQName(@"C001", @"http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var4_filter_elements_nodename));
                            pos++;
                            return true;
                        case 13:
                            state = 16;
                            if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                state = 16;
                                goto case 16;
                            }
                            // F740 and the F741 value that follows are both parsed as decimals and
                            // written back with DecimalToString.
                            this.current = Core.CreateElement(Core.CreateQName(@"F740", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 16:
                            state = 19;
                            if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                state = 19;
                                goto case 19;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F741", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 19:
                            state = 22;
                            if (!Core.Exists(closure.var7_filter_elements_nodename)) {
                                state = 22;
                                goto case 22;
                            }
                            // F935, F936, F752 and F1373 copy their first node's text unchanged.
                            this.current = Core.CreateElement(Core.CreateQName(@"F935", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 22:
                            state = 25;
                            if (!Core.Exists(closure.var8_filter_elements_nodename)) {
                                state = 25;
                                goto case 25;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F936", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 25:
                            state = 28;
                            if (!Core.Exists(closure.var9_filter_elements_nodename)) {
                                state = 28;
                                goto case 28;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F752", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 28:
                            // Last step: state becomes 0 before the check, so after F1373, or its
                            // absence, every later call returns false.
                            state = 0;
                            if (!Core.Exists(closure.var10_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            this.current = Core.CreateElement(Core.CreateQName(@"F1373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only once state is 0, after step 28 or after Reset.
                    return false;
                }
            
                public void Dispose()
                {
                }
            }
            #endregion
        }
        
        private partial class seq35_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The list handed over by seq34_join's C001 step. It is stored whole and read only
            /// through this class's enumerator.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the list; the nodes are not read while the enumerator is being built.
            /// </summary>
            public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator starting at step 1 each time, so the C001 content can be
            /// walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element made by the latest successful MoveNext of this nested sequence.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements this enumerator has yielded, exposed as Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq35_join whose stored list this enumerator reads.
                /// </summary>
                private MappingMapTo819.seq35_join closure;
                /// <summary>
                /// Step to run next; 1 is the start and 0 means finished, as in the other
                /// enumerators here.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo819.seq35_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets both state and count to 0. State 0 is the value the enumerators here treat
                /// as finished.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many elements this enumerator has yielded so far.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
            #endregion
        }
    }
}
