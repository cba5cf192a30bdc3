/*
 * Builds the output elements of one N1 loop by lazily turning source nodes into new elements in a
 * common namespace. Each seqNNN class is an IEnumerable that stores the source nodes and sequences
 * it is given at construction. Its nested Enumerator is a state machine: each MoveNext yields one
 * created element and advances an integer state, and state 0 means finished. seq124_join's
 * enumerator yields N1, then the N2, N3, N4, NX2, REF and PER groups in that fixed order. It
 * passes each group's source to a new seq125 through seq131 object, which CreateElement receives
 * as the content of that element. Enumerators opened over FilterElements results are disposed when
 * their group is exhausted or when Dispose is called.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo855 : Dalnezo.TraceProvider
    {
        private partial class seq124_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForce_only_elements

                /// <summary>
                /// Yields elements one per call in a fixed order: one N1, an N2 per N2 child of
                /// closure.var7_current, an N3 per N3 child, at most one N4, an NX2 per NX2 child,
                /// a REF per REF child and a PER per PER child, then returns false. Example: a
                /// source with two N2 children, no N3, empty N4 data, one REF and one PER yields
                /// N1, N2, N2, REF, PER, leaving pos at 5.
                /// </summary>
                public bool MoveNext()
                {
                    // States that only open or close an enumerator use continue, so the loop runs
                    // until some state yields an element or the machine reaches 0.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // N1 is always yielded first, with no existence test; its fields come
                            // from a seq125_join built from closure.var1_first and five closure
                            // sequences.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq125_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                ++pos;
                                return true;
                            // Opens the enumerator over the N2 children without yielding; state 3
                            // then drains it.
                            case 2:
                                state = 3;
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                continue;
                            case 3:
                                // When the children are exhausted the machine moves on; otherwise
                                // each N2 source node becomes one N2 element whose seq126_map
                                // content copies that node's F93 children.
                                if (!var8_filter_elements_nodename.MoveNext()) { state = 4; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq126_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                ++pos;
                                return true;
                            // Disposes the finished N2 enumerator and nulls its field, then opens
                            // the N3 enumerator in the same step, so no element is yielded here.
                            case 4:
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                continue;
                            case 6:
                                // Each N3 child maps one to one onto an N3 element, with
                                // seq127_map copying its F166 children.
                                if (!var9_filter_elements_nodename.MoveNext()) { state = 7; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq127_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                ++pos;
                                return true;
                            // The state is set to 11 before the existence test. When
                            // closure.var10_filter_elements_nodename is empty, continue therefore
                            // moves straight on to NX2 and no N4 is produced; otherwise exactly
                            // one N4 is yielded.
                            case 7:
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) continue;
                                // The whole sequence is passed, and seq128_join reads every N4
                                // field from the first node it returns.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq128_join(closure.var10_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 11:
                                // Opens the NX2 enumerator; the next state yields from it.
                                state = 12;
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
                                continue;
                            case 12:
                                // Each NX2 child yields an NX2 element whose seq129_seq_ content
                                // always holds two fields.
                                if (!var11_filter_elements_nodename.MoveNext()) { state = 13; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq129_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                ++pos;
                                return true;
                            case 13:
                                // Disposes the NX2 enumerator and opens the REF one before any REF
                                // is yielded.
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                continue;
                            case 15:
                                if (!var12_filter_elements_nodename.MoveNext()) { state = 16; continue; }
                                // For each REF node, its F352 and F127 children are wrapped in
                                // SequenceCache objects. seq130_join then runs its existence test
                                // and its First read against the same wrapper object.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                // seq130_join takes the F127 wrapper as its second argument and
                                // the F352 wrapper as its third, the reverse of the order built
                                // above. Its output order is therefore F128, F127, F352.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq130_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 16:
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
                                // Disposes the REF enumerator and opens the PER one.
                                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                                continue;
                            case 18:
                                if (!var15_filter_elements_nodename.MoveNext()) { state = 19; continue; }
                                // Five field sequences of the current PER node are wrapped here,
                                // once per PER node, before the PER element is created.
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                // seq131_join receives the wrappers in the order F93, F365_1,
                                // F364_1, F365_2, F364_2, which differs from the var16 to var20
                                // assignment order above. Editing either list without the other
                                // swaps PER fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq131_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 19:
                                // Final state: the PER enumerator is released and false is
                                // returned, and any later call skips the loop because state is 0.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
                                return false;
                            default: continue;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after the last
                    // PER has been yielded.
                    return false;
                }

                /// <summary>
                /// Releases any group enumerator still open when the consumer stops before MoveNext
                /// returns false. Enumerators that MoveNext already closed are null here.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
                }
                #endregion //__MapForce_only_elements
            }
        }

        /// <summary>
        /// Holds the inputs for one N1 element's content: a source node whose first F98_1 child is
        /// always copied, and five sequences whose first items become the optional F93, F66, F67,
        /// F706 and F98_2 fields.
        /// </summary>
        private class seq125_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Read only for the F98_1 field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// For each of these five sequences, only the first item's string value is used, and an
            /// empty sequence drops that field from the output.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Only stores the arguments; no sequence is read until enumeration.
            /// </summary>
            public seq125_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1 over the same stored
            /// inputs, so the content can be enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo855.seq125_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForceIdentifier
                /// <summary>
                /// Element produced by the last MoveNext that returned true; null until the first
                /// one.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                #endregion //__MapForceIdentifier

                /// <summary>
                /// The owning sequence whose stored inputs each state reads.
                /// </summary>
                private MappingMapTo855.seq125_join closure;

                #region __MapForce_only_elements

                /// <summary>
                /// 1 is the start state and 0 means finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Construction does no work; the first MoveNext yields the first element.
                /// </summary>
                public Enumerator(MappingMapTo855.seq125_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so a later MoveNext skips its loop and returns
                /// false at once. A new pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;pos = 0;
                }

                /// <summary>
                /// Equals the number of elements yielded so far, since pos rises by one on each
                /// true result.
                /// </summary>
                public int Position
                {
                     get { return pos; }
                }

                public object Current { get { return current; } }

                /// <summary>
                /// Walks the six fields in fixed order: F98_1 on the first call with no existence
                /// test, then each later field only when its sequence has an item. Example: with
                /// the F66 and F706 sequences empty, the calls yield F98_1, F93, F67, F98_2, and
                /// the fifth call returns false with pos at 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 2:
                                // Setting the next state before the test means continue skips an
                                // absent field without returning to it.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 14:
                                // State 0 is set before the test, so the machine ends whether or
                                // not F98_2 exists. After F98_2 is yielded, the next call returns
                                // false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                #endregion //__MapForce_only_elements
                /// <summary>
                /// Nothing to release: this enumerator reads its stored sequences only through
                /// Exists and First and holds no enumerator field.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Copies every F93 child of one source node, in source order, as an F93 element carrying
        /// that child's string value.
        /// </summary>
        private class seq126_map : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Stores the source node; its children are read only during enumeration.
            /// </summary>
            public seq126_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each enumerator opens its own child enumerator, so separate passes do not share
            /// position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo855.seq126_map.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForceIdentifier
                private object current;
                private int pos;
                #endregion //__MapForceIdentifier

                private MappingMapTo855.seq126_map closure;

                /// <summary>
                /// Enumerator over the F93 children; it is open only between state 1 and state 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                #region __MapForce_only_elements

                private int state = 1;
                public Enumerator(MappingMapTo855.seq126_map closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Ends iteration instead of rewinding, as state 0 skips the loop in MoveNext.
                    state = 0;pos = 0;
                }

                public int Position
                {
                     get { return pos; }
                }

                public object Current { get { return current; } }

                /// <summary>
                /// State 1 opens the child enumerator without yielding, state 2 yields one element
                /// per child, and state 3 disposes it and ends. A node with no F93 children yields
                /// nothing.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                continue;
                            case 2:
                                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                ++pos;
                                return true;
                            case 3:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                                return false;
                            default: continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers a consumer that stops early; after a full pass the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                }
                #endregion //__MapForce_only_elements
            }
        }

        /// <summary>
        /// Copies every F166 child of one source node as an F166 element with that child's string
        /// value, and yields nothing when there are none.
        /// </summary>
        private class seq127_map : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq127_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo855.seq127_map.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForceIdentifier
                private object current;
                private int pos;
                #endregion //__MapForceIdentifier

                private MappingMapTo855.seq127_map closure;

                /// <summary>
                /// Enumerator over the F166 children; MoveNext opens it in state 1 and disposes it
                /// in state 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                #region __MapForce_only_elements

                private int state = 1;
                public Enumerator(MappingMapTo855.seq127_map closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;pos = 0;
                }

                public int Position
                {
                     get { return pos; }
                }

                public object Current { get { return current; } }

                /// <summary>
                /// Example: a node with three F166 children yields three elements with pos at 3.
                /// The fourth call reaches state 3, disposes the child enumerator and returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                                continue;
                            case 2:
                                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                ++pos;
                                return true;
                            case 3:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                                return false;
                            default: continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the child enumerator when iteration stops before state 3.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                }
                #endregion //__MapForce_only_elements
            }
        }

        /// <summary>
        /// Builds N4 content from the first node of the stored sequence, copying up to six fields
        /// in the order F19, F156, F116, F26, F309, F310. A field is copied only when that node has
        /// such a child.
        /// </summary>
        private class seq128_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The sequence is stored as given; seq124_join yields N4 only after checking that it
            /// has an item.
            /// </summary>
            public seq128_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo855.seq128_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForceIdentifier
                private object current;
                private int pos;
                #endregion //__MapForceIdentifier

                private MappingMapTo855.seq128_join closure;

                #region __MapForce_only_elements

                private int state = 1;
                public Enumerator(MappingMapTo855.seq128_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;pos = 0;
                }

                public int Position
                {
                     get { return pos; }
                }

                public object Current { get { return current; } }

                /// <summary>
                /// Each state calls First on the stored sequence again, twice per field: once for
                /// the existence test and once for the value. The state advances before each test,
                /// so a missing field is skipped via continue.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // The last field ends the machine either way, returning false at once
                            // when F310 is absent.
                            case 16:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                #endregion //__MapForce_only_elements
                /// <summary>
                /// Holds no enumerator, so there is nothing to dispose.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Builds NX2 content as exactly two elements, F1106 then F166, each taken from the first
        /// child of that name under the source node.
        /// </summary>
        private class seq129_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq129_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo855.seq129_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForceIdentifier
                private object current;
                private int pos;
                #endregion //__MapForceIdentifier

                private MappingMapTo855.seq129_seq_ closure;

                #region __MapForce_only_elements

                private int state = 1;
                public Enumerator(MappingMapTo855.seq129_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;pos = 0;
                }

                public int Position
                {
                     get { return pos; }
                }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Neither state tests Exists, so both fields are always yielded.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1106", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1106", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                // After F166 the state is 0, so the third call returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current)))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                #endregion //__MapForce_only_elements
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Builds REF content: F128 from the first F128 child of the REF node, then F127 and F352
        /// from the first items of the stored sequences when they have any.
        /// </summary>
        private class seq130_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The F127 sequence, as passed by seq124_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The F352 sequence.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Parameter order fixes output order: the second argument becomes F127 and the third
            /// becomes F352.
            /// </summary>
            public seq130_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo855.seq130_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForceIdentifier
                private object current;
                private int pos;
                #endregion //__MapForceIdentifier

                private MappingMapTo855.seq130_join closure;

                #region __MapForce_only_elements

                private int state = 1;
                public Enumerator(MappingMapTo855.seq130_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;pos = 0;
                }

                public int Position
                {
                     get { return pos; }
                }

                public object Current { get { return current; } }

                /// <summary>
                /// F128 is yielded without a test, and F127 and F352 only when present. Example: a
                /// REF node with F128 and F352 but no F127 yields F128 then F352, with pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 5:
                                // State 0 is set before the test, so this is the last possible
                                // element.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                #endregion //__MapForce_only_elements
                public void Dispose()
                {
                }
            }
        }

        private partial class seq131_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The PER source node this content is built for.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// From the call in seq124_join, var2 through var6 hold the F93, F365_1, F364_1, F365_2
            /// and F364_2 sequences of that PER node, in that order.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Only stores its arguments; the caller must pass the field sequences in the order
            /// listed above.
            /// </summary>
            public seq131_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new Enumerator starting at state 1 on each call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo855.seq131_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region __MapForceIdentifier
                private object current;
                private int pos;
                #endregion //__MapForceIdentifier

                /// <summary>
                /// Owning sequence whose stored PER inputs are read.
                /// </summary>
                private MappingMapTo855.seq131_join closure;

                #region __MapForce_only_elements

                /// <summary>
                /// 1 is the start state and 0 means finished, as in the other enumerators here.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo855.seq131_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Leaves the enumerator finished, not rewound.
                    state = 0;pos = 0;
                }

                public int Position
                {
                     // Number of elements yielded so far.
                     get { return pos; }
                }

                /// <summary>
                /// Last element yielded, or null before the first.
                /// </summary>
                public object Current { get { return current; } }
                #endregion //__MapForce_only_elements
            }
        }
    }
}
