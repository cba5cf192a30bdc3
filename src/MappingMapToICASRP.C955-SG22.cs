/*
 * Builds output elements lazily, each named by a field code in one shared namespace URI. Each
 * seqNNN class stores the inputs given to its constructor, and its GetEnumerator returns a fresh
 * Enumerator that reads those inputs through its closure field. Each Enumerator's MoveNext is a
 * small state machine. Each state first sets the next state, then yields one element if its source
 * has a value; if not, it breaks back to the loop and tries the next state in the same call, until
 * state reaches 0. Composite elements C501, C107 and C108 take another sequence object as their
 * content, so seq511 hands its inputs to seq512, and seq513 hands them to seq514 and seq515.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
        public partial class MappingMapToICASRP : Dalnezo.TraceProvider
    {
        private partial class seq508_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Returns the element stored by the last MoveNext that returned true. It is not
                /// cleared when enumeration ends, so after MoveNext returns false it still holds
                /// the last yielded element.
                /// </summary>
                public object Current
                {
                    get {return current;}
                }
                /// <summary>
                /// Emits up to four optional elements, F9021, F1131, F3055 and F9020, in that
                /// order. Each is copied as text from the child of the same name under the first
                /// node of var1_filter_elements_nodename. A field whose child is absent is skipped
                /// without yielding anything.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a state whose child is absent fall through to the next state
                    // in the same call, instead of returning false early. The loop ends only when
                    // state reaches 0.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // The next state is set before the test, so the following call resumes
                            // at F1131 whether or not F9021 was emitted.
                            state = 4;
                            // Example: if the first node has only F1131 and F9020 children, this
                            // test fails and the loop moves on. Successive calls then yield F1131,
                            // then F9020, then false.
                            if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                // The child's text is turned into the new element's content
                                // through NodeToString and Box. Only the first F9021 child is
                                // used, even if there are several.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                // pos is increased only when an element is actually yielded, so
                                // Position counts emitted elements, not visited states.
                                pos++;
                                return true;
                            }
                            break;
                        case 4:
                            // Passing through state 4 always leads to state 7, so the fixed order
                            // F9021, F1131, F3055, F9020 holds even when fields are skipped.
                            state = 7;
                            if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 7:
                            // Same pattern as the states above, for F3055: the test and the value
                            // both read the first node's child of that name.
                            state = 10;
                            if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 10:
                            // State 0 is set before the last test, so the call after this one
                            // finds the loop guard false at once and returns false, whether or not
                            // F9020 was yielded.
                            state = 0;
                            if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        }
                    }
                    // Reached when the loop exits because state is 0. This happens either on entry
                    // after the last state or when the last state found no child.
                    return false;
                }
                /// <summary>
                /// There is nothing to release here, because this enumerator holds no inner
                /// enumerator; seq515_map, by contrast, does release one.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Holds four already-filtered sequences and yields F9019, F1131, F3055 and F9018 from the
        /// first item of each, in constructor-argument order. Unlike seq508_join, each field has
        /// its own source sequence rather than being a child of one shared node.
        /// </summary>
        private class seq509_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The four inputs map one-to-one onto output fields in order: var1 to F9019, var2 to
            /// F1131, var3 to F3055 and var4 to F9018. Only the first item of each is ever read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            public seq509_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1. The sequence can therefore
            /// be walked more than once, and each pass re-reads the captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq509_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                /// <summary>
                /// Back-reference to the owning sequence, through which MoveNext reads the captured
                /// inputs.
                /// </summary>
                private MappingMapToICASRP.seq509_join closure;
                /// <summary>
                /// State 1 is the entry point and 0 means finished. The values 4, 7 and 10 are
                /// resume points for the later fields, reached only through the assignments in
                /// MoveNext.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToICASRP.seq509_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos=0;
                }
                /// <summary>
                /// Number of elements yielded so far in this pass.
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
                    get {return current;}
                }
                /// <summary>
                /// Advances to the next field whose sequence passes Exists. Each case moves state
                /// on first, then either yields or breaks back to the while loop. Example: with
                /// only var2 and var4 non-empty, successive calls yield F1131, then F9018, then
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 4;
                            if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                // The element's text comes from the first item of
                                // var1_filter_elements_nodename itself, not from a child of it as
                                // in seq508_join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 4:
                            state = 7;
                            // If var2 fails Exists, the loop continues straight into state 7
                            // within this same call.
                            if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 7:
                            state = 10;
                            if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 10:
                            // This is the last field. State 0 is set first, so the call after
                            // F9018 (or after it is skipped) returns false through the loop guard.
                            state = 0;
                            if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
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
        /// Yields F5025 taken from a child of var1_first, then optional F5004, F6345, F6343 and
        /// F4405 from the first item of the other four sequences, in that order.
        /// </summary>
        private class seq510_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F5025 child supplies the leading element. It is read with
            /// FilterElements on each pass rather than being pre-filtered like the other inputs.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq510_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // A fresh enumerator per call, so separate walks of this sequence do not share
                // state or pos.
                return new MappingMapToICASRP.seq510_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToICASRP.seq510_join closure;
                /// <summary>
                /// The states run 1, 2, 5, 8, 11 and then 0. Only the assigned values matter, since
                /// each case label is reached solely through these assignments.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToICASRP.seq510_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos=0;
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
                    get {return current;}
                }
                /// <summary>
                /// Same state-machine pattern as the other join enumerators, except that state 1
                /// yields without any Exists test.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // State 1 has no guard. The first MoveNext always returns true with an
                            // F5025 element built from the text of the first F5025 child of
                            // var1_first.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                // F5004 is rewritten as a number: its text is parsed with
                                // ParseDecimal and written back with DecimalToString. The other
                                // fields copy their text unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 5:
                            // Set before the test, so a missing F6345 source still leads on to
                            // F6343 in the same call.
                            state = 8;
                            if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 8:
                            state = 11;
                            if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 11:
                            // F4405 is the last field. After it is yielded or skipped, the
                            // enumerator reports no more elements.
                            state = 0;
                            if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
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
        /// Yields a C501 composite element whose content is a seq512_join built from var1_first and
        /// the next four sequences. It then yields an optional F4405 from var6.
        /// </summary>
        private class seq511_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Only this input is kept back from the C501 content; it feeds the trailing F4405
            /// element.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq511_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call starts a new pass at state 1, which builds a new seq512_join for the
                // C501 content.
                return new MappingMapToICASRP.seq511_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToICASRP.seq511_join closure;
                private int state = 1;
                public Enumerator(MappingMapToICASRP.seq511_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos=0;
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
                    get {return current;}
                }
                /// <summary>
                /// Two states only: C501 in state 1, then F4405 in state 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // C501 is always emitted, with no Exists guard, even if every input
                            // sequence is empty.
                            state = 2;
                            // The C501 children come from a new seq512_join over five of the
                            // captured inputs. Those children are listed by seq512_join, not by
                            // this enumerator.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq512_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            // The last state sets 0 before testing var6, so the following call
                            // returns false.
                            state = 0;
                            if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                // F4405 text is the first item of var6, copied unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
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
        /// Supplies the content of C501. It always yields F5245 from var1_first, then optional
        /// F5482, F5249, F1131 and F3055 from the first item of each remaining sequence.
        /// </summary>
        private class seq512_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Same node that seq511_join received as var1_first. Its F5245 child is looked up
            /// here.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq512_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each pass over the C501 content starts from state 1 with pos at 0.
                return new MappingMapToICASRP.seq512_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToICASRP.seq512_join closure;
                private int state = 1;
                public Enumerator(MappingMapToICASRP.seq512_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos=0;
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
                    get {return current;}
                }
                /// <summary>
                /// Order of the C501 children: F5245, F5482, F5249, F1131, F3055.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // No guard: the first call always yields F5245, using the text of the
                            // first F5245 child of var1_first.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                // F5482 is normalised through ParseDecimal and DecimalToString,
                                // like F5004 in seq510_join. The other fields here copy their text
                                // unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 5:
                            state = 8;
                            if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 8:
                            // Set before the test, so a missing F1131 source still leads on to
                            // F3055 in the same call.
                            state = 11;
                            if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 11:
                            // Last field of C501; after it the enumerator is finished.
                            state = 0;
                            if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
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
        /// Yields F4451 from a child of var1_current, then optional F4453, C107, C108, F3453 and
        /// F4447. C107 and C108 are composites whose content is another sequence over the captured
        /// input.
        /// </summary>
        private class seq513_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F4451 child gives the leading, always-emitted element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// This input and the next are passed whole to the C107 and C108 content sequences,
            /// rather than having only their first item read here.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq513_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
                return new MappingMapToICASRP.seq513_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToICASRP.seq513_join closure;
                private int state = 1;
                public Enumerator(MappingMapToICASRP.seq513_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos=0;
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
                    get {return current;}
                }
                /// <summary>
                /// Six fields across states 1, 2, 5, 8, 11 and 14. State 0 is set in the last
                /// state.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // No Exists guard, so the first call always yields F4451.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 5:
                            state = 8;
                            if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                // C107 is built only when var3 passes Exists. Its content,
                                // seq514_join, then reads the F4441, F1131 and F3055 children of
                                // the first item of var3.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq514_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 8:
                            state = 11;
                            if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                // C108 wraps a seq515_map. That map yields one F4440 element for
                                // every F4440 child of the first item of var4, instead of one
                                // element per fixed field.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq515_map(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 11:
                            // Set before the test, so a missing F3453 still leads on to F4447 in
                            // the same call.
                            state = 14;
                            if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 14:
                            // Last field; after this state the enumerator is finished.
                            state = 0;
                            if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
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
        /// Content for C107. It reads children of the first node in var1_filter_elements_nodename
        /// and yields F4441, then F1131 and F3055 when those children are present.
        /// </summary>
        private class seq514_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq514_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each pass over the C107 content starts from state 1.
                return new MappingMapToICASRP.seq514_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToICASRP.seq514_join closure;
                private int state = 1;
                public Enumerator(MappingMapToICASRP.seq514_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos=0;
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
                    get {return current;}
                }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // F4441 has no Exists guard, so every pass yields it first.
                            state = 2;
                            // The first node is taken again from the sequence here. It is not
                            // cached between states, so each state reads it anew.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // The guard looks for an F1131 child of that first node, as in
                            // seq508_join, rather than testing a separate sequence.
                            if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 5:
                            // Last state; the call after this one returns false.
                            state = 0;
                            if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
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
        /// Content for C108. Unlike the join classes, it is a mapping over a variable number of
        /// children: one F4440 element for each F4440 child of the first node in
        /// var1_filter_elements_nodename.
        /// </summary>
        private class seq515_map : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq515_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq515_map.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToICASRP.seq515_map closure;
                /// <summary>
                /// Inner enumerator over the F4440 children. It is created in state 1, advanced in
                /// state 2, and released in state 3 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                public Enumerator(MappingMapToICASRP.seq515_map closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos=0;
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
                    get {return current;}
                }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // State 1 only sets up the inner enumerator and breaks. The same call
                            // then goes straight on into state 2 without yielding.
                            state = 2;
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            break;
                        case 2:
                            // Each successful inner MoveNext yields one element and leaves state
                            // at 2, so the next call continues with the next child. Example: three
                            // F4440 children give three elements, and the fourth call moves to
                            // state 3 and returns false.
                            if (var2_filter_elements_nodename.MoveNext())
                            {
                                // The element's text is the current child's text, copied
                                // unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            }
                            // No more children, so cleanup runs in the same call.
                            state = 3;
                            break;
                        case 3:
                            // Cleanup disposes and nulls the inner enumerator before returning
                            // false, so it is not held once the sequence is exhausted.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the inner enumerator when a consumer calls Dispose before state 3 is
                /// reached, for example after stopping partway through the F4440 children.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
 		}
        private partial class seq516_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_first and var6_current are single nodes, and the other four are filtered
            /// sequences. All are stored exactly as given to the constructor.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var6_current;
            public seq516_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
            }
            /// <summary>
            /// Like the other sequences, each call hands this instance to a new Enumerator, so
            /// separate walks do not share state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq516_join.Enumerator(this);
            }
        }
    }
}
