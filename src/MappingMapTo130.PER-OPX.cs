/*
 * Builds output XML elements from source nodes as lazily enumerated sequences, one small class per
 * group of fields. Each sequence class stores one source node and passes itself to a fresh
 * Enumerator. That Enumerator's MoveNext is a state machine: each call moves through numbered
 * cases, skips fields the source lacks, and yields one newly created element in a single fixed
 * target namespace. seq62_join ties the others together. It yields an OP element whose content is
 * a seq63_join, then one OPS element per OPS child filled by seq64_join, then one OPX element per
 * OPX child filled by seq65_join. All progress lives in the enumerator, so two enumerations of the
 * same sequence object do not share position.
 */
namespace Mapping
{
    using Dalnezo;
    using Dalnezo.Mapforce;
    
    
    public partial class MappingMapTo130 : Dalnezo.TraceProvider
    {
        private partial class seq58_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Number of elements yielded so far. Each successful MoveNext increments pos
                /// exactly once, so after the first yield it reads 1.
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
                /// Walks the fields of the first PER child of the captured node in a fixed order:
                /// F366, F93, F365_1, F364_1, F365_2, F364_2. Example: with only F366 and F365_1
                /// present, the first call yields F366. The second call skips F93 by jumping to
                /// case 5 and yields F365_1. The third call runs cases 8, 11 and 14 without a match
                /// and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps by goto, so the loop body runs once per
                    // call; the loop condition only matters when state is already 0 on entry.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Unlike the later fields, F366 is not tested with Exists before
                                // being read, so this case yields an element on every first call.
                                state = 2;
                                // First is applied to both the PER lookup and the F366 lookup, so
                                // only the first match of each is used. The node text is boxed and
                                // becomes the content of a new F366 element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 2:
                                // The next state is stored before the existence test, so both the
                                // goto path and a later call after a yield continue from case 5.
                                state = 5;
                                // The PER child is looked up again rather than kept from the
                                // previous case; every case evaluates its path afresh from
                                // closure.var1_current.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto case 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto case 11;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto case 14;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 14:
                                // State 0 makes F364_2 the last field: whether or not it exists,
                                // any later call ends the sequence.
                                state = 0;
                                // A missing F364_2 ends the sequence in this same call instead of
                                // yielding.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when MoveNext is called with state already 0, that is, after the
                    // sequence has ended or after Reset.
                    return false;
                }
    
                /// <summary>
                /// Nothing to release: this enumerator opens no inner iterator and reads only the
                /// captured node.
                /// </summary>
                public void Dispose() {}
            }
        }
        /// <summary>
        /// Yields one F166 element for every F166 child of the first N3 child of the stored node,
        /// in source order. The join classes, by contrast, copy at most the first match of each
        /// field.
        /// </summary>
        private class seq59_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source node read by every enumerator created from this sequence; the enumerators
            /// only read it and never change it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq59_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
    
            /// <summary>
            /// Returns a new enumerator on each call, so every enumeration starts at state 1 with
            /// its own inner iterator.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// The last yielded element; meaningful only after MoveNext has returned true.
                /// </summary>
                object current;
                int pos = 0;
                /// <summary>
                /// The owning sequence, used only to reach its stored node.
                /// </summary>
                MappingMapTo130.seq59_map closure;
                /// <summary>
                /// State 1 means not started, 2 means iterating F166 children, 3 means cleanup and
                /// 0 means finished.
                /// </summary>
                int state = 1;
    
                /// <summary>
                /// Inner iterator over the F166 children, kept between MoveNext calls. It is set in
                /// case 1 and cleared in case 3 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements;
    
                public Enumerator(MappingMapTo130.seq59_map closure)
                {
                    this.closure = closure;
                }
    
                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset MoveNext returns false;
                /// enumerating again needs a new GetEnumerator call. The inner iterator is not
                /// released here.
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
                /// Case 1 opens the inner iterator once and falls into case 2, which yields one
                /// element per F166 child. When the children run out, case 3 releases the iterator.
                /// Example: with three F166 children, three calls return true and the fourth
                /// releases the iterator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Only the first N3 child is searched, so F166 children under
                                // later N3 siblings are never visited.
                                var2_filter_elements = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
                                goto case 2;
                            case 2:
                                // Staying in state 2 makes the next call resume the same inner
                                // loop at the following child.
                                state = 2;
                                if (!var2_filter_elements.MoveNext()) goto case 3;
                                // The text of the current F166 child becomes the content of a new
                                // F166 element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // The finished iterator is released and the field cleared, so the
                                // enumerator no longer refers to it.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
                                var2_filter_elements = null;
                                return false;
                        }
                    }
                    return false;
                }
    
                /// <summary>
                /// Covers callers that stop before the end: releases the inner iterator if case 3
                /// was never reached.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
                    var2_filter_elements = null;
                }
            }
        }
        /// <summary>
        /// Copies up to six optional fields from the first N4 child of the stored node, each only
        /// when present, in the order F19, F156, F116, F26, F309, F310.
        /// </summary>
        private class seq60_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Parent node whose first N4 child supplies every field; the sequence holds no other
            /// state.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq60_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapTo130.seq60_join closure;
                /// <summary>
                /// State numbers run 1, 4, 7, 10, 13, 16 and then 0. Each number marks the next
                /// field to test.
                /// </summary>
                int state = 1;
    
                public Enumerator(MappingMapTo130.seq60_join closure)
                {
                    this.closure = closure;
                }
    
                /// <summary>
                /// As in the other enumerators, Reset ends the sequence instead of rewinding it.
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
                /// Each case tests one field under the first N4 child and either yields a copy or
                /// jumps by goto to the next case. At most six elements result. With none of the
                /// fields present, the first call runs every case and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Stored before the test, so a yield here resumes at the F156
                                // check on the next call.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto case 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto case 10;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto case 13;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto case 16;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 16:
                                state = 0;
                                // F310 is the last field: if it is missing, the sequence ends in
                                // this call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
    
                /// <summary>
                /// No inner iterator to release.
                /// </summary>
                public void Dispose() {}
            }
        }
        /// <summary>
        /// Copies optional fields from the first SSE child. F373_1 and F373_2 are parsed as dates
        /// and written back through DateToString, while F641 is copied as plain text.
        /// </summary>
        private class seq61_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq61_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapTo130.seq61_join closure;
                /// <summary>
                /// States run 1, 4, 7 and then 0, giving at most three elements.
                /// </summary>
                int state = 1;
    
                public Enumerator(MappingMapTo130.seq61_join closure)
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
                /// Same fall-through pattern as seq60_join but with three fields; a missing field
                /// is skipped within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SSE", closure.var1_current))))) goto case 4;
                                // The text is parsed with ParseDate and rendered with
                                // DateToString, so the output holds the re-rendered date rather
                                // than the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SSE", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SSE", closure.var1_current))))) goto case 7;
                                // Same date conversion as for F373_1, applied to the second date
                                // field.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SSE", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SSE", closure.var1_current))))) return false;
                                // F641 gets no date conversion; its text is copied unchanged into
                                // the new element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SSE", closure.var1_current)))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
    
                public void Dispose() {}
            }
        }
        /// <summary>
        /// Assembles a group from the stored node. It yields one OP element, then an OPS element
        /// for every OPS child, then an OPX element for every OPX child, always in that order.
        /// </summary>
        private class seq62_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq62_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapTo130.seq62_join closure;
                int state = 1;
    
                /// <summary>
                /// Iterator over the OPS children, open only while the enumerator is in state 3.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements;
                /// <summary>
                /// Iterator over the OPX children. It is opened only after the OPS iterator has
                /// been released, so at most one of the two is open at a time.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements;
    
                public Enumerator(MappingMapTo130.seq62_join closure)
                {
                    this.closure = closure;
                }
    
                /// <summary>
                /// Ends the sequence without releasing either iterator; only cases 4 and 7 or
                /// Dispose release them.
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
                /// Example: with two OPS children and one OPX child, calls yield OP, OPS, OPS and
                /// OPX, and the fifth call returns false with pos at 4. No case 5 exists because
                /// case 4 jumps straight into case 6.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // OP is yielded without any existence check. Its content is a
                                // seq63_join over this same node, which looks up the OP child
                                // itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("OP", "http://www.galtarix.com/2014/edixml"), new MappingMapTo130.seq63_join(closure.var1_current));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Opened on the second call, after OP has been yielded.
                                var2_filter_elements = Dalnezo.Functions.Core.FilterElements("OPS", closure.var1_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!var2_filter_elements.MoveNext()) goto case 4;
                                // Each OPS child node, not the parent, is handed to seq64_join,
                                // which therefore reads its fields directly from that node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("OPS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo130.seq64_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements.Current));
                                pos++;
                                return true;
                            case 4:
                                state = 6;
                                // The OPS iterator is released before the OPX iterator is opened.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
                                var2_filter_elements = null;
                                var3_filter_elements = Dalnezo.Functions.Core.FilterElements("OPX", closure.var1_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                if (!var3_filter_elements.MoveNext()) goto case 7;
                                // Each OPX child node is handed to seq65_join, which supplies the
                                // content of its OPX element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("OPX", "http://www.galtarix.com/2014/edixml"), new MappingMapTo130.seq65_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements.Current));
                                pos++;
                                return true;
                            case 7:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements);
                                var3_filter_elements = null;
                                return false;
                        }
                    }
                    return false;
                }
    
                /// <summary>
                /// Releases both iterators, so stopping early in either loop leaves nothing open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
                    var2_filter_elements = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements);
                    var3_filter_elements = null;
                }
            }
        }
        /// <summary>
        /// Supplies the content of the OP element. It copies F1133, F1134 and F93 from the first OP
        /// child of the node it receives, each only when present.
        /// </summary>
        private class seq63_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Receives the same node as seq62_join, which is the parent of OP and not OP itself;
            /// hence each lookup goes through the OP child first.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq63_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapTo130.seq63_join closure;
                int state = 1;
    
                public Enumerator(MappingMapTo130.seq63_join closure)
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
                /// States run 1, 4, 7 and then 0, giving at most three elements; absent fields are
                /// skipped by goto within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OP", closure.var1_current))))) goto case 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OP", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1134", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OP", closure.var1_current))))) goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1134", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1134", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OP", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 7:
                                state = 0;
                                // F93 is the last field, so its absence ends the sequence in this
                                // call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OP", closure.var1_current))))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OP", closure.var1_current)))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
    
                public void Dispose() {}
            }
        }
        /// <summary>
        /// Supplies the content of one OPS element from a single OPS node, copying F66, F67, F1135,
        /// F1073 and F1132 when present.
        /// </summary>
        private class seq64_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// An OPS node passed in by seq62_join. Fields are read as its direct children, with no
            /// intermediate child lookup.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq64_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapTo130.seq64_join closure;
                int state = 1;
    
                public Enumerator(MappingMapTo130.seq64_join closure)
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
                /// Five optional fields, with states 1, 4, 7, 10, 13 and then 0. Example: with only
                /// F67 and F1132 present, the first call skips F66 and yields F67. The second call
                /// runs cases 7 and 10 without a match and yields F1132. The third call finds state
                /// 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Only the first F66 child is copied, even when several exist; the
                                // same holds for every field here.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current))) goto case 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_current)))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current))) goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_current)))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1135", closure.var1_current))) goto case 10;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1135", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1135", closure.var1_current)))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current))) goto case 13;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
                                pos++;
                                return true;
                            case 13:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1132", closure.var1_current))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1132", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1132", closure.var1_current)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
    
                public void Dispose() {}
            }
        }
        private partial class seq65_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The OPX node passed in by seq62_join, kept for the enumerator to read.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq65_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
    
            /// <summary>
            /// Each call gives a fresh enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private partial class Enumerator : IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapTo130.seq65_join closure;
                /// <summary>
                /// Starts at 1 like the other enumerators; Reset sets it to 0.
                /// </summary>
                int state = 1;
    
                public Enumerator(MappingMapTo130.seq65_join closure)
                {
                    this.closure = closure;
                }
    
                /// <summary>
                /// Ends the sequence rather than rewinding it; a new enumeration needs
                /// GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
    
                /// <summary>
                /// Count of elements yielded so far by this enumerator.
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
