/*
 * Builds, lazily and in a fixed order, the child elements of several output elements. Each nested
 * class is an enumerable whose enumerator is a small state machine that yields one new element per
 * MoveNext call. A constructor only stores its input sequences or node. GetEnumerator hands that
 * object to a fresh Enumerator as closure, and MoveNext reads from the closure, tests whether each
 * optional source child exists, and either skips ahead or creates an element carrying the text of
 * the first matching source child. seq522_join is the outer builder: after its leading element it
 * passes seq523_join, seq524_join, seq525_join and seq526_join as the content of composite
 * elements. Every created name uses one fixed namespace URI, and the case order fixes the order of
 * children in the output.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapToICASRP : Dalnezo.TraceProvider
    {
        private partial class seq520_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Each call runs cases in a fixed order and returns after yielding one element.
                /// state holds the case to run on the next call, and 0 means finished. An optional
                /// step whose source child is absent jumps straight to the next case within the
                /// same call, so one call may test several fields before it yields or ends. Each
                /// step reads the first item of closure.var1_filter_elements_nodename again and
                /// filters that node's children by the field name.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop runs only while state is nonzero. Once a final case has set it to
                    // 0, later calls skip the loop and return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The first field is yielded without an Exists check, so the first
                            // call always creates an element, whatever the source holds.
                            case 1:
                                state = 2;
                                // The value is the string of the first F5243 child under the first
                                // node of the captured sequence, boxed as the new element's
                                // content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // state already points at case 5, so a skipped step and a yielded
                                // step both resume at case 5. The goto keeps a skip inside this
                                // call instead of returning with no element.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 20; goto case 20; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 20:
                                state = 23;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 23; goto case 23; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 23:
                                state = 26;
                                // Example: if the source node holds only F5243 and F1131_3, the
                                // first call yields F5243. The second call skips cases 2 to 20 and
                                // yields F1131_3, leaving Position at 2. The third call finds no
                                // F3055_3 in case 26 and returns false.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 26; goto case 26; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 26:
                                state = 0;
                                // The last case sets state to 0 before its test, so the walk ends
                                // either way. An absent F3055_3 means false now; a present one
                                // means one more element now and false on the next call.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when a call starts with state already 0.
                    return false;
                }

                /// <summary>
                /// Nothing to release, because this enumerator holds no inner enumerator, only the
                /// closure reference.
                /// </summary>
                public void Dispose() { }
            }
        }
        /// <summary>
        /// Yields up to four optional fields in the order F4295, F1131, F3055, F4294, each copied
        /// from the first node of the sequence given to the constructor. None of them is mandatory,
        /// so the walk can yield nothing at all.
        /// </summary>
        private class seq521_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// The sequence is stored, not walked. Every step of the enumerator takes its first
            /// item again.
            /// </summary>
            public seq521_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// walked more than once, and each walk queries the stored input again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq521_join.Enumerator(this);
            }

            /// <summary>
            /// Walks the captured seq521_join one field at a time. The fields below are its whole
            /// state.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element yielded last. It is null before the first successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed as Position.
                /// </summary>
                private int pos = 0;

                /// <summary>
                /// Back reference to the enumerable. The input sequence is read through it on every
                /// step.
                /// </summary>
                private MappingMapToICASRP.seq521_join closure;
                /// <summary>
                /// Case label to run on the next MoveNext: 1 is the start and 0 is the end.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapToICASRP.seq521_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the walk, so a following MoveNext returns false at once.
                /// Position reads 0 again.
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

                /// <summary>
                /// Example: if the source node has only F3055, the first call skips cases 1 and 4
                /// and yields F3055. That leaves Position at 1 and state at 10. The second call
                /// finds no F4294 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4295",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4295", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4295",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10:
                                state = 0;
                                // A missing F4294 ends the walk without yielding. state is already
                                // 0 in both outcomes.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4294",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4294", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4294",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        /// <summary>
        /// Builds the content of one output element from a single source node plus five child
        /// sequences. The order is a leading F7495, then optional C206, C082, F4405 and F1222, then
        /// one C778 for each source C778 child, then an optional C240.
        /// </summary>
        private class seq522_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source node. F7495 and the C778 children are read from it directly, while the
            /// other fields come from the stored sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// These sequences feed the optional steps. Each is first tested with Exists and then
            /// read or passed on, so each may be walked more than once.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;

            /// <summary>
            /// Only stores references. No sequence is touched until an enumerator runs.
            /// </summary>
            public seq522_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq522_join.Enumerator(this);
            }

            /// <summary>
            /// Besides the usual state, it keeps a live child enumerator so the C778 loop can
            /// resume across MoveNext calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;

                private MappingMapToICASRP.seq522_join closure;
                /// <summary>
                /// Enumerator over the C778 children of var1_current. It stays open while case 15
                /// is yielding and is set back to null once it has been disposed.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// The F1050 and F7164 sequences of the current C778 child. They are rebuilt for
                /// each child before that child's element is created.
                /// </summary>
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private int state = 1;

                public Enumerator(MappingMapToICASRP.seq522_join closure)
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
                /// Cases 1 through 11 and case 16 are one-shot steps, as in the other builders.
                /// Cases 14 to 16 form a loop: 14 opens the child enumerator, 15 yields once per
                /// child and stays at 15, and 16 runs once the children are exhausted.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F7495 is read straight from the node and yielded without a
                                // presence check, so it always comes first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495",closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Exists tests the whole captured sequence. If that sequence is
                                // empty, no C206 element is created at all.
                                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                                // The C206 content is a seq523_join over the same sequence, so its
                                // fields are read from the first item of
                                // var2_filter_elements_nodename.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq523_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                                // Same pattern as C206: if var3_filter_elements_nodename is
                                // nonempty, it is handed to seq524_join as the content of C082.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq524_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
                                // F4405 takes the text of the first item of its sequence directly,
                                // with no further filtering by child name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
                                // Unlike the other fields, this text passes through ParseDecimal
                                // and DecimalToString before boxing. The output is therefore the
                                // decimal's string form, not the source text as written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 15;
                                // Opens an enumerator over every C778 child of the source node.
                                // state moves to 15 first, so the loop continues at case 15 both
                                // through this goto and on later calls.
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778",closure.var1_current).GetEnumerator();
                                goto case 15;
                            case 15:
                                state = 15;
                                // Once no C778 child remains, control passes to case 16 within the
                                // same call. With zero children, no C778 element is yielded.
                                if(!var6_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
                                // Both filtered sequences are wrapped in SequenceCache. The
                                // seq525_join enumerator reads each of them twice: once through
                                // Exists and once through First.
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                // Argument order matters here. The F7164 sequence goes first and
                                // the F1050 sequence second, matching seq525_join's order of
                                // yielding F7164 before F1050. state stays at 15, so the next call
                                // moves on to the next child; for example, two C778 children give
                                // two C778 elements on two successive calls.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq525_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
                                pos++;
                                return true;
                            case 16:
                                state = 0;
                                // The child enumerator is released and cleared before the C240
                                // test. A later Dispose call therefore passes null instead of the
                                // already released enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                // C240 is optional and comes last. If its sequence is empty, the
                                // walk ends with false.
                                if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq526_join(closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the C778 child enumerator if the walk is dropped while the case 15 loop
                /// is still open. After a full walk the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields F7402, then optional F7405 and F4405, each taken from the first node of the
        /// captured sequence. F7402 is emitted without a presence check.
        /// </summary>
        private class seq523_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq523_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq523_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;

                private MappingMapToICASRP.seq523_join closure;
                private int state = 1;

                public Enumerator(MappingMapToICASRP.seq523_join closure)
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
                                // Always yielded first, even when the source has no F7402 child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // When F4405 is missing the walk stops here. The sequence then
                                // holds one or two elements, with F7402 first in every case.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        /// <summary>
        /// Same shape as seq523_join, with the fields F3039, then optional F1131 and F3055, read
        /// from the first node of its sequence.
        /// </summary>
        private class seq524_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq524_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq524_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;

                private MappingMapToICASRP.seq524_join closure;
                private int state = 1;

                public Enumerator(MappingMapToICASRP.seq524_join closure)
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
                                // F3039 is the unconditional first element of this sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        /// <summary>
        /// Yields at most two elements, F7164 and F1050. Each is copied from the first item of its
        /// own sequence rather than from a child of a shared node. Both are optional, so the walk
        /// can yield nothing.
        /// </summary>
        private class seq525_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// The first argument supplies F7164 and the second supplies F1050, and seq522_join
            /// passes them in that order.
            /// </summary>
            public seq525_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq525_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;

                private MappingMapToICASRP.seq525_join closure;
                private int state = 1;

                public Enumerator(MappingMapToICASRP.seq525_join closure)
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
                                state = 4;
                                // If the F7164 sequence is empty, the walk goes on to the F1050
                                // step within the same call.
                                if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // Example: with F7164 absent and F1050 present, one element,
                                // F1050, is yielded with Position 1, and the next call returns
                                // false.
                                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        private partial class seq526_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence used for the C240 element's content. seq522_join creates this object
            /// only after Exists has found that sequence nonempty.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq526_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator, so each walk starts again at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToICASRP.seq526_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;

                private MappingMapToICASRP.seq526_join closure;
                /// <summary>
                /// An IEnumerator rather than a sequence, so it keeps a position between MoveNext
                /// calls. It starts as null.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Case label for the next MoveNext, starting at 1. A value of 0 marks the end, as
                /// in the other builders.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapToICASRP.seq526_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the walk, and Position reads 0 again.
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
