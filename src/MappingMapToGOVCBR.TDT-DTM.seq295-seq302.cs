/*
 * Builds the children of one composite output record as lazily produced element sequences.
 * seq295_join steps through ten field slots in a fixed order. For each slot it either copies the
 * text of the first matching input node into a new element or uses a nested join as that element's
 * content. seq296_join through seq301_join each read the first node of one input sequence and copy
 * selected named children of it in a fixed order, skipping absent ones. Their enumerators are
 * state machines: MoveNext sets the next state before yielding, so each call resumes at the
 * following field, and state 0 ends the sequence.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : TraceProvider
    {
        private partial class seq295_join : IEnumerable
        {
            /// <summary>
            /// Captures the parent input node and nine input sequences, one per slot. var1_first
            /// feeds the F8051 copy, and var2 through var10 feed the following slots in the order
            /// MoveNext visits them. The constructor only stores references; no filtering, copying
            /// or element creation happens until an enumerator is advanced.
            /// </summary>
            public seq295_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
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

            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1 with pos 0. The sequence
            /// can therefore be walked more than once, and each pass reads the captured inputs
            /// again rather than replaying earlier results.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element built by the most recent successful MoveNext; Current returns
                /// it as is, without rebuilding it.
                /// </summary>
                private object current;
                /// <summary>
                /// Selects the case MoveNext runs next: 1 is the first slot, each case stores its
                /// successor before doing its work, and 0 means the sequence is exhausted.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Counts elements actually yielded, so slots skipped because their input is empty
                /// do not advance it.
                /// </summary>
                private int pos;

                /// <summary>
                /// The owning join whose captured node and sequences every case reads from.
                /// </summary>
                private seq295_join closure;

                public Enumerator(seq295_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Reports how many elements have been produced so far. For example, after F8051
                /// and then C220 with F8028 skipped, it reads 2, not the number of states visited.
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
                /// Produces at most one element per call and returns true when it has one. A case
                /// whose input is empty does not return; it continues into the next case within the
                /// same call. false is returned only once state reaches 0.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a skipped slot fall through to later slots in the same call
                    // instead of ending the sequence early; it exits only when the last slot has
                    // been passed.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Storing state 2 first means the next call resumes at the F8028
                                // slot, whatever this case produces.
                                state = 2;
                                //COPY OF NODE F8051
                                current = Core.CreateElement(Core.CreateQName("F8051", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8051", closure.var1_first))))));
                                // Incremented once per yielded element, just before returning
                                // true.
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // An empty var2 sequence means there is nothing to copy, so no
                                // F8028 element is produced. continue re-enters the switch at
                                // state 5 in this same call. Example: with var2 empty and var3
                                // non-empty, the second MoveNext yields C220 and pos goes from 1
                                // to 2.
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                    continue;
                                }
                                //COPY OF NODE F8028
                                current = Core.CreateElement(Core.CreateQName("F8028", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                    continue;
                                }
                                //COPY OF NODE C220
                                current = Core.CreateElement(Core.CreateQName("C220", "http://www.kofax.com/2014/edixml"), new seq296_join((closure.var3_filter_elements_nodename)));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                    continue;
                                }
                                //COPY OF NODE C001
                                current = Core.CreateElement(Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq297_join((closure.var4_filter_elements_nodename)));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                    continue;
                                }
                                //COPY OF NODE C040
                                current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq298_join((closure.var5_filter_elements_nodename)));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 17;
                                    continue;
                                }
                                //COPY OF NODE F8101
                                current = Core.CreateElement(Core.CreateQName("F8101", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) {
                                    state = 20;
                                    continue;
                                }
                                //COPY OF NODE C401
                                current = Core.CreateElement(Core.CreateQName("C401", "http://www.kofax.com/2014/edixml"), new seq299_join((closure.var7_filter_elements_nodename)));
                                pos++;
                                return true;
                            case 20:
                                state = 23;
                                if (!Core.Exists(closure.var8_filter_elements_nodename)) {
                                    state = 23;
                                    continue;
                                }
                                //COPY OF NODE C222
                                current = Core.CreateElement(Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new seq300_join((closure.var8_filter_elements_nodename)));
                                pos++;
                                return true;
                            case 23:
                                state = 26;
                                if (!Core.Exists(closure.var9_filter_elements_nodename)) {
                                    state = 26;
                                    continue;
                                }
                                //COPY OF NODE F8281
                                current = Core.CreateElement(Core.CreateQName("F8281", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 26:
                                // The last slot stores state 0 before yielding, so the call after
                                // C003 skips the loop and returns false.
                                state = 0;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) {
                                    state = 0;
                                    continue;
                                }
                                //COPY OF NODE C003
                                current = Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq301_join((closure.var10_filter_elements_nodename)));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only with state 0: every slot has been visited, whether it yielded
                    // an element or was skipped.
                    return false;
                }
                /// <summary>
                /// Nothing to release: the enumerator holds only references to its closure and to
                /// the last element.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields the children of the C220 composite, up to two elements, F8067 then F8066. Each is
        /// copied from the first node of the captured sequence only when that node has a child with
        /// that name.
        /// </summary>
        private class seq296_join : IEnumerable
        {
            /// <summary>
            /// The sequence whose first item is the C220 source node; it is re-read on every check
            /// and copy.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the sequence only; the first node is not taken until MoveNext runs.
            /// </summary>
            public seq296_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A fresh enumerator per call restarts at F8067, so repeated enumeration reproduces
            /// both children.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                /// <summary>
                /// Starts at 1 for F8067; 4 is the F8066 step and 0 ends the sequence.
                /// </summary>
                private int state = 1;
                private int pos;

                private seq296_join closure;

                public Enumerator(seq296_join closure)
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
                /// Example: if the node has F8066 but no F8067, the first call goes from state 1 to
                /// 4 within the loop and yields F8066 with pos 1. The second call finds state 0 and
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Core.First takes the first item of the captured sequence and
                                // casts it to a node, then FilterElements selects its children
                                // named F8067. Exists guards the copy, so an absent child produces
                                // no element.
                                if (!Core.Exists(Core.FilterElements("F8067", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 4;
                                    continue;
                                }
                                //COPY OF NODE F8067
                                current = Core.CreateElement(Core.CreateQName("F8067", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8067", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
                                // Storing 0 before the check means that whether F8066 is present
                                // or not, the following call ends the sequence.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F8066", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    continue;
                                }
                                //COPY OF NODE F8066
                                current = Core.CreateElement(Core.CreateQName("F8066", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8066", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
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
        /// Yields the children of the C001 composite in the order F8179, F1131, F3055, F8178. Each
        /// is optional and copied from the first node of the captured sequence only if that node
        /// has such a child.
        /// </summary>
        private class seq297_join : IEnumerable
        {
            /// <summary>
            /// Source sequence for the C001 node; only its first item is ever examined.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq297_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each enumeration starts again at F8179 with a new state machine.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                /// <summary>
                /// Runs 1, 4, 7, 10 for the four children in turn, then 0.
                /// </summary>
                private int state = 1;
                private int pos;

                private seq297_join closure;

                public Enumerator(seq297_join closure)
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
                /// Example: if all four children exist, four calls return true with pos 1 through 4
                /// and the fifth returns false. If none exist, the first call passes through every
                /// case via continue and returns false with pos 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // The check and the copy each filter the first node's children by
                                // name separately; the Exists result only decides whether this
                                // step yields.
                                if (!Core.Exists(Core.FilterElements("F8179", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 4;
                                    continue;
                                }
                                //COPY OF NODE F8179
                                current = Core.CreateElement(Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8179", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                // F1131 is checked only after F8179, so output order follows the
                                // case order, not the order of children in the source node.
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 7;
                                    continue;
                                }
                                //COPY OF NODE F1131
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                // A missing F3055 moves straight on to the F8178 step within the
                                // same call.
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 10;
                                    continue;
                                }
                                //COPY OF NODE F3055
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                // Last step: the state is set to 0 first, so the sequence ends
                                // after this call either way.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F8178", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    continue;
                                }
                                //COPY OF NODE F8178
                                current = Core.CreateElement(Core.CreateQName("F8178", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8178", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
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
        /// Yields the children of the C040 composite in the order F3127, F1131, F3055, F3126. Each
        /// is skipped when the first source node has no child of that name.
        /// </summary>
        private class seq298_join : IEnumerable
        {
            /// <summary>
            /// Only the first item of this sequence supplies child values; later items are never
            /// read.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq298_join(IEnumerable var1_filter_elements_nodename)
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
                /// <summary>
                /// Runs 1, 4, 7, 10 across the four children, then 0.
                /// </summary>
                private int state = 1;
                private int pos;

                private seq298_join closure;

                public Enumerator(seq298_join closure)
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
                /// Example: with only F1131 and F3126 present, the first call skips F3127 and
                /// yields F1131 (pos 1). The second call yields nothing for F3055 and continues to
                /// yield F3126 (pos 2). The third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Core.First casts the first item of the captured sequence to a
                                // node before FilterElements looks for F3127 children under it.
                                if (!Core.Exists(Core.FilterElements("F3127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 4;
                                    continue;
                                }
                                //COPY OF NODE F3127
                                current = Core.CreateElement(Core.CreateQName("F3127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 7;
                                    continue;
                                }
                                //COPY OF NODE F1131
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                // When F3055 is absent, continue carries the same call on to the
                                // F3126 check.
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 10;
                                    continue;
                                }
                                //COPY OF NODE F3055
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                // State 0 is stored before the final check, so the next call
                                // returns false without re-entering the switch.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F3126", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    continue;
                                }
                                //COPY OF NODE F3126
                                current = Core.CreateElement(Core.CreateQName("F3126", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3126", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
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
        /// Yields the children of the C401 composite. F8457 and F8459 are copied without an
        /// existence check and always come first; F7130 follows only if the first source node has
        /// that child.
        /// </summary>
        private class seq299_join : IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the C401 source node.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq299_join(IEnumerable var1_filter_elements_nodename)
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
                /// <summary>
                /// 1 and 2 are the unconditional copies, 3 is the optional F7130 step, and 0 ends.
                /// </summary>
                private int state = 1;
                private int pos;

                private seq299_join closure;

                public Enumerator(seq299_join closure)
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
                /// Unlike the other nested joins, only its final step can be skipped. When F7130 is
                /// absent, the third call continues with state 0 and returns false after two
                /// elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next call moves to F8459 without any check of whether F8457
                                // was found.
                                state = 2;
                                //COPY OF NODE F8457
                                current = Core.CreateElement(Core.CreateQName("F8457", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8457", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                //COPY OF NODE F8459
                                current = Core.CreateElement(Core.CreateQName("F8459", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8459", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // F7130 is the only guarded child here; an empty filter leaves
                                // state 0 and the loop exits.
                                if (!Core.Exists(Core.FilterElements("F7130", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    continue;
                                }
                                //COPY OF NODE F7130
                                current = Core.CreateElement(Core.CreateQName("F7130", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F7130", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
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
        /// Yields the children of the C222 composite in the order F8213, F1131, F3055, F8212,
        /// F8453. Each is emitted only if the first source node has a child of that name.
        /// </summary>
        private class seq300_join : IEnumerable
        {
            /// <summary>
            /// Source sequence for C222; each check and copy calls Core.First on it again.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq300_join(IEnumerable var1_filter_elements_nodename)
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
                /// <summary>
                /// Runs 1, 4, 7, 10, 13 over the five children, then 0.
                /// </summary>
                private int state = 1;
                private int pos;

                private seq300_join closure;

                public Enumerator(seq300_join closure)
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
                /// Example: with F8213 and F8453 present only, the first call yields F8213 (pos 1).
                /// The second call skips F1131, F3055 and F8212 in one pass and yields F8453 (pos
                /// 2). The third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // FilterElements selects F8213 children of the first node; Exists
                                // makes the step optional.
                                if (!Core.Exists(Core.FilterElements("F8213", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 4;
                                    continue;
                                }
                                //COPY OF NODE F8213
                                current = Core.CreateElement(Core.CreateQName("F8213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8213", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 7;
                                    continue;
                                }
                                //COPY OF NODE F1131
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 10;
                                    continue;
                                }
                                //COPY OF NODE F3055
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                // F8212 is checked after F3055 and before F8453, fixing the output
                                // order regardless of source order.
                                if (!Core.Exists(Core.FilterElements("F8212", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 13;
                                    continue;
                                }
                                //COPY OF NODE F8212
                                current = Core.CreateElement(Core.CreateQName("F8212", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8212", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 13:
                                // Setting 0 first ensures the enumerator ends after the F8453
                                // step, whether or not it yields.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F8453", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    continue;
                                }
                                //COPY OF NODE F8453
                                current = Core.CreateElement(Core.CreateQName("F8453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F8453", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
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
        /// Yields the children of the C003 composite in the order F7041, F1131, F3055, F7040. Each
        /// is optional and taken from the first source node's children by name.
        /// </summary>
        private class seq301_join : IEnumerable
        {
            /// <summary>
            /// Sequence whose first item provides every copied child value.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq301_join(IEnumerable var1_filter_elements_nodename)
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
                /// <summary>
                /// Steps 1, 4, 7, 10 cover the four children, and 0 marks the end.
                /// </summary>
                private int state = 1;
                private int pos;

                private seq301_join closure;

                public Enumerator(seq301_join closure)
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
                /// Example: with only F7040 present, the first call skips the first three steps via
                /// continue and yields F7040 (pos 1). The next call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // The first captured item is cast to a node and its F7041 children
                                // are filtered; if there are none, the step yields nothing.
                                if (!Core.Exists(Core.FilterElements("F7041", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 4;
                                    continue;
                                }
                                //COPY OF NODE F7041
                                current = Core.CreateElement(Core.CreateQName("F7041", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F7041", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 7;
                                    continue;
                                }
                                //COPY OF NODE F1131
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                // A missing F3055 continues to the F7040 check in the same call.
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 10;
                                    continue;
                                }
                                //COPY OF NODE F3055
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                // State 0 is stored first, so this is the last step of the
                                // sequence.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F7040", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    continue;
                                }
                                //COPY OF NODE F7040
                                current = Core.CreateElement(Core.CreateQName("F7040", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F7040", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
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

        private partial class seq302_join : IEnumerable
        {
            /// <summary>
            /// The node captured for this join's enumerator to read from.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// First of the two input sequences captured for the enumerator.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Second input sequence captured for the enumerator.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Stores one node and two sequences without reading them; evaluation is left to the
            /// enumerator.
            /// </summary>
            public seq302_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Each call creates a new Enumerator bound to this join's captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last element produced, returned through Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
                private int pos;

                /// <summary>
                /// The owning join whose node and sequences the enumerator reads.
                /// </summary>
                private seq302_join closure;
            }
        }
    }
}
