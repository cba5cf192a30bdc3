/*
 * Builds output elements lazily from input element nodes. Each seqN class is an IEnumerable that
 * stores the nodes and node sequences it needs. Its Enumerator is a state machine whose MoveNext
 * creates and yields one element per call, all in the same fixed namespace. Content is nested by
 * passing a new seqN instance to Functions.Core.CreateElement, so child elements are produced only
 * when that content is enumerated. seq10_join's enumerator emits N1, then one N2 and one N3 per
 * matching child, an optional N4, then one REF and one PER per matching child; seq11_join through
 * seq16_join emit the field elements inside those.
 */
using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo140 : Dalnezo.TraceProvider
    {
        private partial class seq10_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Starts at 1 so the first MoveNext runs the N1 step. State 0 means finished, and
                /// MoveNext then keeps returning false.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps the seq10_join whose fields every step reads: the first node, the current
                /// node and the filtered sequences. No enumeration work happens until MoveNext.
                /// </summary>
                public Enumerator(Mapping.MappingMapTo140.seq10_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset puts the enumerator in the finished state 0, so a later MoveNext returns
                /// false instead of starting over; only pos goes back to 0.
                /// </summary>
                public void Reset() { state = 0; pos=0; }
                /// <summary>
                /// Counts the elements yielded so far, because every step that returns true
                /// increments pos first.
                /// </summary>
                public int Position { get { return pos;} }
                public object Current { get {return current;} }


                /// <summary>
                /// Resumes at the label for the saved state and runs until it has one element in
                /// current, then returns true. The state is updated before each return, so the next
                /// call resumes at the following step. Loop states 3, 6, 12 and 15 are re-entered
                /// to pull the next matching child. When a loop runs dry, control jumps on to the
                /// next step within the same call, so an absent child group costs no extra call.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 0:
                        return false;
                    
                    // Only resume points have cases. Numbers such as 5, 8, 9, 10 and 14 are never
                    // stored as the state, so they need no entry.
                    case 1: goto state_1;
                    case 2: goto state_2;
                    case 3: goto state_3;
                    case 4: goto state_4;
                    case 6: goto state_6;
                    case 7: goto state_7;
                    case 11: goto state_11;
                    case 12: goto state_12;
                    case 13: goto state_13;
                    case 15: goto state_15;
                    case 16: goto state_16;
                    }
                    // Any state without a case, including an unexpected value, ends the sequence.
                    return false;
                state_1:
                    state = 2;
                    // N1 is always yielded first, with no existence check. Its content is a
                    // seq11_join built from the closure's first node and five filtered sequences,
                    // which are read only when that content is enumerated.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo140.seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                    ++pos;
                    return true;
                state_2:
                    state = 3;
                    // Opens an enumerator over the N2 children of the current node. It is kept in
                    // a field because the iteration spans several MoveNext calls.
                    var8_filter_elements_nodename = Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                // state_3 is the loop head: setting state to 3 again makes the next call come back
                // here to advance to the next N2 child.
                state_3:
                    state = 3;
                    // Example: with two N2 children, the second and third calls each yield one N2.
                    // On the fourth call the enumerator is exhausted, and control jumps on to
                    // state_4 without returning.
                    if (!var8_filter_elements_nodename.MoveNext())
                    {
                        state = 4;
                        goto state_4;
                    }
                    
                    // Each N2 input child becomes an N2 output element whose content is a
                    // seq12_map over that child.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo140.seq12_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                    ++pos;
                    return true;
                state_4:
                    state = 6;
                    // Disposed as soon as the N2 loop ends. Clearing the field means a later
                    // Dispose call passes null rather than this already-disposed enumerator.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);  var8_filter_elements_nodename = null;
                    
                    // The N3 children get the same loop pattern as N2, with its own enumerator
                    // field and loop head at state 6.
                    var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                state_6:
                    state = 6;
                    if (!var9_filter_elements_nodename.MoveNext())
                    {
                        state = 7;
                        goto state_7;
                    }
                    
                    // Each N3 input child becomes an N3 output element whose content is a
                    // seq13_map over that child.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo140.seq13_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                    ++pos;
                    return true;
                state_7:
                    state = 11;
                    // The N3 enumerator is released the same way before the optional N4 step.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);  var9_filter_elements_nodename = null;
                    
                    // N4 is optional: at most one is produced, and only when the closure's var10
                    // sequence has any item. Both branches leave state at 11, so the REF loop
                    // follows either way.
                    if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
                    {
                        state = 11;
                        goto state_11;
                    }
                    
                    // The whole var10 sequence becomes N4's content; seq14_join reads only its
                    // first item.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo140.seq14_join(closure.var10_filter_elements_nodename));
                    ++pos;
                    return true;
                state_11:
                    state = 12;
                    // Opens the REF loop over the current node's REF children, resumed at state
                    // 12.
                    var11_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                state_12:
                    state = 12;
                    if (!var11_filter_elements_nodename.MoveNext())
                    {
                        state = 13;
                        goto state_13;
                    }
                    
                    // For each REF child, its F127 and F352 children are filtered and wrapped in
                    // SequenceCache before being handed to seq15_join. That enumerator calls both
                    // Exists and First on each wrapper, so each wrapper is enumerated more than
                    // once.
                    var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                    
                    var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                    
                    // The REF node itself is also passed, so seq15_join can read its F128 child
                    // directly.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo140.seq15_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
                    ++pos;
                    return true;
                state_13:
                    state = 15;
                    // The REF enumerator is released, and the PER loop opens, resumed at state 15.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);  var11_filter_elements_nodename = null;
                    
                    var14_filter_elements_nodename = Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                state_15:
                    state = 15;
                    if (!var14_filter_elements_nodename.MoveNext())
                    {
                        state = 16;
                        goto state_16;
                    }
                    
                    // Five child sequences of each PER node are wrapped the same way. They are
                    // built in the order F93, F365_1, F364_2, F364_1, F365_2.
                    var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                    
                    var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                    
                    var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                    
                    var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                    
                    var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                    
                    // Arguments go in the order F93, F365_1, F364_1, F365_2, F364_2, not the build
                    // order. seq16_join yields its fields in this argument order, so reordering
                    // them here changes the output order.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo140.seq16_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
                    ++pos;
                    return true;
                state_16:
                    state = 0;
                    // Final step: the PER enumerator is released, and state 0 makes every later
                    // call return false.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);  var14_filter_elements_nodename = null;
                    return false;
                }

                /// <summary>
                /// Releases any of the four child-loop enumerators. A loop that finished normally
                /// has already been disposed and nulled by MoveNext, so only an enumeration
                /// abandoned part way leaves an enumerator open here.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);  var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);  var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);  var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);  var14_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields the field elements inside N1: F98_1 from the first node, then F93, F66, F67, F706
        /// and F98_2. Each of the later fields comes from the first item of its sequence and is
        /// yielded only if that sequence has an item.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F98_1 child supplies the text of the first yielded element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var6 supply F93, F66, F67, F706 and F98_2 in that order. Each is tested with
            /// Exists and then read with First, so a non-empty sequence is enumerated twice.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same content can be
            /// enumerated more than once, each time independently.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                public Enumerator(Mapping.MappingMapTo140.seq11_join closure)
                {
                    this.closure = closure;
                }
                private object current;
                public void Reset() { state = 0; pos=0; }
                private int pos = 0;
                public int Position { get { return pos;} }
                public object Current { get {return current;} }
                private Mapping.MappingMapTo140.seq11_join closure;



                /// <summary>
                /// States 2, 5, 8, 11 and 14 handle the optional fields. Each either yields its
                /// element or jumps to the next check in the same call. Example: if only F66
                /// exists, the first call yields F98_1 and the second falls from state 2 to 5 and
                /// yields F66. The third call runs states 8, 11 and 14 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 0:
                        return false;
                    
                    case 1: goto state_1;
                    case 2: goto state_2;
                    case 5: goto state_5;
                    case 8: goto state_8;
                    case 11: goto state_11;
                    case 14: goto state_14;
                    }
                    return false;
                state_1:
                    state = 2;
                    // F98_1 is yielded without an Exists check, using the text of the first F98_1
                    // child of var1_first. The string is boxed and becomes the element's content.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                    ++pos;
                    return true;
                state_2:
                    state = 5;
                    if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                        state = 5;
                        goto state_5;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_5:
                    state = 8;
                    if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                    {
                        state = 8;
                        goto state_8;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_8:
                    state = 11;
                    if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                    {
                        state = 11;
                        goto state_11;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_11:
                    state = 14;
                    if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                    {
                        state = 14;
                        goto state_14;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                    ++pos;
                    return true;
                // The last step sets state 0 before its check, so whether or not F98_2 is yielded,
                // the next call ends the sequence.
                state_14:
                    state = 0;
                    if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
                    {
                        state = 0;
                        return false;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
                    ++pos;
                    return true;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no sub-enumerators and reads the
                /// stored sequences only through Exists and First.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Maps each F93 child of one N2 input node to an F93 output element holding that child's
        /// text. It yields nothing when there are no such children.
        /// </summary>
        private class seq12_map : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                public Enumerator(Mapping.MappingMapTo140.seq12_map closure)
                {
                    this.closure = closure;
                }
                private object current;
                public void Reset() { state = 0; pos=0; }
                private int pos = 0;
                public int Position { get { return pos;} }
                public object Current { get {return current;} }
                private Mapping.MappingMapTo140.seq12_map closure;
                /// <summary>
                /// Enumerator over the F93 children, kept in a field so the loop can continue
                /// across MoveNext calls.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;


                /// <summary>
                /// State 1 opens the child enumerator, state 2 yields one element per child, and
                /// state 3 disposes the enumerator and ends. Example: three F93 children give three
                /// true returns, then false on the fourth call.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 0:
                        return false;
                    
                    case 1: goto state_1;
                    case 2: goto state_2;
                    case 3: goto state_3;
                    }
                    return false;
                state_1:
                    state = 2;
                    var2_filter_elements_nodename = Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                state_2:
                    state = 2;
                    if (!var2_filter_elements_nodename.MoveNext())
                    {
                        state = 3;
                        goto state_3;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                    ++pos;
                    return true;
                state_3:
                    state = 0;
                    // Released when the loop ends, so a finished enumerator leaves only null
                    // behind for Dispose.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);  var2_filter_elements_nodename = null;
                    return false;
                }

                /// <summary>
                /// Covers an enumeration abandoned before the loop ends; after normal completion
                /// the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);  var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Same loop shape as seq12_map, but over the F166 children of one N3 input node.
        /// </summary>
        private class seq13_map : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq13_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                public Enumerator(Mapping.MappingMapTo140.seq13_map closure)
                {
                    this.closure = closure;
                }
                private object current;
                public void Reset() { state = 0; pos=0; }
                private int pos = 0;
                public int Position { get { return pos;} }
                public object Current { get {return current;} }
                private Mapping.MappingMapTo140.seq13_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;


                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 0:
                        return false;
                    
                    case 1: goto state_1;
                    case 2: goto state_2;
                    case 3: goto state_3;
                    }
                    return false;
                state_1:
                    state = 2;
                    // The filter and the output element use the same name, F166, so each child's
                    // text is carried over under that name.
                    var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                state_2:
                    state = 2;
                    if (!var2_filter_elements_nodename.MoveNext())
                    {
                        state = 3;
                        goto state_3;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                    ++pos;
                    return true;
                state_3:
                    state = 0;
                    // Released at loop end, which leaves the field null for any later Dispose
                    // call.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);  var2_filter_elements_nodename = null;
                    return false;
                }

                /// <summary>
                /// Covers an enumeration stopped before state 3, while the F166 enumerator is still
                /// open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);  var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields up to six field elements inside N4, in the order F19, F156, F116, F26, F309,
        /// F310. All of them come from children of the first node of the stored sequence.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first item of this sequence is used, and each step calls First on it again
            /// rather than keeping the node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                public Enumerator(Mapping.MappingMapTo140.seq14_join closure)
                {
                    this.closure = closure;
                }
                private object current;
                public void Reset() { state = 0; pos=0; }
                private int pos = 0;
                public int Position { get { return pos;} }
                public object Current { get {return current;} }
                private Mapping.MappingMapTo140.seq14_join closure;



                /// <summary>
                /// Every step re-evaluates First on the sequence and calls FilterElements twice:
                /// once for the Exists test and once for the value. A missing field is skipped
                /// within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 0:
                        return false;
                    
                    case 1: goto state_1;
                    case 4: goto state_4;
                    case 7: goto state_7;
                    case 10: goto state_10;
                    case 13: goto state_13;
                    case 16: goto state_16;
                    }
                    return false;
                state_1:
                    state = 4;
                    // Example: if the first node has no F19 child, control jumps to state_4, so
                    // the first call may yield F156 instead.
                    if (!Functions.Core.Exists(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                    {
                        state = 4;
                        goto state_4;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                    ++pos;
                    return true;
                state_4:
                    state = 7;
                    if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                    {
                        state = 7;
                        goto state_7;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                    ++pos;
                    return true;
                state_7:
                    state = 10;
                    if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                    {
                        state = 10;
                        goto state_10;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                    ++pos;
                    return true;
                state_10:
                    state = 13;
                    if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                    {
                        state = 13;
                        goto state_13;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                    ++pos;
                    return true;
                state_13:
                    state = 16;
                    if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                    {
                        state = 16;
                        goto state_16;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                    ++pos;
                    return true;
                state_16:
                    state = 0;
                    // State is already 0 here, so after F310 is yielded or skipped, every later
                    // call returns false.
                    if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                    {
                        state = 0;
                        return false;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                    ++pos;
                    return true;
                }

                /// <summary>
                /// No sub-enumerators are opened, so there is nothing to dispose.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields the fields inside one REF: F128 from the REF node itself, then optional F127 and
        /// F352 from the sequences built for that node.
        /// </summary>
        private class seq15_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The REF input node; only its first F128 child is read from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                public Enumerator(Mapping.MappingMapTo140.seq15_join closure)
                {
                    this.closure = closure;
                }
                private object current;
                public void Reset() { state = 0; pos=0; }
                private int pos = 0;
                public int Position { get { return pos;} }
                public object Current { get {return current;} }
                private Mapping.MappingMapTo140.seq15_join closure;



                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 0:
                        return false;
                    
                    case 1: goto state_1;
                    case 2: goto state_2;
                    case 5: goto state_5;
                    }
                    return false;
                state_1:
                    state = 2;
                    // F128 is always yielded with no Exists check, unlike F127 and F352 after it.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
                    ++pos;
                    return true;
                state_2:
                    state = 5;
                    if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                        state = 5;
                        goto state_5;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_5:
                    state = 0;
                    // Last step: state 0 is set first, so the sequence ends after F352 is yielded
                    // or skipped.
                    if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                    {
                        state = 0;
                        return false;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                    ++pos;
                    return true;
                }

                /// <summary>
                /// Nothing to release, because the stored sequences are read only through Exists
                /// and First.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields the fields inside one PER: F366 from the PER node, then optional F93, F365_1,
        /// F364_1, F365_2 and F364_2 from the stored sequences.
        /// </summary>
        private class seq16_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// var2 to var6 supply F93, F365_1, F364_1, F365_2 and F364_2 in that order, so callers
            /// must pass the sequences in this order.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                public Enumerator(Mapping.MappingMapTo140.seq16_join closure)
                {
                    this.closure = closure;
                }
                private object current;
                public void Reset() { state = 0; pos=0; }
                private int pos = 0;
                public int Position { get { return pos;} }
                public object Current { get {return current;} }
                private Mapping.MappingMapTo140.seq16_join closure;



                /// <summary>
                /// Same stepped pattern as seq11_join: the first element is unconditional, then
                /// five optional ones follow, each skipped in the same call when its sequence is
                /// empty. Example: with only F364_2 present, the first call yields F366 and the
                /// second runs states 2 through 14 and yields F364_2. The third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 0:
                        return false;
                    
                    case 1: goto state_1;
                    case 2: goto state_2;
                    case 5: goto state_5;
                    case 8: goto state_8;
                    case 11: goto state_11;
                    case 14: goto state_14;
                    }
                    return false;
                state_1:
                    state = 2;
                    // F366 comes from the first F366 child of the PER node and is yielded with no
                    // Exists check.
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
                    ++pos;
                    return true;
                state_2:
                    state = 5;
                    if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                        state = 5;
                        goto state_5;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_5:
                    state = 8;
                    if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                    {
                        state = 8;
                        goto state_8;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_8:
                    state = 11;
                    if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                    {
                        state = 11;
                        goto state_11;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_11:
                    state = 14;
                    if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                    {
                        state = 14;
                        goto state_14;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                    ++pos;
                    return true;
                state_14:
                    state = 0;
                    // State is already 0 before this test, so the sequence ends whether or not
                    // F364_2 is present.
                    if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
                    {
                        state = 0;
                        return false;
                    }
                    
                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
                    ++pos;
                    return true;
                }

                /// <summary>
                /// Nothing to release: no sub-enumerator is opened by this enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq17_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Input node stored for this sequence; GetEnumerator hands the whole instance to each
            /// new Enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// A qualified name built once by the caller and kept alongside the node.
            /// </summary>
            private Dalnezo.Types.QName var14_create_qname;

            public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var14_create_qname)
            {
                this.var1_current = var1_current;
                this.var14_create_qname = var14_create_qname;
            }

            /// <summary>
            /// Each call creates a new Enumerator over this same instance, so enumerations do not
            /// share position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
    }
}
