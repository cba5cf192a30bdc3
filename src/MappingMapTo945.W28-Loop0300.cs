/*
 * Builds the child elements of several output elements on demand. Each nested class is an
 * enumerable over values captured at construction. Its enumerator is a hand-written state machine
 * whose MoveNext produces one new element per call, in a fixed order, until it returns false. Most
 * elements are emitted only when their source sequence is non-empty, a few are emitted
 * unconditionally, and some repeat once per matching child node. Classes nest: seq22_join yields
 * elements whose content is a new seq23_join or seq24_join. The enumerators that hold a child
 * enumerator (seq21_join, seq22_join) pass it to MFEnumerator.Dispose both when its loop ends and
 * in Dispose.
 */
using System.Collections;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping {
public partial class MappingMapTo945 : Dalnezo.TraceProvider
{
    #region local MapForce functions.

    private partial class seq20_join : System.Collections.IEnumerable // join_elements
    {
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            /// <summary>
            /// Yields up to eight elements, one per call, all read from the first node of
            /// closure.var1_filter_elements_nodename. F604 always comes first; F81, F187, F188,
            /// F466, F310, F309 and F10 follow, each only if that node has such a child. For
            /// example, if only F81 and F10 children exist, calls return F604, F81 and F10 with
            /// Position 1, 2 and 3, then false.
            /// </summary>
            public bool MoveNext()
            {
                // State 0 means finished, and any other value names the next step to run. Looping
                // here lets missing optional children be skipped within one call instead of ending
                // the sequence early.
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            // The successor is stored before yielding, so the next call resumes at
                            // the F81 check.
                            state = 2;
                            // There is no Exists check, so F604 is always emitted from the text of
                            // the first F604 child. Core.First of the closure sequence is called
                            // again in every case rather than kept from step to step.
                            current = Core.CreateElement(Core.CreateQName("F604", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F604", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // State is already 5 here, so a node without an F81 child simply moves
                            // on to the F187 step.
                            if (Core.Exists(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                            {
                                // The F81 text goes through ParseDecimal and then DecimalToString,
                                // so the output holds the value as DecimalToString formats it, not
                                // the source text unchanged.
                                current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            // Breaking out of the switch re-enters the while loop, which runs case
                            // 5 in this same call.
                            break;
                        case 5:
                            state = 8;
                            // F187, like F188, F310, F309 and F10 below, is copied as plain node
                            // text without numeric conversion.
                            if (Core.Exists(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 8:
                            state = 11;
                            if (Core.Exists(Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 11:
                            state = 14;
                            // F466 is the second element here that is normalized through a decimal
                            // round trip, the same way as F81.
                            if (Core.Exists(Core.FilterElements("F466", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Core.CreateElement(Core.CreateQName("F466", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F466", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 14:
                            state = 17;
                            if (Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 17:
                            state = 20;
                            if (Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 20:
                            // State becomes 0 before the test, so whether or not F10 exists, the
                            // pass ends after this step.
                            state = 0;	// completed
                            if (Core.Exists(Core.FilterElements("F10", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                            {
                                current = Core.CreateElement(Core.CreateQName("F10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F10", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                    }
                }
                // This is reached once state is 0: either the F10 step found nothing, or the
                // sequence had already ended, or Reset ran.
                return false;	// completed
            } // MoveNext()

            /// <summary>
            /// This enumerator holds no child enumerator, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
        } // class Enumerator
    }


    /// <summary>
    /// Enumerable that yields F400, F406 and F399, then one F225 per F225 child of var4_current,
    /// then F408_1, F355_1, F408_2 and F355_2. Every element except F225 is optional and takes only
    /// the first node of its sequence, so any further nodes are ignored.
    /// </summary>
    private class seq21_join : System.Collections.IEnumerable // join_elements
    {
        /// <summary>
        /// var1 to var3 and var6 to var9 each feed exactly one optional output element, tested with
        /// Core.Exists and read with Core.First.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        /// <summary>
        /// This is a single node, not a sequence; its F225 children are filtered only when the
        /// enumerator reaches that step.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var4_current;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        private System.Collections.IEnumerable var9_filter_elements_nodename;

        /// <summary>
        /// The constructor only stores references; no filtering or existence checks happen until
        /// MoveNext runs.
        /// </summary>
        public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_current = var4_current;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // Each call builds a new Enumerator with this instance as its closure, so each pass
            // keeps its own state, position and open child enumerator.
            return new MappingMapTo945.seq21_join.Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            /// <summary>
            /// Holds the element produced by the last successful MoveNext.
            /// </summary>
            private object current;
            private int pos;	// [0;n] (0 = none)
            private MappingMapTo945.seq21_join closure;

            /// <summary>
            /// Open enumerator over the F225 children, set between steps 10 and 12. It is kept in a
            /// field so the repeating step can resume on the next call.
            /// </summary>
            private System.Collections.IEnumerator var5_filter_elements_nodename;

            /// <summary>
            /// Starts at 1; 0 means the pass is finished.
            /// </summary>
            private int state = 1;

            public Enumerator(MappingMapTo945.seq21_join closure) { this.closure = closure; }

            // IMFEnumerator members
            public void Reset() {
                // Reset does not rewind. With state 0, later MoveNext calls return false at once,
                // and Position reads 0.
                state = 0;	// completed
                pos = 0;	// none
            }
            /// <summary>
            /// Counts the elements yielded so far in this pass; it is 1 after the first MoveNext
            /// that returns true.
            /// </summary>
            public int Position { get { return pos; } }

            // IEnumerator members
            public object Current { get { return current; } }

            /// <summary>
            /// Each case stores the next state before yielding, and absent optional inputs fall
            /// through to the next case within the same call. For example, with only var2 non-empty
            /// and two F225 children under var4_current, calls yield F406, F225 and F225, then
            /// false, with Position ending at 3.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 4;
                            if (Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F400", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 4:
                            state = 7;
                            if (Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                // F406, like F408_1 and F408_2 later, is parsed as a decimal and
                                // formatted back rather than copied as text.
                                current = Core.CreateElement(Core.CreateQName("F406", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 7:
                            state = 10;
                            if (Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F399", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 10:
                            state = 11;
                            // The F225 enumerator is opened only when this step is reached, after
                            // the three leading optional elements have had their turn.
                            var5_filter_elements_nodename = Core.FilterElements("F225", closure.var4_current).GetEnumerator();
                            break;
                        case 11:
                            // State stays 11 while children remain, so each call yields one F225
                            // element per child, in the order FilterElements returns them.
                            if (var5_filter_elements_nodename.MoveNext())
                            {
                                current = Core.CreateElement(Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            }
                            // The children are exhausted, so control moves to the cleanup step,
                            // which also handles F408_1.
                            state = 12;
                            break;
                        case 12:
                            state = 16;
                            // The enumerator is released and cleared as soon as the F225 loop
                            // ends, so the field does not hold it while the trailing elements are
                            // produced.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                            var5_filter_elements_nodename = null;
                            if (Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F408_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 16:
                            state = 19;
                            if (Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 19:
                            state = 22;
                            if (Core.Exists(closure.var8_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F408_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            break;
                        case 22:
                            // Final step: the next call returns false whether or not F355_2 was
                            // emitted.
                            state = 0;	// completed
                            if (Core.Exists(closure.var9_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                    }
                }
                return false;	// completed
            } // MoveNext()

            public void Dispose()
            {
                // This covers a pass abandoned before step 12, while the F225 enumerator is still
                // open.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;
            }
        } // class Enumerator
    }


    /// <summary>
    /// Yields one LM element, then one LQ element per LQ child of var3_current. The content of LM
    /// comes from a seq23_join over var1_first and var2_filter_elements_nodename. The content of
    /// each LQ comes from a seq24_join over that LQ node's own F1270 and F1271 children.
    /// </summary>
    private class seq22_join : System.Collections.IEnumerable // join_elements
    {
        private Dalnezo.Mapforce.IMFNode var1_first;
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var3_current;

        public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_current = var3_current;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // Each pass gets its own Enumerator, and with it its own LQ enumerator and per-LQ
            // sequences.
            return new MappingMapTo945.seq22_join.Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos;	// [0;n] (0 = none)
            private MappingMapTo945.seq22_join closure;

            /// <summary>
            /// Open enumerator over the LQ children of var3_current, held between steps 2 and 4.
            /// </summary>
            private System.Collections.IEnumerator var4_filter_elements_nodename;
            /// <summary>
            /// These two fields hold the F1271 and F1270 children of the LQ node being processed;
            /// they are replaced for every LQ node.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            private int state = 1;

            public Enumerator(MappingMapTo945.seq22_join closure) { this.closure = closure; }

            // IMFEnumerator members
            public void Reset() {
                state = 0;	// completed
                pos = 0;	// none
            }
            public int Position { get { return pos; } }

            // IEnumerator members
            public object Current { get { return current; } }

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // LM is always emitted first. Its children are supplied by a new
                            // seq23_join and are produced by that class's own state machine.
                            current = Core.CreateElement(Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new MappingMapTo945.seq23_join(closure.var1_first, closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // LQ children are filtered from var3_current only after LM has been
                            // yielded. The break then runs step 3 in the same call.
                            var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
                            break;
                        case 3:
                            if (var4_filter_elements_nodename.MoveNext())
                            {
                                // Both filtered sequences are wrapped in Core.SequenceCache before
                                // being handed on, because seq24_join tests each one with Exists
                                // and then reads it again with First.
                                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
                                // Argument order fixes the output order: the F1270 sequence
                                // becomes the first input of seq24_join and F1271 the second, so
                                // F1270 is emitted before F1271.
                                current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new MappingMapTo945.seq24_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // No LQ children remain, so control moves to cleanup.
                            state = 4;
                            break;
                        case 4:
                            // Unlike the other enumerators, this step returns false directly after
                            // releasing the LQ enumerator, without going back through the loop.
                            state = 0;	// completed
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            return false;
                    }
                }
                return false;	// completed
            } // MoveNext()

            public void Dispose()
            {
                // Releases the LQ enumerator if the pass is abandoned before step 4.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                var4_filter_elements_nodename = null;
            }
        } // class Enumerator
    }


    /// <summary>
    /// Yields F559, taken from the first F559 child of var1_first, then F822 from the first node of
    /// var2_filter_elements_nodename when that sequence is non-empty. seq22_join uses it as the
    /// content of LM.
    /// </summary>
    private class seq23_join : System.Collections.IEnumerable // join_elements
    {
        private Dalnezo.Mapforce.IMFNode var1_first;
        private System.Collections.IEnumerable var2_filter_elements_nodename;

        public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // Each call returns a fresh Enumerator starting at state 1.
            return new MappingMapTo945.seq23_join.Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos;	// [0;n] (0 = none)
            private MappingMapTo945.seq23_join closure;

            private int state = 1;

            public Enumerator(MappingMapTo945.seq23_join closure) { this.closure = closure; }

            // IMFEnumerator members
            public void Reset() {
                state = 0;	// completed
                pos = 0;	// none
            }
            public int Position { get { return pos; } }

            // IEnumerator members
            public object Current { get { return current; } }

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // F559 is emitted without an existence check, unlike F822, so this
                            // step always produces an element.
                            current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F559", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            // State becomes 0 before the test, making F822 the last possible
                            // element. If F822 is missing, the pass ends in this same call.
                            state = 0;	// completed
                            if (Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                    }
                }
                // Reached after the F822 step found nothing, or on any call after the pass
                // finished or Reset ran.
                return false;	// completed
            } // MoveNext()

            public void Dispose()
            {
            }
        } // class Enumerator
    }


    /// <summary>
    /// Yields F1270 and then F1271, each only if its sequence is non-empty, using the first node of
    /// each. seq22_join passes the F1270 sequence as var1 and the F1271 sequence as var2.
    /// </summary>
    private class seq24_join : System.Collections.IEnumerable // join_elements
    {
        private System.Collections.IEnumerable var1_filter_elements_nodename;
        private System.Collections.IEnumerable var2_filter_elements_nodename;

        public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return new MappingMapTo945.seq24_join.Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos;	// [0;n] (0 = none)
            private MappingMapTo945.seq24_join closure;

            private int state = 1;

            public Enumerator(MappingMapTo945.seq24_join closure) { this.closure = closure; }

            // IMFEnumerator members
            public void Reset() {
                state = 0;	// completed
                pos = 0;	// none
            }
            public int Position { get { return pos; } }

            // IEnumerator members
            public object Current { get { return current; } }

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            // Jumps to the F1271 step; if no F1270 exists, the loop runs that step
                            // in the same call.
                            state = 4;
                            if (Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        case 4:
                            // Final step. An LQ node with neither child makes this sequence empty,
                            // so MoveNext returns false on its first call.
                            state = 0;	// completed
                            if (Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                    }
                }
                return false;	// completed
            } // MoveNext()

            /// <summary>
            /// This enumerator holds no child enumerator, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
        } // class Enumerator
    }


    private partial class seq25_join : System.Collections.IEnumerable // join_elements
    {
        /// <summary>
        /// Inputs stored for the seq25_join enumerator to read through its closure: one QName, two
        /// single nodes (var2_first and var22_current), and filtered sequences for everything else.
        /// </summary>
        private Dalnezo.Types.QName var1_create_qname;
        private Dalnezo.Mapforce.IMFNode var2_first;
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
        /// <summary>
        /// Like var4_current in seq21_join, this is a single node rather than a sequence.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var22_current;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerable var49_filter_elements_nodename;

        /// <summary>
        /// Copies each argument into the matching field and evaluates nothing; all work waits until
        /// enumeration.
        /// </summary>
        public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var22_current, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename)
        {
            this.var1_create_qname = var1_create_qname;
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
            this.var22_current = var22_current;
            this.var39_filter_elements_nodename = var39_filter_elements_nodename;
            this.var40_filter_elements_nodename = var40_filter_elements_nodename;
            this.var49_filter_elements_nodename = var49_filter_elements_nodename;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // A fresh Enumerator is created per call, so each pass starts at state 1 with none of
            // its working fields set.
            return new MappingMapTo945.seq25_join.Enumerator(this);
        }

        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos;	// [0;n] (0 = none)
            private MappingMapTo945.seq25_join closure;

            /// <summary>
            /// Working fields of this enumerator. The IEnumerator-typed ones can stay open across
            /// MoveNext calls, which is how seq21_join and seq22_join repeat an element per child.
            /// The IEnumerable-typed ones keep sequences from one call to the next.
            /// </summary>
            private System.Collections.IEnumerator var23_filter_elements_nodename;
            private System.Collections.IEnumerator var24_filter_elements_nodename;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            private System.Collections.IEnumerator var30_filter_elements_nodename;
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            private System.Collections.IEnumerable var31_filter_elements_nodename;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private System.Collections.IEnumerable var32_filter_elements_nodename;
            private System.Collections.IEnumerator var37_filter_elements_nodename;
            private System.Collections.IEnumerable var33_filter_elements_nodename;
            private System.Collections.IEnumerable var34_filter_elements_nodename;
            private System.Collections.IEnumerable var38_filter_elements_nodename;
            private System.Collections.IEnumerable var35_filter_elements_nodename;
            private System.Collections.IEnumerable var36_filter_elements_nodename;
            private System.Collections.IEnumerator var41_filter_elements_nodename;
            private System.Collections.IEnumerable var42_filter_elements_nodename;
            private System.Collections.IEnumerable var43_filter_elements_nodename;
            private System.Collections.IEnumerable var44_filter_elements_nodename;
            private System.Collections.IEnumerable var45_filter_elements_nodename;
            private System.Collections.IEnumerator var50_filter_elements_nodename;
            private System.Collections.IEnumerable var46_filter_elements_nodename;
            private System.Collections.IEnumerable var47_filter_elements_nodename;
            private System.Collections.IEnumerable var51_filter_elements_nodename;
            private System.Collections.IEnumerable var48_filter_elements_nodename;
            private System.Collections.IEnumerable var52_filter_elements_nodename;
            private System.Collections.IEnumerator var56_filter_elements_nodename;
            private System.Collections.IEnumerable var53_filter_elements_nodename;
            private System.Collections.IEnumerable var54_filter_elements_nodename;
            /// <summary>
            /// The only node-typed working field in this enumerator; the rest are enumerators or
            /// sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var57_first;
            private System.Collections.IEnumerable var55_filter_elements_nodename;
            private System.Collections.IEnumerable var58_filter_elements_nodename;
            private System.Collections.IEnumerator var59_filter_elements_nodename;
            private System.Collections.IEnumerable var60_filter_elements_nodename;

            /// <summary>
            /// Starts at 1; 0 means the pass is finished.
            /// </summary>
            private int state = 1;

            public Enumerator(MappingMapTo945.seq25_join closure) { this.closure = closure; }

            // IMFEnumerator members
            public void Reset() {
                // As in the other enumerators, Reset marks the pass finished instead of restarting
                // it, and Position then reads 0.
                state = 0;	// completed
                pos = 0;	// none
            }
            /// <summary>
            /// Number of elements produced so far in this pass; it is 0 before the first element.
            /// </summary>
            public int Position { get { return pos; } }

            // IEnumerator members
            public object Current { get { return current; } }
        } // class Enumerator
    }

    #endregion
}
} // namespace Mapping
