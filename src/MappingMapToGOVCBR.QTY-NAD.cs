/*
 * Produces output XML elements lazily, as nested enumerable sequences. Each sequence class stores
 * source nodes or node sequences in its constructor, and its Enumerator runs a small state machine
 * that creates one element per MoveNext call. When an element's content is another sequence class,
 * the output nests: seq1476_join yields NAD, IFD and SG151 elements whose content comes from
 * seq1477_join, seq1483_join and seq1487_join, and seq1471_join yields composites whose children
 * come from seq1472_join through seq1475_join. Optional children appear only when their source is
 * non-empty; otherwise control jumps to the next case. State 0 means finished, and all elements
 * share one namespace.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;
namespace Mapping
{
    /// <summary>
    /// MapForce-generated class containing the mapping MapToGOVCBR.
    /// </summary>
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq1470_join : IEnumerable
        {
            /// <summary>
            /// Yields at most three elements in a fixed order. F6063 and F6060 are always yielded,
            /// each from the first matching child of the captured var1_first node. F6411 is yielded
            /// only if var2_filter_elements_nodename has any item. Each true result advances one
            /// state, and state 0 stops the loop.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element created by the latest successful MoveNext call. It is not
                /// cleared when MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1 so the first MoveNext call produces the first element. A value of 0
                /// makes the while loop exit at once, so MoveNext returns false.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Counts the elements yielded so far and is exposed through Position. It is
                /// incremented once for each true result.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning sequence, whose captured inputs are read again on every step.
                /// </summary>
                private seq1470_join closure;
                public Enumerator(seq1470_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            // The successor state is stored before returning, so the next call
                            // resumes at case 2.
                            case 1:
                                this.state = 2;
                                // The text of the first F6063 child is boxed as the new element's
                                // content. It is read when MoveNext runs, not when the sequence
                                // object was built.
                                this.current = Core.CreateElement(Core.CreateQName("F6063", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6063", this.closure.var1_first))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = Core.CreateElement(Core.CreateQName("F6060", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6060", this.closure.var1_first))))));
                                this.pos++;
                                return true;
                            case 3:
                                this.state = 0;
                                // This is the last item and it is optional. With an empty source,
                                // enumeration ends after two elements: a source with no F6411
                                // gives F6063, then F6060, then false.
                                if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // Only the first item of the source is used, even if the source
                                // holds several nodes.
                                this.current = Core.CreateElement(Core.CreateQName("F6411", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                        }
                    return false;
                }
                public void Dispose()
                {
                }
            } // End of Enumerator
        } // End of 'seq1470_join'

        /// <summary>
        /// Yields up to four composite elements, C536, C233, C537 and C703, in that fixed order.
        /// Each appears only when its own captured source sequence is non-empty. The content of
        /// each composite is another lazy sequence class wrapping that same source.
        /// </summary>
        private class seq1471_join : IEnumerable
        {
            /// <summary>
            /// Each field is the source for one composite. The constructor stores the fields
            /// unchanged, and enumerators read them only when stepping.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            public seq1471_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Enumerates the optional composites. Each MoveNext call may test several sources
            /// before it yields one element.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private seq1471_join closure;
                public Enumerator(seq1471_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// The cases are numbered 1, 4, 7 and 10. A skipped composite jumps by goto into
                /// the next case within the same call. Example: if only the second and fourth
                /// sources hold items, the first call skips case 1 and yields C233, the second call
                /// yields C703, and the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                // The successor is stored before the existence test, so both the
                                // skip path and the yield path leave the machine pointing at case
                                // 4.
                                this.state = 4;
                                if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // The whole source sequence is handed to seq1472_join, which reads
                                // only its first item.
                                this.current = Core.CreateElement(Core.CreateQName("C536", @"http://www.galtarix.com/2014/edixml"), new seq1472_join(this.closure.var1_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 4:
                                this.state = 7;
                                if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                // The content of C233 comes from seq1473_join, which yields
                                // between one and six children.
                                this.current = Core.CreateElement(Core.CreateQName("C233", @"http://www.galtarix.com/2014/edixml"), new seq1473_join(this.closure.var2_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 7:
                                this.state = 10;
                                if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                // The content of C537 comes from seq1474_join, which has the same
                                // three-child layout as seq1472_join.
                                this.current = Core.CreateElement(Core.CreateQName("C537", @"http://www.galtarix.com/2014/edixml"), new seq1474_join(this.closure.var3_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 10:
                                this.state = 0;
                                // When the fourth source is empty, the sequence ends here. State
                                // is already 0, so any later call also returns false.
                                if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // The content of C703 comes from seq1475_join.
                                this.current = Core.CreateElement(Core.CreateQName("C703", @"http://www.galtarix.com/2014/edixml"), new seq1475_join(this.closure.var4_filter_elements_nodename));
                                this.pos++;
                                return true;
                        }
                    // Reached only when the loop starts with state 0, that is, after the sequence
                    // has finished.
                    return false;
                }
                public void Dispose()
                {
                }
            } // End of Enumerator

            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the sequence can be
            /// walked again from the beginning.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        } // End of 'seq1471_join'

        /// <summary>
        /// Builds the children of C536 from the first node in its source. F4065 is always yielded;
        /// F1131 and F3055 are yielded only when that node has such a child.
        /// </summary>
        private class seq1472_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq1472_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Three states, 1, 2 and 5, with the two optional children checked in order.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private seq1472_join closure;
                public Enumerator(seq1472_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// The source's first item is fetched again in every case through Core.First; it is
                /// not kept in a field between calls.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // No existence test is made for F4065, unlike the two children
                                // that follow.
                                this.current = Core.CreateElement(Core.CreateQName("F4065", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4065", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                // This child is optional. If it is absent, control jumps to case 5
                                // in the same call. So a node with only F4065 and F3055 yields
                                // those two elements on the first two calls, and the third call
                                // returns false.
                                if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 5:
                                this.state = 0;
                                // Final optional child. Its absence ends the sequence directly.
                                if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                        }
                    return false;
                }
                public void Dispose()
                {
                }
            } // End of Enumerator

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        } // End of 'seq1472_join'

        /// <summary>
        /// Builds the children of C233 from the first node of the captured source. F7273_1 is
        /// always yielded. Then up to five optional children follow, checked in the order F1131_1,
        /// F3055_1, F7273_2, F1131_2, F3055_2.
        /// </summary>
        private class seq1473_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq1473_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private seq1473_join closure;
                public Enumerator(seq1473_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// The states run 1, 2, 5, 8, 11, 14. Each optional state stores its successor
                /// first, so any run of absent children is skipped within one call. Example: if
                /// only F7273_1 and F1131_2 exist, the second call passes through cases 2, 5 and 8
                /// and yields F1131_2 at case 11. The third call then finds no F3055_2 and returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // The first child is yielded without an existence test.
                                this.current = Core.CreateElement(Core.CreateQName("F7273_1", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7273_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                if (!(Core.Exists(Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F1131_1", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 5:
                                this.state = 8;
                                if (!(Core.Exists(Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F3055_1", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 8:
                                this.state = 11;
                                // The second F7273 child is optional, even though F7273_1 is not.
                                if (!(Core.Exists(Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F7273_2", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 11:
                                this.state = 14;
                                if (!(Core.Exists(Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F1131_2", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 14:
                                this.state = 0;
                                // Last optional child. Its absence ends the sequence, whatever
                                // came before.
                                if (!(Core.Exists(Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F3055_2", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                        }
                    return false;
                }
                public void Dispose()
                {
                }
            } // End of Enumerator

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        } // End of 'seq1473_join'

        /// <summary>
        /// Builds the children of C537. F4219 is always yielded; F1131 and F3055 are yielded when
        /// the source's first node has them. The state layout matches seq1472_join.
        /// </summary>
        private class seq1474_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq1474_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private seq1474_join closure;
                public Enumerator(seq1474_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// At most three true results, one element each.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // The first child is created without an existence test.
                                this.current = Core.CreateElement(Core.CreateQName("F4219", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4219", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                // A missing F1131 jumps to case 5 within the same call.
                                if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 5:
                                this.state = 0;
                                if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                        }
                    return false;
                }
                public void Dispose()
                {
                }
            } // End of Enumerator

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        } // End of 'seq1474_join'

        /// <summary>
        /// Builds the children of C703. F7085 is always yielded, then F1131 and F3055 if present,
        /// using the same three-state layout as seq1472_join and seq1474_join.
        /// </summary>
        private class seq1475_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq1475_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private seq1475_join closure;
                public Enumerator(seq1475_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// Yields between one and three elements. If neither optional child is present, the
                /// second call tests both and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // The first child is created without an existence test.
                                this.current = Core.CreateElement(Core.CreateQName("F7085", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                            case 5:
                                this.state = 0;
                                if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
                                this.pos++;
                                return true;
                        }
                    return false;
                }
                public void Dispose()
                {
                }
            } // End of Enumerator

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        } // End of 'seq1475_join'

        /// <summary>
        /// Top-level group sequence. It yields one NAD element, an optional IFD element, and then
        /// one SG151 element for each SG151 child of var11_current. Only var10 and var11_current
        /// are used directly here; the first nine inputs are forwarded to seq1477_join.
        /// </summary>
        private class seq1476_join : IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// The node whose SG151 children drive the repeating part of the output.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var11_current;
            public seq1476_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
                this.var11_current = var11_current;
            }
            /// <summary>
            /// Enumerator with three fixed steps followed by a loop over an inner enumerator.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private seq1476_join closure;
                /// <summary>
                /// A live enumerator over the SG151 children. It is kept between MoveNext calls so
                /// that each call yields the next group. It is disposed when the loop finishes or
                /// when this enumerator is disposed.
                /// </summary>
                private IEnumerator var12_filter_elements_nodename;
                /// <summary>
                /// Per-iteration value, overwritten for each SG151 child. It holds that child's
                /// first CTA element.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var13_first;
                /// <summary>
                /// F3139 children of the current CTA, replaced on each iteration.
                /// </summary>
                private IEnumerable var14_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                public Enumerator(seq1476_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// Unlike the other enumerators, case 6 keeps its state when it yields, so repeated
                /// calls stay in the loop until the SG151 children run out. Example: a node with
                /// two SG151 children and a non-empty IFD source gives NAD, IFD, SG151, SG151, and
                /// then false on the fifth call.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // NAD is always produced, whichever forwarded sequences hold
                                // items.
                                this.current = Core.CreateElement(Core.CreateQName("NAD", @"http://www.galtarix.com/2014/edixml"), new seq1477_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                // An empty IFD source skips straight to setting up the SG151 loop
                                // within the same call.
                                if (!(Core.Exists(this.closure.var10_filter_elements_nodename)))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("IFD", @"http://www.galtarix.com/2014/edixml"), new seq1483_join(this.closure.var10_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 5:
                                this.state = 6;
                                // The inner enumerator is created only once, on entering the loop.
                                // Later calls re-enter case 6 directly.
                                var12_filter_elements_nodename = Core.FilterElements("SG151", this.closure.var11_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                // Running out of SG151 children moves to the cleanup state in the
                                // same call.
                                if (!(var12_filter_elements_nodename.MoveNext()))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                // Only the first CTA child of each SG151 is used. Its F3139 and
                                // C056 children feed the nested sequence.
                                this.var13_first = ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
                                // Both child sequences are wrapped in Core.SequenceCache before
                                // they are stored and passed to seq1487_join.
                                this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", this.var13_first));
                                this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", this.var13_first));
                                // The SG151 source node itself is also passed, so seq1487_join
                                // receives the group node along with the two sequences taken from
                                // its CTA.
                                this.current = Core.CreateElement(Core.CreateQName("SG151", @"http://www.galtarix.com/2014/edixml"), new seq1487_join(this.var14_filter_elements_nodename, this.var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                this.pos++;
                                return true;
                            case 7:
                                this.state = 0;
                                // At normal completion the inner enumerator is released here and
                                // the field is cleared.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
                                return false;
                        }
                    return false;
                }
                /// <summary>
                /// Covers enumeration abandoned part-way through the SG151 loop, before case 7 has
                /// run. Because case 7 clears the field, after normal completion only null reaches
                /// the helper here.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
                }
            } // End of Enumerator

            /// <summary>
            /// Each call returns a new enumerator that starts again at NAD.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        } // End of 'seq1476_join'

        private partial class seq1477_join : IEnumerable
        {
            /// <summary>
            /// The first of nine inputs forwarded from seq1476_join to build the NAD element's
            /// content. It is a single node, while the other eight are node sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Stores the values in the same order seq1476_join passes them.
            /// </summary>
            public seq1477_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The same current, state and position fields as the other enumerators in this
                /// document.
                /// </summary>
                private object current;
                private int state = 1;
                private int pos;
                private seq1477_join closure;
                public Enumerator(seq1477_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
            } // End of Enumerator

            /// <summary>
            /// Each call hands out a new enumerator bound to this sequence's captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        } // End of 'seq1477_join'
    } // End of 'MappingMapToGOVCBR' class
} // End of namespace
