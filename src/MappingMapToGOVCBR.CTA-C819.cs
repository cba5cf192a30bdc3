/*
 * Builds a tree of output elements from filtered input nodes as a chain of nested enumerable
 * sequences, where each sequence yields the child elements of one output element. Each sequence
 * class only stores its inputs. Its nested Enumerator is a numbered-state machine whose MoveNext
 * emits one element per call and often passes a new sequence object as that element's content, so
 * data flows down from seq392_join into seq393, seq394, seq395 and seq396, and from seq397_join
 * through seq398 into seq399, seq400, seq401 and seq402. Most fields are emitted only when an
 * Exists check on the matching input child succeeds. Repeated children are walked with an inner
 * enumerator held between calls and disposed when it runs out or when the outer enumerator is
 * disposed. Every GetEnumerator call starts a fresh enumerator at state 1, so the shared inputs
 * are read again on each pass.
 */
namespace Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Dynamic;
    using System.Linq;
    using System.Web;
    using Dalnezo;
    using Dalnezo.Mapforce;

    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq392_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Keeps the two input sequences and the current input node. The enumerator reads them
            /// through its closure field: the two sequences are only handed on to seq393_join, and
            /// the node is searched for COM children.
            /// </summary>
            public seq392_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                // Only references are stored here; nothing is read from the inputs until an
                // enumerator runs, so any filtering they carry happens at enumeration time.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            /// <summary>
            /// Returns a new enumerator that starts at state 1. The same sequence can therefore be
            /// walked several times, and each walk re-reads the inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// Produces the CTA element first, then one COM element per COM child of the current
            /// node, resuming from its stored state on each MoveNext call.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element produced by the latest successful MoveNext and backs Current.
                /// It is not cleared when the sequence ends, so Current still shows the last
                /// element afterwards.
                /// </summary>
                private Object current;
                /// <summary>
                /// Counts the elements emitted so far, raised once per successful MoveNext and
                /// exposed as Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The sequence object whose stored inputs this enumerator reads; many enumerators
                /// may share one closure.
                /// </summary>
                private seq392_join closure;
                /// <summary>
                /// Live enumerator over the COM children of the current node, kept between calls.
                /// State 2 opens it and state 4 or Dispose releases it.
                /// </summary>
                private IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// State 1 is the entry point. State 0 means finished: the while loop in MoveNext
                /// is then skipped and every further call returns false.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq392_join closure)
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
                /// Each case sets the next state before acting. States that only prepare, such as
                /// opening a child enumerator, use continue to fall into the next state within the
                /// same call; states that emit set current, raise pos and return true. Example:
                /// with two COM children under the current node, calls return true for CTA, COM,
                /// COM, then false, leaving pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            // State 2 is set before returning, so the next call resumes by opening
                            // the COM enumerator instead of emitting CTA again.
                            state = 2;
                            // CTA is the first item and is emitted with no Exists check, even when
                            // both stored inputs are empty. Its content is a seq393_join over the
                            // same two inputs, so its children are computed from those sequences
                            // rather than from var3_current.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA","http://www.kofax.com/2014/edixml"),new seq393_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                            case 2:
                            state = 3;
                            // Opening the child enumerator is its own state, so it happens once
                            // per pass. The continue goes straight on to state 3 in the same call
                            // without emitting anything.
                            var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM",this.closure.var3_current).GetEnumerator();
                            continue;
                            case 3:
                            // The state stays 3 so that each call pulls the next COM child. Only
                            // an exhausted child enumerator moves the machine on to state 4.
                            state = 3;
                            if(!var4_filter_elements_nodename.MoveNext() ) { state = 4; continue; }
                            // Each COM child becomes one output COM element in input order, and
                            // its content is built by seq395_map from that single child node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM","http://www.kofax.com/2014/edixml"),new seq395_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            pos++;
                            return true;
                            case 4:
                            // The end state disposes the COM enumerator and nulls the field, so a
                            // later Dispose call receives null rather than the spent enumerator.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            return false;
                        }
                    }
                // Reached when state is already 0 on entry, or when a case sets 0 and continues
                // instead of returning.
                return false;
                }
                /// <summary>
                /// Covers a caller that stops before the end: the COM enumerator may still be open,
                /// since only state 4 releases it on the normal path.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields up to two children for CTA: F3139 with the text of the first node of the first
        /// input, then C056 built from the second input. Each is emitted only when its input is
        /// non-empty.
        /// </summary>
        private class seq393_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Stores both inputs unread; they are evaluated each time an enumerator checks or
            /// reads them.
            /// </summary>
            public seq393_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            /// <summary>
            /// A new enumerator per call, starting at state 1, so each walk rechecks both inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq393_join closure;
                /// <summary>
                /// Uses states 1, 4 and 0 only. There is no inner enumerator, because each state
                /// emits at most one element.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq393_join closure)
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
                /// Empty inputs are skipped by moving to the next state and continuing, so one call
                /// can pass over several states. Example: with the first input empty and the second
                /// not, the first call jumps from 1 to 4 and emits C056 with pos 1. The next call
                /// finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 4;
                            // The Exists guard means First is reached only for a non-empty input.
                            // Only the first node is read, and any further nodes in the input are
                            // ignored.
                            if(!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; continue; }
                            // The first node is converted to its string with NodeToString, and
                            // that string, passed through Box, becomes the F3139 element's
                            // content.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                            case 4:
                            state = 0;
                            // State 0 is set first, so this is the last state whether or not C056
                            // is emitted.
                            if(!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 0; continue; }
                            // The whole second input, not just its first node, is passed to
                            // seq394_join, which reads only its first node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056","http://www.kofax.com/2014/edixml"),new seq394_join(this.closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                    }
                return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator never opens an inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields the optional F3413 and F3412 fields for C056, both looked up among the children
        /// of the first node of its input.
        /// </summary>
        private class seq394_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq394_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq394_join closure;
                /// <summary>
                /// Like seq393_join, it moves through states 1, 4 and 0 and emits at most two
                /// elements per pass.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq394_join closure)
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
                /// Each emitting state repeats the whole lookup chain for its guard and again for
                /// its value, so the input is walked twice for each element produced.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 4;
                            // The chain is: take the first node of the input, then filter its
                            // F3413 children. If there are none, the call moves on to state 4
                            // without emitting.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 4; continue; }
                            // Only the first F3413 child contributes its text; further occurrences
                            // are dropped.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 4:
                            state = 0;
                            // F3412 always comes after F3413 in the output, whatever their order
                            // in the input, because the state sequence fixes the order.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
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
        /// Maps each C076 child of one COM input node to a C076 output element, in input order.
        /// </summary>
        private class seq395_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// The single COM node handed in by seq392_join's enumerator; all lookups here start
            /// from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq395_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq395_map closure;
                /// <summary>
                /// Enumerator over the C076 children, kept across calls so that each MoveNext can
                /// produce the next one.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq395_map closure)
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
                /// Example: a COM node with three C076 children gives three true results, then
                /// false with pos at 3. A node with none gives false on the first call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 2;
                            // State 1 only opens the child enumerator and continues, so with no
                            // C076 children the same call goes through state 2 to state 3 and
                            // returns false.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076",this.closure.var1_current).GetEnumerator();
                            continue;
                            case 2:
                            state = 2;
                            // The state stays 2 while children remain. An exhausted enumerator
                            // sends the machine to the cleanup state.
                            if(!var2_filter_elements_nodename.MoveNext() ) { state = 3; continue; }
                            // Each child node is passed to seq396_seq_, which reads that node's
                            // F3148 and F3155 children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076","http://www.kofax.com/2014/edixml"),new seq396_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            pos++;
                            return true;
                            case 3:
                            // Finishes the pass: the child enumerator is disposed and nulled
                            // before returning false.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                return false;
                }
                /// <summary>
                /// Releases the C076 enumerator when enumeration is abandoned before state 3.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields two elements, F3148 then F3155, each holding the text of the first matching child
        /// of one C076 node.
        /// </summary>
        private class seq396_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The C076 node whose two children supply the values.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq396_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq396_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq396_seq_ closure)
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
                /// Neither state checks Exists, so both elements are produced on every pass and pos
                /// ends at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 2;
                            // Filters F3148 among the node's children and converts the first match
                            // to a string for the content.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148",this.closure.var1_current)))));
                            pos++;
                            return true;
                            case 2:
                            state = 0;
                            // State 0 is set before returning, so the following call skips the
                            // loop and returns false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155",this.closure.var1_current)))));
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
        /// Yields ADR, then EMP only when the first input node has an EMP child. Both elements take
        /// their content from sequences over the same input.
        /// </summary>
        private class seq397_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Input whose first node is the parent of both the ADR and EMP lookups done further
            /// down.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq397_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq397_join closure;
                private int state = 1;
                
                public Enumerator(seq397_join closure)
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
                /// Example: with an EMP child present the calls return ADR, EMP, then false.
                /// Without it they return ADR, then false, and pos stays at 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 2;
                            // ADR is emitted without checking for an ADR child. seq398_join then
                            // looks up its fields under the first ADR child of the first input
                            // node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR","http://www.kofax.com/2014/edixml"),new seq398_join(this.closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                            case 2:
                            state = 0;
                            // EMP is looked for directly under the first input node, not under
                            // ADR. Its content comes from seq403_join.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("EMP",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EMP","http://www.kofax.com/2014/edixml"),new seq403_join(this.closure.var1_filter_elements_nodename));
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
        /// Yields the children of ADR in a fixed order: optional C817, C090, F3164, F3251 and
        /// F3207, then every C819 and every C517. All are looked up under the first ADR child of
        /// the first input node.
        /// </summary>
        private class seq398_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq398_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq398_join closure;
                /// <summary>
                /// Enumerator over the C819 children of ADR. It is opened in state 16 and closed in
                /// state 18.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the C517 children of ADR. It is opened only after the C819 one
                /// is closed, so at most one inner enumerator is held at a time.
                /// </summary>
                private IEnumerator var3_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq398_join closure)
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
                /// Example: an ADR with only F3164 and two C517 children. States 1 and 4 skip,
                /// state 7 emits F3164, states 10 and 13 skip, state 16 opens C819, state 17 finds
                /// none, state 18 opens C517, and state 20 emits twice. The calls return true three
                /// times, pos ends at 3, and the fourth call reaches state 21 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 4;
                            // The guard checks for a C817 child under ADR. The same input, not the
                            // C817 node, is passed to seq399_join, which walks the ADR path again
                            // itself.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {state = 4; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C817","http://www.kofax.com/2014/edixml"),new seq399_join(this.closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                            case 4:
                            state = 7;
                            // C090 follows the same pattern as C817, with seq400_join rebuilding
                            // the ADR and C090 path from the input.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C090",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {state = 7; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C090","http://www.kofax.com/2014/edixml"),new seq400_join(this.closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                            case 7:
                            state = 10;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {state = 10; continue; }
                            // Leaf fields copy the text of the first matching child. The lookup
                            // chain is evaluated once for the guard and once more for the value.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            case 10:
                            state = 13;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {state = 13; continue; }
                            // F3251 is handled exactly like F3164, differing only in the element
                            // name searched and created.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            case 13:
                            state = 16;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {state = 16; continue; }
                            // F3207 is the last single-occurrence field. After it, the repeated
                            // groups begin.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            case 16:
                            state = 17;
                            // Opens the C819 enumerator, then continues into state 17 within the
                            // same call.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C819",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                            continue;
                            case 17:
                            state = 17;
                            // The state stays 17 while C819 nodes remain. When they run out, state
                            // 18 takes over in the same call.
                            if(!var2_filter_elements_nodename.MoveNext() ) { state = 18; continue; }
                            // Each C819 node becomes its own C819 element, and its content is a
                            // seq401_join over that one node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819","http://www.kofax.com/2014/edixml"),new seq401_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            pos++;
                            return true;
                            case 18:
                            state = 20;
                            // The C819 enumerator is released before the C517 lookup starts,
                            // keeping the one-open-enumerator rule.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C517",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                            continue;
                            case 20:
                            state = 20;
                            if(!var3_filter_elements_nodename.MoveNext() ) { state = 21; continue; }
                            // Each C517 node is handed to seq402_join, one output C517 element per
                            // input occurrence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517","http://www.kofax.com/2014/edixml"),new seq402_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            pos++;
                            return true;
                            case 21:
                            // Final state: the C517 enumerator is released and the pass ends with
                            // false.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            return false;
                        }
                    }
                return false;
                }
                /// <summary>
                /// Releases whichever inner enumerator is still open after an early stop; the other
                /// field is null at that point.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields the optional F3299, F3131 and F3475 fields of C817, each as the text of the first
        /// match.
        /// </summary>
        private class seq399_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq399_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq399_join closure;
                private int state = 1;
                
                public Enumerator(seq399_join closure)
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
                /// Every lookup is three levels deep: the first input node, then its first ADR
                /// child, then that node's first C817 child, then the field children. The chain is
                /// rebuilt for each guard and each value.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 4;
                            // A missing F3299 moves the call on to state 4 without emitting, so
                            // later fields can still appear.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3299",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))) {state = 4; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3299","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3299",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                            case 4:
                            state = 7;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))) {state = 7; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                            case 7:
                            // State 0 is set before the check, so this is the last element whether
                            // or not F3475 exists.
                            state = 0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3475",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))) {state = 0; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3475","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3475",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        }
                    }
                return false;
                }
                /// <summary>
                /// No inner enumerator is ever opened here, so there is nothing to dispose.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields F3477, then one element per F3286 child, all taken from the first C090 under the
        /// first ADR of the first input node.
        /// </summary>
        private class seq400_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq400_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private Object current;
                private int pos;
                private seq400_join closure;
                /// <summary>
                /// Enumerator over the repeated F3286 children, held between calls.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq400_join closure)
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
                /// Example: a C090 with two F3286 children gives F3477, F3286, F3286, then false,
                /// with pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            state = 2;
                            // F3477 has no Exists guard of its own and is emitted on every pass.
                            // Its enclosing C090 element is created only after seq398_join's C090
                            // check.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3477","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3477",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                            case 2:
                            state = 3;
                            // Opens the F3286 enumerator under the same ADR and C090 path and
                            // moves on to state 3 without emitting.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3286",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))).GetEnumerator();
                            continue;
                            case 3:
                            state = 3;
                            if(!var2_filter_elements_nodename.MoveNext() ) { state = 4; continue; }
                            // Unlike the single fields, each F3286 occurrence is kept: every
                            // node's text becomes its own element, in input order.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3286","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                            pos++;
                            return true;
                            case 4:
                            // The F3286 enumerator is disposed and nulled before the sequence
                            // reports its end.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                return false;
                }
                /// <summary>
                /// Releases the F3286 enumerator if the caller abandons the sequence early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq401_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The single C819 node passed in by seq398_join; lookups for this C819 element start
            /// from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq401_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            /// <summary>
            /// A fresh enumerator per call, so each walk starts again at state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// current and pos back the Current and Position properties, as in the enumerators
                /// above.
                /// </summary>
                private Object current;
                private int pos;
                private seq401_join closure;
                /// <summary>
                /// Starts at state 1 like the other enumerators; state 0 marks the end of a pass.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq401_join closure)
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
            }
        }
    }
}
