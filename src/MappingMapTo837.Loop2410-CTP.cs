/*
 * Builds part of an XML document, lazily and one element at a time, from sequences of source nodes
 * that the caller has already filtered. seq92_join yields a LIN element and, when its last input
 * sequence has items, a CTP element after it. The LIN element's children come from seq93_join,
 * which turns up to thirty inputs into an F350 element, the F235_01/F234_01 pair and optional
 * F235_nn/F234_nn pairs, always in that fixed order. The CTP element's content is handed to
 * seq94_join. Each class only stores its inputs, and its Enumerator reads them again each time it
 * is walked, using an integer state field to resume where the previous MoveNext call stopped.
 */
namespace Mapping
{
   using System;
   using System.Xml.Schema;
   using System.Collections;
   using Dalnezo.Xml;
   using System.Xml.Xsl;
   using System.Collections.Generic;
   using System.Linq;
   using Dalnezo.Types;
   using Dalnezo;
   using Dalnezo.Functions;

	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
        private partial class seq92_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only stores references to the thirty-one inputs; nothing is filtered, counted or
            /// read here. Arguments 1 to 30 are later passed unchanged, and in the same order, to
            /// seq93_join to fill the LIN element. Argument 31 is used only for the CTP element, so
            /// the argument positions must line up with seq93_join's constructor.
            /// </summary>
            public seq92_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename)
            {
                // Assignment order has no effect, because nothing reads these fields until an
                // Enumerator's MoveNext runs.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var30_filter_elements_nodename = var30_filter_elements_nodename;
                this.var31_filter_elements_nodename = var31_filter_elements_nodename;
            }
            /// <summary>
            /// Every call returns a new Enumerator with its own state and position, so the sequence
            /// can be walked more than once and by more than one consumer. Each walk reads the
            /// stored input sequences again, so it sees whatever they yield at that moment.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// A hand-written iterator over at most two elements. State 1 means nothing has been
            /// yielded yet, state 2 means LIN has been yielded, and state 0 means the walk is over.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element built by the most recent successful MoveNext; until then it is
                /// null, the default for an object field.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far: 1 after LIN, 2 after CTP.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// Gives the enumerator access to the inputs stored by the enclosing seq92_join
                /// instance.
                /// </summary>
                private seq92_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext goes straight to building LIN.
                /// </summary>
                private int state = 1;
                public Enumerator(seq92_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Puts the enumerator into state 0, the same terminal state the walk ends in, and
                /// sets the position back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many elements this enumerator has yielded, not the index of the
                /// current element.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }
                /// <summary>
                /// Returns the last element built, without building anything; call it only after a
                /// MoveNext that returned true.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// Each call runs the case for the current state, moves state on, and returns true
                /// with current set, or returns false once nothing is left. The while loop exists
                /// so that a case could change state and fall through to the next; here both cases
                /// return directly.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // LIN is yielded first on every fresh walk, with no check on its inputs,
                        // even when all of its optional children turn out to be absent.
                        case 1:
                            // State moves on before the element is built, so the next call goes to
                            // the CTP step.
                            state = 2;
                            // The new seq93_join receives inputs 1 to 30 but not input 31, so the
                            // LIN children and the CTP content never share a source.
                            current = Core.CreateElement(Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq93_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
                            // Position becomes 1 after LIN.
                            ++pos;
                            return true;

                        // The second and last step: it decides whether CTP follows LIN.
                        case 2:
                            // Setting the terminal state first means the walk ends here whether or
                            // not CTP is produced.
                            state = 0;
                            // When input 31 is empty, the walk ends after LIN alone. For example,
                            // if input 31 yields nothing, the calls return true (LIN, Position 1)
                            // and then false, and Position stays 1.
                            if (!Core.Exists(closure.var31_filter_elements_nodename))
                            {
                                state = 0;
                                return false; // suppress empty node
                            }
                            // Unlike the LIN children, which use only the first node of each
                            // input, CTP gets the whole input 31 sequence through seq94_join as
                            // its content.
                            current = Core.CreateElement(Core.CreateQName("CTP", "http://www.kofax.com/2014/edixml"), new seq94_join(closure.var31_filter_elements_nodename));
                            // Position becomes 2 after CTP.
                            ++pos;
                            return true;

                        }
                    }
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the walk has ended or after Reset.
                    return false;
                }
                #region IDisposable Members

                /// <summary>
                /// Left empty because the enumerator holds no resources of its own, only references
                /// to the inputs.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Yields the child elements of LIN, each holding the string value of one source node.
        /// After an optional F350 come F235_01 and F234_01, which are produced on every walk. Then
        /// come fourteen optional pairs, F235_02/F234_02 through F235_15/F234_15, each element
        /// appearing only when its input has items.
        /// </summary>
        private class seq93_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source for F350; only its first node is read, and F350 is left out when it is empty.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// A single node, not a sequence. Its children named F235_01 and F234_01 are looked up
            /// on each walk to fill the two elements that are produced every time.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// Inputs 3 to 30 alternate between the two element names: input 2k-1 fills F235_k and
            /// input 2k fills F234_k, for k from 2 to 15. For example, input 3 fills F235_02, input
            /// 4 fills F234_02, and input 29 fills F235_15.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            /// <summary>
            /// The last input, for F234_15; its emptiness also decides where the walk ends.
            /// </summary>
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            /// <summary>
            /// Only keeps the references; the order of the parameters sets which input feeds which
            /// element, as in the mapping above.
            /// </summary>
            public seq93_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var30_filter_elements_nodename = var30_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new independent Enumerator, so each walk starts again from F350 and reads
            /// the inputs afresh.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// State numbers are case labels, not positions. They go 1, 4, 5, 6 and then rise by 3
            /// up to 87, and 0 means done. Each optional case ends in a break that only leaves the
            /// switch, so the surrounding while loop moves straight on to the next state without
            /// returning.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element built by the last successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// The number of child elements yielded so far; skipped optional elements do not
                /// count.
                /// </summary>
                private int pos = 0;
                private seq93_join closure;
                /// <summary>
                /// Starts at the F350 step.
                /// </summary>
                private int state = 1;
                public Enumerator(seq93_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Puts the enumerator into the terminal state 0 and sets the position to 0, like
                /// the seq92_join enumerator.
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
                /// Steps through the fixed element order, yielding at most one element per call. An
                /// empty optional input sets the next state and breaks, so several empty inputs in
                /// a row are skipped within a single call. For example, if input 1 is empty, the
                /// first call skips F350 and returns F235_01 with Position 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // F350 is optional: nothing is yielded when input 1 is empty.
                        case 1:
                            if (!Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                // Both branches lead to state 4, so F235_01 follows whether or not
                                // F350 was produced.
                                state = 4;
                                break;
                            }
                            state = 4;
                            // Only the first node of input 1 is converted to its string value and
                            // boxed as the element's content; any later nodes are ignored.
                            current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_01 has no emptiness check, so this step yields an element on every
                        // walk.
                        case 4:
                            state = 5;
                            // The value comes from the first child of var2_first named F235_01,
                            // found by filtering by name at the time of the walk.
                            current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", closure.var2_first)))));
                            ++pos;
                            return true;

                        // F234_01 is also produced on every walk, read the same way from
                        // var2_first's F234_01 child.
                        case 5:
                            state = 6;
                            current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", closure.var2_first)))));
                            ++pos;
                            return true;

                        // First of the optional pairs: F235_02 from input 3, skipped when that
                        // input is empty.
                        case 6:
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 9;
                                break;
                            }
                            state = 9;
                            // As with F350, only the first node's string value is used.
                            current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_02 from input 4; the pair members are checked separately, so one
                        // can appear without the other.
                        case 9:
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 12;
                                break;
                            }
                            state = 12;
                            current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_03 from input 5, skipped when that input is empty.
                        case 12:
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 15;
                                break;
                            }
                            state = 15;
                            current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_03 from input 6.
                        case 15:
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 18;
                                break;
                            }
                            state = 18;
                            current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_04 from input 7.
                        case 18:
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 21;
                                break;
                            }
                            state = 21;
                            current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_04 from input 8.
                        case 21:
                            if (!Core.Exists(closure.var8_filter_elements_nodename))
                            {
                                state = 24;
                                break;
                            }
                            state = 24;
                            current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_05 from input 9.
                        case 24:
                            if (!Core.Exists(closure.var9_filter_elements_nodename))
                            {
                                state = 27;
                                break;
                            }
                            state = 27;
                            current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_05 from input 10.
                        case 27:
                            if (!Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                state = 30;
                                break;
                            }
                            state = 30;
                            current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_06 from input 11.
                        case 30:
                            if (!Core.Exists(closure.var11_filter_elements_nodename))
                            {
                                state = 33;
                                break;
                            }
                            state = 33;
                            current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_06 from input 12.
                        case 33:
                            if (!Core.Exists(closure.var12_filter_elements_nodename))
                            {
                                state = 36;
                                break;
                            }
                            state = 36;
                            current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_07 from input 13.
                        case 36:
                            if (!Core.Exists(closure.var13_filter_elements_nodename))
                            {
                                state = 39;
                                break;
                            }
                            state = 39;
                            current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_07 from input 14.
                        case 39:
                            if (!Core.Exists(closure.var14_filter_elements_nodename))
                            {
                                state = 42;
                                break;
                            }
                            state = 42;
                            current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_08 from input 15.
                        case 42:
                            if (!Core.Exists(closure.var15_filter_elements_nodename))
                            {
                                state = 45;
                                break;
                            }
                            state = 45;
                            current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_08 from input 16.
                        case 45:
                            if (!Core.Exists(closure.var16_filter_elements_nodename))
                            {
                                state = 48;
                                break;
                            }
                            state = 48;
                            current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_09 from input 17.
                        case 48:
                            if (!Core.Exists(closure.var17_filter_elements_nodename))
                            {
                                state = 51;
                                break;
                            }
                            state = 51;
                            current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_09 from input 18.
                        case 51:
                            if (!Core.Exists(closure.var18_filter_elements_nodename))
                            {
                                state = 54;
                                break;
                            }
                            state = 54;
                            current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_10 from input 19.
                        case 54:
                            if (!Core.Exists(closure.var19_filter_elements_nodename))
                            {
                                state = 57;
                                break;
                            }
                            state = 57;
                            current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_10 from input 20.
                        case 57:
                            if (!Core.Exists(closure.var20_filter_elements_nodename))
                            {
                                state = 60;
                                break;
                            }
                            state = 60;
                            current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_11 from input 21.
                        case 60:
                            if (!Core.Exists(closure.var21_filter_elements_nodename))
                            {
                                state = 63;
                                break;
                            }
                            state = 63;
                            current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_11 from input 22.
                        case 63:
                            if (!Core.Exists(closure.var22_filter_elements_nodename))
                            {
                                state = 66;
                                break;
                            }
                            state = 66;
                            current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_12 from input 23.
                        case 66:
                            if (!Core.Exists(closure.var23_filter_elements_nodename))
                            {
                                state = 69;
                                break;
                            }
                            state = 69;
                            current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_12 from input 24.
                        case 69:
                            if (!Core.Exists(closure.var24_filter_elements_nodename))
                            {
                                state = 72;
                                break;
                            }
                            state = 72;
                            current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var24_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_13 from input 25.
                        case 72:
                            if (!Core.Exists(closure.var25_filter_elements_nodename))
                            {
                                state = 75;
                                break;
                            }
                            state = 75;
                            current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var25_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_13 from input 26.
                        case 75:
                            if (!Core.Exists(closure.var26_filter_elements_nodename))
                            {
                                state = 78;
                                break;
                            }
                            state = 78;
                            current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var26_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_14 from input 27.
                        case 78:
                            if (!Core.Exists(closure.var27_filter_elements_nodename))
                            {
                                state = 81;
                                break;
                            }
                            state = 81;
                            current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var27_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F234_14 from input 28.
                        case 81:
                            if (!Core.Exists(closure.var28_filter_elements_nodename))
                            {
                                state = 84;
                                break;
                            }
                            state = 84;
                            current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var28_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // F235_15 from input 29; after this step the walk goes on to the final
                        // state 87.
                        case 84:
                            if (!Core.Exists(closure.var29_filter_elements_nodename))
                            {
                                state = 87;
                                break;
                            }
                            state = 87;
                            current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var29_filter_elements_nodename))));
                            ++pos;
                            return true;

                        // The last step, for F234_15 from input 30. It returns in both outcomes
                        // instead of breaking, because no state follows it.
                        case 87:
                            // Setting the terminal state before the check ends the walk whether
                            // F234_15 is yielded or left out.
                            state = 0;
                            if (!Core.Exists(closure.var30_filter_elements_nodename))
                            {
                                state = 0;
                                // An empty input 30 ends the walk here. For example, with input 1
                                // empty, inputs 3 and 4 holding one node each and inputs 5 to 30
                                // empty, the walk yields F235_01, F234_01, F235_02 and F234_02
                                // (Position 4), then one call passes through states 12 to 87 and
                                // returns false.
                                return false; // suppress empty node
                            }
                            current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var30_filter_elements_nodename))));
                            ++pos;
                            return true;

                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }
                #region IDisposable Members

                /// <summary>
                /// Left empty because no resources are held.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }
        private partial class seq94_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence that seq92_join checks with Core.Exists before building CTP; it arrives
            /// here as the whole sequence, not just its first node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stores the reference only; the sequence is read when an Enumerator walks it.
            /// </summary>
            public seq94_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call gives a fresh Enumerator that starts from state 1 over the same stored
            /// sequence.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element yielded by the latest MoveNext, null until one succeeds.
                /// </summary>
                private object current;
                /// <summary>
                /// The count of items yielded so far, returned by Position.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// Gives access to the sequence stored by the enclosing seq94_join.
                /// </summary>
                private seq94_join closure;
                /// <summary>
                /// Starts at 1, matching the other enumerators in this mapping.
                /// </summary>
                private int state = 1;
                public Enumerator(seq94_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Puts the enumerator into state 0 and sets the position to 0, as the other
                /// enumerators here do.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports the count kept in pos.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }
                /// <summary>
                /// Returns the last built item without advancing.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }
        }

    } // end module MappingMapTo837
} // end namespace
