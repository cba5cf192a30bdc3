/*
 * Builds part of an output XML tree lazily, one element per enumeration step. The nested classes
 * are IEnumerable types, and their enumerators are hand-written state machines that create one
 * element in a fixed namespace on each MoveNext. A parent picks its source nodes: a first match, a
 * cached child sequence, or the current loop item. It passes them into a child sequence's
 * constructor, and the child's enumerator reads them through its closure field, so no source node
 * is read until that element's content is enumerated. The state field chooses what comes next:
 * required fields, optional fields guarded by Exists, or loops over a child enumerator that is
 * opened on first use and disposed when it runs dry. State 0 means finished.
 */
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo511 : Dalnezo.TraceProvider
    {
        private partial class seq39_join : global::System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Releases the LoopLM enumerator that MoveNext may still hold if enumeration stops
                /// mid-loop, then clears it; case 4 does the same on normal completion, so the
                /// field is non-null only while the loop is in progress.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }

                /// <summary>
                /// Yields a QTY element first, then one LoopLM element for each LoopLM child of
                /// closure.var3_current, then returns false. Example: a source node with two LoopLM
                /// children gives QTY, LoopLM, LoopLM, then false, and pos ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        // State 0 is the finished state, reached after the loop ends.
                        case 0:
                            {
                                return false;
                            }

                        // Initial state: QTY is yielded once, and state moves to 2 so the next
                        // call enters the loop.
                        case 1:
                            {
                                this.state = 2;

                                // The QTY element's content is a seq40_join over the stored first
                                // node and sequence; that content is produced only when it is
                                // itself enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var1_first, closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            }

                        // State 2 only forwards to the loop state, where the setup happens.
                        case 2:
                            {
                                goto case 3;
                            }

                        case 3:
                            {
                                // State 3 is stored before the loop work so every later MoveNext
                                // resumes here and advances the same enumerator by one LoopLM
                                // child.
                                this.state = 3;
                                // The LoopLM enumerator is opened only on the first pass; later
                                // passes reuse it, which is how the loop position survives between
                                // calls.
                                if (var4_filter_elements_nodename == null)
                                    var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var3_current).GetEnumerator();
                                // When no LoopLM child remains, state 4 is set and control falls
                                // through to case 4 in this same call, which returns false without
                                // yielding.
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                }
                                else
                                {
                                    // Only the first LM child of the current LoopLM is used. Its
                                    // F822 children are wrapped in a SequenceCache because
                                    // seq42_join, reached through seq41_join, reads that sequence
                                    // twice: once with Exists and once with First.
                                    var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var5_first));


                                    // The LoopLM output gets a seq41_join built from the LM node,
                                    // its F822 children and the LoopLM source node itself; the
                                    // last one is needed because seq41_join loops over its LQ
                                    // children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq41_join(var5_first, var6_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }

                                goto case 4;
                            }

                        case 4:
                            {
                                // Normal end: state 0 makes later calls return false, and the
                                // LoopLM enumerator is disposed and cleared.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                
                                return false;
                            }
                        
                    }
                    // Falls back to false for any state value the cases above do not handle.
                    return false;
                }
            }
        }

        /// <summary>
        /// Content of the QTY element: yields F673, F380 and, when present, F355, in that order.
        /// F673 and F380 come from the first matching child of var1_first; F355 comes from the
        /// first item of the stored sequence.
        /// </summary>
        private class seq40_join : global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose F673 and F380 children are read.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Optional source for F355; only its first item is read, and F355 is omitted when the
            /// sequence is empty.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Only stores the arguments; no source node is read until an enumerator runs.
            /// </summary>
            public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1; all of them read the same
            /// stored source node and sequence.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Three-step state machine whose states run 1, 2, 3 and then 0.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                /// <summary>
                /// Gives the enumerator access to the constructor arguments stored on the sequence
                /// object.
                /// </summary>
                Mapping.MappingMapTo511.seq40_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext yields F673.
                /// </summary>
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq40_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Nothing to release, because this enumerator opens no child enumerator of its
                /// own.
                /// </summary>
                public void Dispose()
                {
                    
                }

                /// <summary>
                /// Sets the finished state rather than state 1, so after Reset MoveNext returns
                /// false; enumerating again needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far; each yielding branch increments pos just
                /// before returning true.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Each call yields at most one element and records the next step in state before
                /// returning.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        // F673 is emitted with no existence check, unlike F355.
                        case 1:
                            {
                                this.state = 2;

                                // The value is the string form of the first F673 child of
                                // var1_first, boxed as the element's content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                Dalnezo.Functions.Core.FilterElements("F673", closure.var1_first)))));
                                pos++;
                                return true;
                            }

                        case 2:
                            {
                                this.state = 3;

                                // F380 text goes through ParseDecimal and then DecimalToString, so
                                // the output carries the library's decimal formatting of the value
                                // rather than the raw source text; F673 and F355 are copied as
                                // plain strings.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.DecimalToString(
                                            Dalnezo.CoreTypes.ParseDecimal(
                                                Dalnezo.CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                        Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
                                pos++;
                                return true;
                            }

                        case 3:
                            {                                
                                // State 0 is set first so that the next call ends the sequence
                                // whether F355 is yielded or skipped.
                                this.state = 0;


                                // With an empty F355 source this call returns false at once.
                                // Example: a source with F673 and F380 but no F355 gives F673,
                                // F380, then false, with pos at 2.
                                if (!Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
                                { this.state = 0; return false; }

                                // Only the first item of the sequence becomes the F355 value;
                                // further items are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }
                    }
                    return false;
                }

                /// <summary>
                /// Holds the last element yielded; it is null before the first MoveNext.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }

        /// <summary>
        /// Content of a LoopLM element: an LM element first, then one LQ element for each LQ child
        /// of var3_current.
        /// </summary>
        private class seq41_join : global::System.Collections.IEnumerable
        {
            /// <summary>
            /// First LM child of the LoopLM source; it is passed on to seq42_join, which reads F559
            /// from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Cached F822 children of that LM node, forwarded unchanged to seq42_join.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The LoopLM source node whose LQ children drive the loop.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;

            public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1 over the same stored nodes.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                Mapping.MappingMapTo511.seq41_join closure;
                /// <summary>
                /// Live enumerator over LQ children; it is non-null only while the loop is in
                /// progress.
                /// </summary>
                global::System.Collections.IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// Cached F1271 children of the current LQ child; replaced on every loop pass.
                /// </summary>
                global::System.Collections.IEnumerable var5_filter_elements_nodename;
                /// <summary>
                /// Cached F1270 children of the current LQ child; replaced on every loop pass.
                /// </summary>
                global::System.Collections.IEnumerable var6_filter_elements_nodename;
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq41_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Disposes the LQ enumerator if enumeration stops mid-loop.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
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

                /// <summary>
                /// State 1 yields LM, states 2 and 3 loop over LQ children, and state 4 cleans up,
                /// the same layout as the QTY enumerator.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        case 1:
                            {
                                this.state = 2;

                                // The LM element's content (F559, then an optional F822) is
                                // produced by seq42_join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq42_join(closure.var1_first, closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            }

                        case 2:
                            {
                                goto case 3;
                            }

                        case 3:
                            {
                                // Keeping state at 3 makes each later call advance the LQ
                                // enumerator by one.
                                this.state = 3;
                                // Opened lazily on the first loop pass and reused afterwards.
                                if (var4_filter_elements_nodename == null)
                                    var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
                                // With zero LQ children the first pass ends here, so the LoopLM
                                // content is just the LM element.
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                }
                                else
                                {
                                    // Both sequences are cached because seq43_join checks each one
                                    // with Exists and then reads it with First.
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));

                                    // Argument order matters: seq43_join takes the F1270 sequence
                                    // first and the F1271 sequence second, and emits F1270 before
                                    // F1271.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq43_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                goto case 4;
                            }

                        case 4:
                            {
                                // Ends the sequence and releases the LQ enumerator.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                
                                return false;
                            }
                        
                    }
                    return false;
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

        /// <summary>
        /// Content of an LM element: F559 always, then F822 only when the F822 sequence has an
        /// item.
        /// </summary>
        private class seq42_join : global::System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                Mapping.MappingMapTo511.seq42_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext yields F559.
                /// </summary>
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq42_join closure)
                {
                    this.closure = closure;
                }

                public void Dispose()
                {
                    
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

                /// <summary>
                /// Yields at most two elements, F559 and then F822, then returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        case 1:
                            {
                                this.state = 2;

                                // F559 is read from the first F559 child of var1_first with no
                                // existence check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
                                pos++;
                                return true;
                            }

                        case 2:
                            {                                
                                // Set to 0 before the check so the sequence ends after this step,
                                // whatever the check finds.
                                this.state = 0;


                                // No F822 item: the sequence stops at one element, F559.
                                if (!Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
                                { this.state = 0; return false; }

                                // F822 takes the string value of the first cached item only.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }
                    }
                    return false;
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

        /// <summary>
        /// Content of an LQ element: an optional F1270 followed by an optional F1271, each emitted
        /// only when its sequence has an item. Example: an LQ source with only an F1271 child gives
        /// a single F1271 element.
        /// </summary>
        private class seq43_join : global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Holds the F1270 children, because seq41_join passes that sequence first.
            /// </summary>
            private global::System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Holds the F1271 children, passed second by seq41_join.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq43_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                Mapping.MappingMapTo511.seq43_join closure;
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq43_join closure)
                {
                    this.closure = closure;
                }

                public void Dispose()
                {
                    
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

                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        // State 4 is stored before the F1270 check so the next call moves on to
                        // F1271 whether or not F1270 was yielded.
                        case 1:
                            {this.state = 4;
                               
                                // An empty F1270 sequence jumps straight to case 4 within this
                                // call, so F1271, if present, becomes the first element.
                                if (!Dalnezo.Functions.Core.Exists((closure.var1_filter_elements_nodename)))
                                { this.state = 4; goto case 4;}

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }

                        case 4:
                            {
                                // Final step: state 0 makes the call after this one return false.
                                this.state = 0;


                                // When neither field has an item the sequence is empty and the LQ
                                // element gets no children from it.
                                if (!Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
                                { this.state = 0; return false; }

                                // Only the first F1271 item is used.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }
                    }
                    return false;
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

        /// <summary>
        /// Content of a group built around var7_current, in a fixed order: N1 first, then one N2
        /// per N2 child, one N3 per N3 child, an N4 when var10 has an item, and one G61 per G61
        /// child.
        /// </summary>
        private class seq44_join : global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node passed on to seq45_join, which reads F98_1 from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 through var6 are the optional sequences behind F93, F66, F67, F706 and F98_2,
            /// which seq45_join emits in that order; this class only forwards them.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            private global::System.Collections.IEnumerable var3_filter_elements_nodename;
            private global::System.Collections.IEnumerable var4_filter_elements_nodename;
            private global::System.Collections.IEnumerable var5_filter_elements_nodename;
            private global::System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// The node whose N2, N3 and G61 children drive the three loops.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var7_current;
            /// <summary>
            /// Decides whether N4 is emitted and, when it is, becomes the N4 content through
            /// seq48_join.
            /// </summary>
            private global::System.Collections.IEnumerable var10_filter_elements_nodename;

            public seq44_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, global::System.Collections.IEnumerable var10_filter_elements_nodename)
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

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                Mapping.MappingMapTo511.seq44_join closure;
                /// <summary>
                /// Loop enumerators for N2, N3 and G61 children. Each is opened lazily and disposed
                /// when its loop ends, so in normal flow at most one of them is non-null at a time.
                /// </summary>
                global::System.Collections.IEnumerator var8_filter_elements_nodename;
                global::System.Collections.IEnumerator var9_filter_elements_nodename;
                global::System.Collections.IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// Cached F364, F443 and F365 children of the current G61 child, rebuilt on every
                /// G61 pass.
                /// </summary>
                global::System.Collections.IEnumerable var12_filter_elements_nodename;
                global::System.Collections.IEnumerable var13_filter_elements_nodename;
                global::System.Collections.IEnumerable var14_filter_elements_nodename;
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq44_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Releases whichever loop enumerator is still open when enumeration stops early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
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

                /// <summary>
                /// Order of states: 1 yields N1, 3 loops over N2, 4 closes N2, 6 loops over N3, 7
                /// closes N3 and yields the optional N4, 12 loops over G61, 13 finishes; states 2
                /// and 11 only forward. Example: one N2, no N3, a non-empty var10 and two G61
                /// children give N1, N2, N4, G61, G61, then false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        case 1:
                            {
                                this.state = 2;

                                // N1 is always emitted first, and its fields come from seq45_join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            }

                        case 2:
                            {
                                goto case 3;
                            }

                        case 3:
                            {
                                // The N2 loop keeps state 3 so each call advances one N2 child;
                                // the enumerator is opened only on the first pass.
                                this.state = 3;
                                if (var8_filter_elements_nodename == null)
                                    var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                }
                                else
                                {
                                    // Each N2 source child goes through seq46_map, which copies
                                    // its F93 children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq46_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }

                                goto case 4;
                            }

                        case 4:
                            {
                                // Closing the N2 loop moves straight into the N3 loop within the
                                // same call, so an empty or finished N2 loop does not cost an
                                // extra MoveNext.
                                this.state = 6;

                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                goto case 6;
                            }

                        case 6:
                            {
                                this.state = 6;
                                // Same lazy-open, resume-at-state pattern, here over N3 children.
                                if (var9_filter_elements_nodename == null)
                                    var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 7;
                                }
                                else
                                {
                                    // N3 content comes from seq47_map, which copies F166 children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq47_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }

                                goto case 7;
                            }

                        case 7:
                            {
                                // State 11 is stored before the N4 check, so the next call goes on
                                // to the G61 loop whether or not N4 was yielded.
                                this.state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                // No item in var10: N4 is skipped and the G61 loop starts within
                                // this same call.
                                if (!Dalnezo.Functions.Core.Exists((closure.var10_filter_elements_nodename)))
                                { this.state = 11; goto case 11;}

                                // N4 content is produced by seq48_join from the same sequence that
                                // was just checked.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq48_join(closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                            }

                        case 11:
                            {
                                goto case 12;
                            }

                        case 12:
                            {
                                this.state = 12;
                                // G61 children are enumerated lazily, like the N2 and N3 loops.
                                if (var11_filter_elements_nodename == null)
                                    var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var7_current).GetEnumerator();
                                if (!var11_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 13;
                                }
                                else
                                {
                                    // Three field sequences of the current G61 child are cached
                                    // and passed to seq49_join together with the G61 node.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));

                                    // Arguments go to seq49_join in the order G61 node, F365,
                                    // F364, F443, which differs from the order the caches are
                                    // built above.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                goto case 13;
                            }

                        case 13:
                            {
                                // Finishes: state 0, and the G61 enumerator is released.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                
                                return false;
                            }
                        
                    }
                    return false;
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

        /// <summary>
        /// Content of the N1 element: F98_1 always, then F93, F66, F67, F706 and F98_2, each only
        /// when its sequence has an item. Example: with only var3 and var6 non-empty the output is
        /// F98_1, F66, F98_2, then false.
        /// </summary>
        private class seq45_join : global::System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            private global::System.Collections.IEnumerable var3_filter_elements_nodename;
            private global::System.Collections.IEnumerable var4_filter_elements_nodename;
            private global::System.Collections.IEnumerable var5_filter_elements_nodename;
            private global::System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq45_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                Mapping.MappingMapTo511.seq45_join closure;
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq45_join closure)
                {
                    this.closure = closure;
                }

                public void Dispose()
                {
                    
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

                /// <summary>
                /// Each call yields at most one field element; empty optional fields are skipped
                /// within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        case 1:
                            {
                                this.state = 2;

                                // F98_1 comes from the first F98_1 child of var1_first with no
                                // existence check, so it is always emitted.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                                pos++;
                                return true;
                            }

                        // Each optional step stores the next state first and, when its sequence is
                        // empty, jumps to that state in the same call; a run of empty fields
                        // therefore costs no extra MoveNext calls.
                        case 2:
                            {this.state = 5;
                               
                                if (!Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
                                { this.state = 5; goto case 5;}

                                // Each optional field takes only the first item of its sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }

                        case 5:
                            {this.state = 8;
                               
                                if (!Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))
                                { this.state = 8; goto case 8;}

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }

                        case 8:
                            {this.state = 11;
                               
                                if (!Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))
                                { this.state = 11; goto case 11;}

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }

                        case 11:
                            {this.state = 14;
                               
                                if (!Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))
                                { this.state = 14; goto case 14;}

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }

                        case 14:
                            {
                                // The last optional step sets state 0, so the sequence ends after
                                // F98_2, or within this call when F98_2 is absent.
                                this.state = 0;


                                if (!Dalnezo.Functions.Core.Exists((closure.var6_filter_elements_nodename)))
                                { this.state = 0; return false; }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                            (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            }
                    }
                    return false;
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

        /// <summary>
        /// Copies every F93 child of var1_current into the output as an F93 element with the same
        /// string value. Unlike seq45_join, it keeps all occurrences, not just the first.
        /// </summary>
        private class seq46_map : global::System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq46_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                Mapping.MappingMapTo511.seq46_map closure;
                /// <summary>
                /// Enumerator over F93 children; it is opened on the first MoveNext and disposed
                /// when exhausted or on Dispose.
                /// </summary>
                global::System.Collections.IEnumerator var2_filter_elements_nodename;
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq46_map closure)
                {
                    this.closure = closure;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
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

                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        // No leading element here: state 1 goes straight to the loop.
                        case 1:
                            {
                                goto case 2;
                            }

                        case 2:
                            {
                                this.state = 2;
                                if (var2_filter_elements_nodename == null)
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                // With zero F93 children the first call already returns false,
                                // which leaves the N2 element with no content from this sequence.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 3;
                                }
                                else
                                {
                                    // The value is the string form of the source child itself,
                                    // boxed as content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }

                                goto case 3;
                            }

                        case 3:
                            {
                                // Ends the sequence and releases the F93 enumerator.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                
                                return false;
                            }
                        
                    }
                    return false;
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

        /// <summary>
        /// Same shape as seq46_map but over F166 children: each F166 child becomes an F166 output
        /// element with its string value, in source order.
        /// </summary>
        private class seq47_map : global::System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq47_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                Mapping.MappingMapTo511.seq47_map closure;
                global::System.Collections.IEnumerator var2_filter_elements_nodename;
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq47_map closure)
                {
                    this.closure = closure;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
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

                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0:
                            {
                                return false;
                            }

                        case 1:
                            {
                                goto case 2;
                            }

                        case 2:
                            {
                                this.state = 2;
                                // Opened once, then advanced one child per call while state stays
                                // at 2.
                                if (var2_filter_elements_nodename == null)
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 3;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), 
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }

                                goto case 3;
                            }

                        // Done: later calls return false and the F166 enumerator is released.
                        case 3:
                            {
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                
                                return false;
                            }
                        
                    }
                    return false;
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

        private partial class seq48_join : global::System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence checked by seq44_join before N4 is emitted; seq44_join creates this
            /// class only after Exists has found an item in it.
            /// </summary>
            private global::System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq48_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Same state layout as the other enumerators: state starts at 1, 0 means finished,
                /// and pos counts yielded elements.
                /// </summary>
                object current;
                int pos;
                Mapping.MappingMapTo511.seq48_join closure;
                int state = 1;

                public Enumerator(Mapping.MappingMapTo511.seq48_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves to the finished state, not back to state 1.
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

                /// <summary>
                /// Last element yielded by this enumerator.
                /// </summary>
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
