/*
 * Produces XML output elements on demand from input nodes. Each nested class captures its input
 * node or pre-filtered node sequences in its constructor and returns a fresh enumerator from
 * GetEnumerator. Each enumerator is a small state machine whose state field names the next output
 * field to consider, and every successful MoveNext call yields one created element. The join
 * classes emit a fixed, ordered list of named fields: the first field unconditionally, the rest
 * only when the source has them. seq1137_map, and the middle step of seq1140_join, instead emit
 * one element for each matching input child. Some classes nest others as element content:
 * seq1135_join uses seq1136_join and seq1137_map, and seq1140_join uses seq1141_join.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using static Dalnezo.Functions.Core;

namespace Mapping {
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
    #region User-defined functions

    #region Complex functions

    private partial class seq1133_join : IEnumerable
    {
        private partial class Enumerator : IMFEnumerator
        {
            /// <summary>
            /// Yields up to four elements, F9049, F1131, F3055 and F9048, in that order. Each
            /// appears only when the first node of the captured sequence has a child of that name,
            /// and it carries that child's string value. A missing child moves state on and loops
            /// with continue, so one call can skip several absent fields before it returns.
            /// </summary>
            public bool MoveNext()
            {
                // State 0 marks a finished enumerator. Once the last field has been handled, any
                // further call skips the loop and falls through to return false.
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            // State is advanced before the check, so both the skip path and the
                            // yield path leave the enumerator on the next field. The following
                            // call then resumes at F1131 and does not emit F9049 again.
                            state = 4;
                            // The first node is fetched again with First on every check and every
                            // value read rather than stored. Each step therefore walks the
                            // captured sequence and filters its children anew.
                            if (!Exists(FilterElements("F9049", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                continue;
                            }
                            // Only the first matching child is converted to a string and boxed as
                            // the element's value. If the source node has two F9049 children, only
                            // the first is copied.
                            current = CreateElement(CreateQName("F9049", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F9049", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            // pos counts the elements yielded so far and is the value that
                            // Position reports. It does not move on skipped fields.
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                continue;
                            }
                            current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                continue;
                            }
                            current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 10:
                            // This final state sets 0 before its check, so the next call returns
                            // false whether or not F9048 exists. Example: with only F1131 and
                            // F9048 present, the first call skips F9049 and yields F1131. The
                            // second call skips F3055 and yields F9048. The third call returns
                            // false, and pos stays at 2.
                            state = 0;
                            if (!Exists(FilterElements("F9048", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = CreateElement(CreateQName("F9048", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F9048", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Nothing is released here: this MoveNext opens no inner enumerator, and each lookup
            /// is a fresh FilterElements call.
            /// </summary>
            public void Dispose()
            {
            }
        }
    }
    /// <summary>
    /// Builds the element sequence F3039, F1131, F3055 from the first node of a given sequence.
    /// Each GetEnumerator call returns a new enumerator that starts at state 1, so the same
    /// instance can be walked more than once, and each walk reads the source again.
    /// </summary>
    private class seq1134_join : IEnumerable
    {
        /// <summary>
        /// Only the first item of this sequence is ever used, through First. Any later items are
        /// ignored.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
        
        public seq1134_join(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1134_join closure;
            /// <summary>
            /// State 1 is the start and 0 means finished. The other values name the field that the
            /// next MoveNext checks.
            /// </summary>
            private int state = 1;

            public Enumerator(seq1134_join closure)
            {
                this.closure = closure;
            }

            /// <summary>
            /// Reset sets state to 0, not 1. After it, MoveNext returns false at once and Position
            /// reads 0.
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
            /// Yields F3039 first, then F1131 and F3055 when they are present. Example: a node with
            /// F3039 and F3055 but no F1131 gives true (F3039), then true (F3055, after skipping
            /// F1131 inside the same call), then false, leaving pos at 2.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // F3039 is emitted without the Exists check that guards the two later
                            // fields. Whatever First returns for a node lacking F3039 is passed
                            // straight to NodeToString.
                            current = CreateElement(CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F3039", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                continue;
                            }
                            current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            // This is the last field, so state becomes 0 before the check. Both
                            // branches end the sequence after this call.
                            state = 0;
                            if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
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
    /// Emits up to six fields from one current node and five sequences that the caller has already
    /// filtered. F4451 is read from the node itself; F4453, C107, C108, F3453 and F4447 each depend
    /// on one captured sequence being non-empty. The output order follows the state order: 1, 2, 5,
    /// 8, 11, 14.
    /// </summary>
    private class seq1135_join : IEnumerable
    {
        /// <summary>
        /// This is the only input that this class filters by name itself, for F4451. The five
        /// sequences are used as given, so their contents are decided by the caller.
        /// </summary>
        private IMFNode var1_current;
        private IEnumerable var2_filter_elements_nodename;
        private IEnumerable var3_filter_elements_nodename;
        private IEnumerable var4_filter_elements_nodename;
        private IEnumerable var5_filter_elements_nodename;
        private IEnumerable var6_filter_elements_nodename;
        
        public seq1135_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1135_join closure;
            private int state = 1;

            public Enumerator(seq1135_join closure)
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
                            // This field is required: it is created without an Exists check, from
                            // the first F4451 child of var1_current.
                            current = CreateElement(CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F4451", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                continue;
                            }
                            // The value is the first item of var2 itself, not a child looked up
                            // inside it. This differs from seq1134_join, which filters inside the
                            // first node.
                            current = CreateElement(CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                continue;
                            }
                            // C107 gets a new seq1136_join over var3 as its content instead of a
                            // string value. That content is taken from the first node of var3 and
                            // contains F4441 plus the optional F1131 and F3055.
                            current = CreateElement(CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq1136_join(closure.var3_filter_elements_nodename));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                continue;
                            }
                            // C108's content is a seq1137_map, which can yield any number of F4440
                            // elements, one per matching child. This is the only field here whose
                            // content can repeat.
                            current = CreateElement(CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq1137_map(closure.var4_filter_elements_nodename));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                continue;
                            }
                            current = CreateElement(CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
                            // The F4447 check is the last step. State goes to 0 first, so a
                            // missing var6 ends the sequence with false, and a present one ends it
                            // on the following call.
                            state = 0;
                            if (!Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = CreateElement(CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))));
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
    /// Has the same shape as seq1134_join, but its required first field is F4441. It is used as the
    /// C107 content in seq1135_join, so it receives the var3 sequence given there.
    /// </summary>
    private class seq1136_join : IEnumerable
    {
        private IEnumerable var1_filter_elements_nodename;
        
        public seq1136_join(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1136_join closure;
            private int state = 1;

            public Enumerator(seq1136_join closure)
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
                            // F4441 is read without an existence check. The two fields after it,
                            // F1131 and F3055, are guarded by Exists.
                            current = CreateElement(CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F4441", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                continue;
                            }
                            current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            // State 0 is set before this check, so the enumerator is finished
                            // after this call whichever branch runs.
                            state = 0;
                            if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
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
    /// Maps every F4440 child of the first node of the captured sequence to a new F4440 element
    /// carrying that child's string value, in source order. A node with no F4440 children yields
    /// nothing.
    /// </summary>
    private class seq1137_map : IEnumerable
    {
        private IEnumerable var1_filter_elements_nodename;
        
        public seq1137_map(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1137_map closure;
            /// <summary>
            /// Holds the inner child enumerator between MoveNext calls. It is created in state 1
            /// and released either in state 3 or by Dispose.
            /// </summary>
            private IEnumerator var2_filter_elements_nodename;
            private int state = 1;

            public Enumerator(seq1137_map closure)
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
                            // State 1 opens the child enumerator and continues straight into state
                            // 2 without yielding. The first MoveNext call therefore already
                            // returns the first F4440, if there is one.
                            var2_filter_elements_nodename = FilterElements("F4440", (IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            continue;
                        case 2:
                            // State stays at 2 after a yield, so the next call pulls the next
                            // child. Example: three F4440 children give three true results; the
                            // fourth call finds no more, moves to state 3, releases the enumerator
                            // and returns false.
                            state = 2;
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 3;
                                continue;
                            }
                            current = CreateElement(CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                            pos++;
                            return true;
                        case 3:
                            state = 0;
                            // Nulling the field after release means a later Dispose call passes
                            // null to MFEnumerator.Dispose rather than this same enumerator again.
                            MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                    }
                }
                return false;
            }

            public void Dispose()
            {
                // Covers a consumer that stops before the end. The inner enumerator opened in
                // state 1 is still held in that case and is released here.
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }
        }
    }
    /// <summary>
    /// Emits F1153 from var1_first, then F1154, F1156, F1056 and F1060. Each of these four takes
    /// the first item of one captured sequence, in argument order, and only when that sequence is
    /// non-empty.
    /// </summary>
    private class seq1138_join : IEnumerable
    {
        /// <summary>
        /// The only input filtered here by name: it supplies F1153. The other four sequences are
        /// used as the caller passed them.
        /// </summary>
        private IMFNode var1_first;
        private IEnumerable var2_filter_elements_nodename;
        private IEnumerable var3_filter_elements_nodename;
        private IEnumerable var4_filter_elements_nodename;
        private IEnumerable var5_filter_elements_nodename;
        
        public seq1138_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1138_join closure;
            private int state = 1;

            public Enumerator(seq1138_join closure)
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
                            // This required field has no Exists guard. It takes the first F1153
                            // child of var1_first.
                            current = CreateElement(CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1153", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                continue;
                            }
                            current = CreateElement(CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            // The state numbers jump by three, 2, 5, 8, 11, and each names the
                            // next optional field. A call that finds var2 empty runs on to state 5
                            // in the same loop pass.
                            state = 8;
                            if (!Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                continue;
                            }
                            current = CreateElement(CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                continue;
                            }
                            current = CreateElement(CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            // This is the last field. State 0 is set before the check, so the
                            // sequence ends after this call whether or not F1060 is written.
                            state = 0;
                            if (!Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = CreateElement(CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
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
    /// Emits F2005 from var1_first, then F2380 from var2 and F2379 from var3, each of these two
    /// only when its sequence is non-empty. The output follows state order, so F2380 comes before
    /// F2379.
    /// </summary>
    private class seq1139_join : IEnumerable
    {
        private IMFNode var1_first;
        private IEnumerable var2_filter_elements_nodename;
        private IEnumerable var3_filter_elements_nodename;
        
        public seq1139_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1139_join closure;
            private int state = 1;

            public Enumerator(seq1139_join closure)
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
                            // F2005 is read unconditionally from the first F2005 child of
                            // var1_first. It is the only field in this class that is filtered
                            // inside the class.
                            current = CreateElement(CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F2005", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                continue;
                            }
                            current = CreateElement(CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            // As the last state, this sets 0 up front, so an empty var3 ends the
                            // sequence at once with false.
                            state = 0;
                            if (!Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = CreateElement(CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))));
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
    /// Emits F7297 from the current node, then one C206 element for every C206 child of that node,
    /// in source order. Each C206 gets a seq1141_join built from that child as its content.
    /// </summary>
    private class seq1140_join : IEnumerable
    {
        private IMFNode var1_current;
        
        public seq1140_join(IMFNode var1_current)
        {
            this.var1_current = var1_current;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1140_join closure;
            /// <summary>
            /// Inner enumerator over the C206 children. It is held across calls while state is 3
            /// and released in state 4 or by Dispose.
            /// </summary>
            private IEnumerator var2_filter_elements_nodename;
            /// <summary>
            /// Both this field and var4 are replaced on each C206 step. An element already yielded
            /// keeps the sequences it was built with, through its own seq1141_join.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private int state = 1;

            public Enumerator(seq1140_join closure)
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
                            // F7297 is emitted first and without an existence check, before any
                            // C206 children are read.
                            current = CreateElement(CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F7297", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Opens the C206 enumerator and continues into state 3 without
                            // yielding. The call after F7297 therefore returns the first C206
                            // element directly.
                            var2_filter_elements_nodename = FilterElements("C206", closure.var1_current).GetEnumerator();
                            continue;
                        case 3:
                            // State stays at 3 after each C206 yield, so the next call moves to
                            // the next C206 child. Only an exhausted enumerator leads on to state
                            // 4.
                            state = 3;
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                continue;
                            }
                            // The F7405 and F4405 children of the current C206 are wrapped in
                            // SequenceCache. seq1141_join's enumerator reads each of them twice,
                            // once with Exists and once with First, and every new enumerator over
                            // it reads them again.
                            var3_filter_elements_nodename = new SequenceCache(FilterElements("F7405", (IMFNode)var2_filter_elements_nodename.Current));
                            var4_filter_elements_nodename = new SequenceCache(FilterElements("F4405", (IMFNode)var2_filter_elements_nodename.Current));
                            // The same C206 node is passed as var1_current so that seq1141_join
                            // can read F7402 from it directly. Example: a node with F7297 and two
                            // C206 children yields F7297, C206, C206, then false, with pos at 3.
                            current = CreateElement(CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq1141_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 0;
                            // Normal end: the C206 enumerator is released and nulled, so a later
                            // Dispose call passes null.
                            MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                    }
                }
                return false;
            }

            public void Dispose()
            {
                // Releases the C206 enumerator when a consumer stops early while state is still 3.
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }
        }
    }
    /// <summary>
    /// Emits F7402 from var1_current, then F7405 and F4405 from the first items of the two captured
    /// sequences, each only when its sequence is non-empty. seq1140_join passes one C206 node
    /// together with its F7405 and F4405 children.
    /// </summary>
    private class seq1141_join : IEnumerable
    {
        private IMFNode var1_current;
        private IEnumerable var2_filter_elements_nodename;
        private IEnumerable var3_filter_elements_nodename;
        
        public seq1141_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private seq1141_join closure;
            private int state = 1;

            public Enumerator(seq1141_join closure)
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
                            // Required field, read without an Exists guard from the first F7402
                            // child of var1_current.
                            current = CreateElement(CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F7402", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            // If var2 is empty, the loop continues into state 5 within the same
                            // call. The next element returned is then F4405, or nothing at all.
                            state = 5;
                            if (!Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                continue;
                            }
                            current = CreateElement(CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            // State 0 is set before the F4405 check, so this call ends the
                            // sequence whichever branch runs.
                            state = 0;
                            if (!Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = CreateElement(CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))));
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
    private partial class seq1142_join : IEnumerable
    {
        /// <summary>
        /// The node captured at construction and shared by every enumerator that GetEnumerator
        /// creates.
        /// </summary>
        private IMFNode var1_current;
        
        /// <summary>
        /// Stores the node only. Nothing is read from it until an enumerator is advanced.
        /// </summary>
        public seq1142_join(IMFNode var1_current)
        {
            this.var1_current = var1_current;
        }

        /// <summary>
        /// Returns a new enumerator over this instance on each call, so separate walks keep
        /// separate state.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

    }
    #endregion

    #endregion user-defined functions
    }
}
