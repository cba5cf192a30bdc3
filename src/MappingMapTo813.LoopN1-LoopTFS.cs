/*
 * Builds part of an output XML tree by walking source nodes and emitting new elements, all in one
 * fixed namespace, as lazily produced sequences. Each seqNN class captures its inputs in its
 * constructor and creates a fresh Enumerator on every GetEnumerator call. Each Enumerator is a
 * hand-written state machine: MoveNext runs from the saved state until it has one element to
 * yield, stores it in current, counts it in pos and returns true. A nested class's sequence is
 * passed as the content of a parent element, so seq13_join's N1 wraps seq14_join's fields, each N2
 * wraps a seq15_map, and so on down the tree.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Dalnezo;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    using Core = Dalnezo.Functions.Core;


    public partial class MappingMapTo813 : global::Dalnezo.TraceProvider
    {
        private partial class seq13_join : IEnumerable
        {
            private partial class Enumerator :Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields the children of one group in a fixed order: a single N1, then one N2 per
                /// source N2, one IN2 per source IN2, one N3 per source N3, at most one N4, then
                /// one PER per source PER. For example, with two N2, no IN2, one N3, an empty N4
                /// source and one PER, successive calls yield N1, N2, N2, N3, PER and then false,
                /// leaving pos at 5.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means the sequence is finished; every other value names the step to
                    // resume at, and goto chains run through steps that produce nothing until one
                    // yields.
                    while (state != 0) {
                        switch (state) {
                        case 1: // next
                            state = 2;
                            // The first call always yields N1, whose content is a seq14_join built
                            // from the node and the five filtered sequences held by the closure.
                            current = Core.CreateElement( Core.CreateQName( "N1", "http://www.galtarix.com/2014/edixml" ), new seq14_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                            pos++;
                            return true;

                        case 2: // next
                            state = 3;
                            // The enumerator over the N2 children of var7_current is kept in a
                            // field, so that each later call resumes from the same position
                            // instead of starting the filter again.
                            var8_filter_elements_nodename = Core.FilterElements( "N2", closure.var7_current).GetEnumerator();
                            goto case 3;

                        case 3: // first
                            // The state stays at 3, so the next call re-enters this case and
                            // advances the same enumerator; this yields one N2 per call until the
                            // source runs out.
                            state = 3; // advance
                            if (!var8_filter_elements_nodename.MoveNext()) {
                                state = 4;
                                goto case 4;
                            }
                            // Each output N2 takes its content from a seq15_map over the matching
                            // source child, which copies that child's F93 values.
                            current = Core.CreateElement( Core.CreateQName( "N2", "http://www.galtarix.com/2014/edixml" ), new seq15_map((global::Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
                            pos++;
                            return true;

                        case 4: // next
                            state = 6;
                            // An exhausted enumerator is released before the next stage begins and
                            // its field is cleared, so Dispose later finds nothing from this stage
                            // still held.
                            MFEnumerator.Dispose( var8_filter_elements_nodename );
                            var8_filter_elements_nodename = null;
                            var9_filter_elements_nodename = Core.FilterElements( "IN2", closure.var7_current).GetEnumerator();
                            goto case 6;

                        case 6: // first
                            state = 6; // advance
                            if (!var9_filter_elements_nodename.MoveNext()) {
                                state = 7;
                                goto case 7;
                            }
                            // Each IN2 child is turned into an output IN2 whose content, from
                            // seq16_seq_, is exactly two fields, F1104 then F93.
                            current = Core.CreateElement( Core.CreateQName( "IN2", "http://www.galtarix.com/2014/edixml" ), new seq16_seq_((global::Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
                            pos++;
                            return true;

                        case 7: // next
                            state = 9;
                            MFEnumerator.Dispose( var9_filter_elements_nodename );
                            var9_filter_elements_nodename = null;
                            // N3 children are handled the same way as N2, except that seq17_map
                            // copies their F166 values.
                            var10_filter_elements_nodename = Core.FilterElements( "N3", closure.var7_current).GetEnumerator();
                            goto case 9;

                        case 9: // first
                            state = 9; // advance
                            if (!var10_filter_elements_nodename.MoveNext()) {
                                state = 10;
                                goto case 10;
                            }
                            current = Core.CreateElement( Core.CreateQName( "N3", "http://www.galtarix.com/2014/edixml" ), new seq17_map((global::Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
                            pos++;
                            return true;

                        case 10: // next
                            // The state is set to 14 before the test, so the next call goes on to
                            // the PER stage whether or not N4 was yielded here.
                            state = 14;
                            MFEnumerator.Dispose( var10_filter_elements_nodename );
                            var10_filter_elements_nodename = null;
                            // N4 is optional and single: it is produced once only when
                            // var11_filter_elements_nodename has at least one item, never once per
                            // item.
                            if (!Core.Exists( closure.var11_filter_elements_nodename )) {
                                state = 14;
                                goto case 14; // skip then
                            }
                            // seq18_join reads only the first node of the var11 sequence, so any
                            // further items in it add nothing to the output.
                            current = Core.CreateElement( Core.CreateQName( "N4", "http://www.galtarix.com/2014/edixml" ), new seq18_join(closure.var11_filter_elements_nodename));
                            pos++;
                            return true;

                        case 14: // next
                            state = 15;
                            // PER is the last stage and uses the same open, advance and dispose
                            // pattern as N2, IN2 and N3.
                            var12_filter_elements_nodename = Core.FilterElements( "PER", closure.var7_current).GetEnumerator();
                            goto case 15;

                        case 15: // first
                            state = 15; // advance
                            if (!var12_filter_elements_nodename.MoveNext()) {
                                state = 16;
                                goto case 16;
                            }
                            // These five filtered sequences of the current PER child are each
                            // wrapped in a Core.SequenceCache; seq19_join reads each of them
                            // twice, once through Core.Exists and once through Core.First.
                            var13_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F364_2", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current) );
                            var14_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F365_1", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current) );
                            var15_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F365_2", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current) );
                            var16_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F93", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current) );
                            var17_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F364_1", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current) );
                            // The argument order sets the output order inside PER: F366, then F93,
                            // F365_1, F364_1, F365_2, F364_2. The order in which the caches are
                            // built above does not matter.
                            current = Core.CreateElement( Core.CreateQName( "PER", "http://www.galtarix.com/2014/edixml" ), new seq19_join((global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current,var16_filter_elements_nodename,var14_filter_elements_nodename,var17_filter_elements_nodename,var15_filter_elements_nodename,var13_filter_elements_nodename));
                            pos++;
                            return true;

                        case 16: // end_first
                            // Once state is 0, break leaves the switch, the while condition fails
                            // and the method returns false.
                            state = 0; // end of generator
                            MFEnumerator.Dispose( var12_filter_elements_nodename );
                            var12_filter_elements_nodename = null;
                            break;
                        }
                    }
                    // This is reached only after the final stage. Every later call also ends here,
                    // because state stays 0.
                    return false;
                }
                /// <summary>
                /// Releases whichever child enumerator is still open when a consumer stops partway
                /// through. Fields already cleared by MoveNext are passed in as null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose( var8_filter_elements_nodename );
                    var8_filter_elements_nodename = null;
                    MFEnumerator.Dispose( var9_filter_elements_nodename );
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose( var10_filter_elements_nodename );
                    var10_filter_elements_nodename = null;
                    MFEnumerator.Dispose( var12_filter_elements_nodename );
                    var12_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields the fields of one N1: an F98_1 that is always emitted, then F93, F66, F67, F706
        /// and F98_2, each only when its source sequence is non-empty. Each field's text is taken
        /// from the first node of its source.
        /// </summary>
        private class seq14_join : IEnumerable
        {
            /// <summary>
            /// The node whose first F98_1 child supplies the text of the first element yielded.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Fields var2 to var6 are the sources for F93, F66, F67, F706 and F98_2 in that order.
            /// Each is tested with Core.Exists and then read with Core.First.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Only stores the references. Nothing is filtered or evaluated until an enumerator is
            /// moved.
            /// </summary>
            public seq14_join(global::Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call starts a new state machine at state 1, so two traversals of the same
            /// instance do not share position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator( this );
            }

            private class Enumerator :Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element yielded by the most recent successful MoveNext; it keeps that
                /// value after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far, so Position is 1 after the first yield.
                /// </summary>
                private int pos;
                private seq14_join closure;
                /// <summary>
                /// 1 is the starting step and 0 means finished; any other value is the case label
                /// to resume at.
                /// </summary>
                private int state = 1;

                public void Reset() { state = 0; pos = 0; }
                public int Position {get { return pos; }}
                public object Current {get { return current; }}

                public Enumerator( seq14_join closure )
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Walks through six steps, each behind an if/then/endif group of cases. For
                /// example, if only var2 and var5 are non-empty, the calls yield F98_1, F93 and
                /// F706 and then return false, with pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                        case 1: // next
                            state = 2;
                            // Yielded with no existence check: the text of the first F98_1 child
                            // of var1_first, boxed and wrapped in an element of the same name.
                            current = Core.CreateElement( Core.CreateQName( "F98_1", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements( "F98_1", closure.var1_first ) ) )));
                            pos++;
                            return true;

                        case 2:
                            // Only passes control on to the first conditional group.
                            state = 3;
                            goto case 3;

                        case 3: // if_if
                            // An empty source skips straight to the endif step, so no element and
                            // no empty placeholder is produced for it.
                            if (!Core.Exists( closure.var2_filter_elements_nodename )) {
                                state = 5;
                                goto case 5; // skip then
                            } goto case 4; // eval then

                        case 4: // if_then
                            // The state is moved past this group before yielding, so the next call
                            // continues with the following test and never yields F93 twice.
                            state = 5;
                            current = Core.CreateElement( Core.CreateQName( "F93", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 5: // endif_if
                            state = 6;
                            goto case 6;

                        case 6: // if_if
                            if (!Core.Exists( closure.var3_filter_elements_nodename )) {
                                state = 8;
                                goto case 8; // skip then
                            } goto case 7; // eval then

                        case 7: // if_then
                            state = 8;
                            // F66 follows the same rule as F93: only the first node of var3 is
                            // used, however many it holds.
                            current = Core.CreateElement( Core.CreateQName( "F66", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 8: // endif_if
                            state = 9;
                            goto case 9;

                        case 9: // if_if
                            if (!Core.Exists( closure.var4_filter_elements_nodename )) {
                                state = 11;
                                goto case 11; // skip then
                            } goto case 10; // eval then

                        case 10: // if_then
                            state = 11;
                            current = Core.CreateElement( Core.CreateQName( "F67", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 11: // endif_if
                            state = 12;
                            goto case 12;

                        case 12: // if_if
                            if (!Core.Exists( closure.var5_filter_elements_nodename )) {
                                state = 14;
                                goto case 14; // skip then
                            } goto case 13; // eval then

                        case 13: // if_then
                            state = 14;
                            current = Core.CreateElement( Core.CreateQName( "F706", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 14: // endif_if
                            // State 0 is set before the test, so both the early false return and
                            // the final yield in case 15 leave the enumerator finished.
                            state = 0;
                            if (!Core.Exists( closure.var6_filter_elements_nodename )) {
                                state = 0; // return false
                                // With var6 empty the sequence ends here without a trailing F98_2.
                                return false;
                            } goto case 15;

                        case 15: // if_then
                            // This is the last element. After it, the next call finds state 0 and
                            // returns false.
                            state = 0; // end of generator
                            current = Core.CreateElement( Core.CreateQName( "F98_2", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerators and only reads
                /// the closure's sequences through Core.Exists and Core.First.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Copies every F93 child of one source node into a new F93 element that carries its text,
        /// in source order. A node with no F93 children gives an empty sequence.
        /// </summary>
        private class seq15_map : IEnumerable
        {
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            public seq15_map(global::Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator( this );
            }

            private class Enumerator :Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq15_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename; // when

                private int state = 1;

                public void Reset() { state = 0; pos = 0; }
                public int Position {get { return pos; }}
                public object Current {get { return current; }}

                public Enumerator( seq15_map closure )
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Opens the filter on the first call, yields one element per matching child while
                /// staying in state 2, and releases the enumerator once it is exhausted.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                        case 1: // next
                            state = 2;
                            // The filter is started lazily on the first MoveNext, not in the
                            // constructor, so an enumerator that is never moved opens nothing.
                            var2_filter_elements_nodename = Core.FilterElements( "F93", closure.var1_current).GetEnumerator();
                            goto case 2;

                        case 2: // first
                            // Staying in state 2 makes each call advance the same child enumerator
                            // by one.
                            state = 2; // advance
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                goto case 3;
                            }
                            // The child's text, taken with NodeToString, becomes the content of
                            // the new element; the child's own structure is not copied.
                            current = Core.CreateElement( Core.CreateQName( "F93", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                            pos++;
                            return true;

                        case 3: // next
                            state = 0; // end of generator
                            // Released as soon as it runs out, and cleared so that Dispose does
                            // not get the enumerator again.
                            MFEnumerator.Dispose( var2_filter_elements_nodename );
                            var2_filter_elements_nodename = null;
                            break;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers a consumer that stops before the end, when the filter enumerator is still
                /// open.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose( var2_filter_elements_nodename );
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Always yields exactly two elements from one source node: F1104, then F93. Each takes the
        /// text of the first child of that name.
        /// </summary>
        private class seq16_seq_ : IEnumerable
        {
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            public seq16_seq_(global::Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator( this );
            }

            private class Enumerator :Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq16_seq_ closure;
                private int state = 1;

                public void Reset() { state = 0; pos = 0; }
                public int Position {get { return pos; }}
                public object Current {get { return current; }}

                public Enumerator( seq16_seq_ closure )
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Has no conditions: state 1 yields F1104, state 2 yields F93 and ends the
                /// sequence, and any further call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                        case 1: // next
                            state = 2;
                            // Only the first F1104 child is used; any later ones are ignored.
                            current = Core.CreateElement( Core.CreateQName( "F1104", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements( "F1104", closure.var1_current ) ) )));
                            pos++;
                            return true;

                        case 2: // next
                            state = 0; // end of generator
                            // State is set to 0 before yielding, so this element is always the
                            // last one.
                            current = Core.CreateElement( Core.CreateQName( "F93", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements( "F93", closure.var1_current ) ) )));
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
        /// Copies every F166 child of one source node into a new F166 element with the same text,
        /// in source order. It works the same way as seq15_map, with a different element name.
        /// </summary>
        private class seq17_map : IEnumerable
        {
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            public seq17_map(global::Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator( this );
            }

            private class Enumerator :Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq17_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename; // when

                private int state = 1;

                public void Reset() { state = 0; pos = 0; }
                public int Position {get { return pos; }}
                public object Current {get { return current; }}

                public Enumerator( seq17_map closure )
                {
                    this.closure = closure;
                }

                /// <summary>
                /// The filter is opened on the first call, advanced one child per call in state 2,
                /// and released in state 3, after which false is returned.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                        case 1: // next
                            state = 2;
                            var2_filter_elements_nodename = Core.FilterElements( "F166", closure.var1_current).GetEnumerator();
                            goto case 2;

                        case 2: // first
                            state = 2; // advance
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                goto case 3;
                            }
                            // Each matching child gives one output element; a node with no F166
                            // children gives no elements.
                            current = Core.CreateElement( Core.CreateQName( "F166", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                            pos++;
                            return true;

                        case 3: // next
                            state = 0; // end of generator
                            // Clearing the field after release stops Dispose from releasing the
                            // same enumerator again.
                            MFEnumerator.Dispose( var2_filter_elements_nodename );
                            var2_filter_elements_nodename = null;
                            break;
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                    MFEnumerator.Dispose( var2_filter_elements_nodename );
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields up to six optional fields, F19, F156, F116, F26, F309 and F310 in that order, all
        /// read from the first node of one captured sequence. A field is emitted only when that
        /// node has a child of that name.
        /// </summary>
        private class seq18_join : IEnumerable
        {
            /// <summary>
            /// Only the first item of this sequence is ever read; every test and every value calls
            /// Core.First on it again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator( this );
            }

            private class Enumerator :Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq18_join closure;
                private int state = 1;

                public void Reset() { state = 0; pos = 0; }
                public int Position {get { return pos; }}
                public object Current {get { return current; }}

                public Enumerator( seq18_join closure )
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Runs six if/then/endif groups in a row. For example, a first node with only F116
                /// and F310 children gives F116 and then F310, with pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                        case 1: // next
                            state = 2;
                            goto case 2;

                        case 2: // if_if
                            // Each test filters the children of the first node for one name; an
                            // empty result skips the group and yields nothing.
                            if (!Core.Exists( Core.FilterElements( "F19", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename) ) )) {
                                state = 4;
                                goto case 4; // skip then
                            } goto case 3; // eval then

                        case 3: // if_then
                            state = 4;
                            // The value is the text of the first matching child, so repeated F19
                            // children still give one F19 element.
                            current = Core.CreateElement( Core.CreateQName( "F19", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements( "F19", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 4: // endif_if
                            state = 5;
                            goto case 5;

                        case 5: // if_if
                            // The same test as for F19, applied to F156; the groups are
                            // independent, so any subset of the six fields can appear.
                            if (!Core.Exists( Core.FilterElements( "F156", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename) ) )) {
                                state = 7;
                                goto case 7; // skip then
                            } goto case 6; // eval then

                        case 6: // if_then
                            state = 7;
                            current = Core.CreateElement( Core.CreateQName( "F156", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements( "F156", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 7: // endif_if
                            state = 8;
                            goto case 8;

                        case 8: // if_if
                            if (!Core.Exists( Core.FilterElements( "F116", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename) ) )) {
                                state = 10;
                                goto case 10; // skip then
                            } goto case 9; // eval then

                        case 9: // if_then
                            state = 10;
                            current = Core.CreateElement( Core.CreateQName( "F116", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements( "F116", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 10: // endif_if
                            state = 11;
                            goto case 11;

                        case 11: // if_if
                            if (!Core.Exists( Core.FilterElements( "F26", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename) ) )) {
                                state = 13;
                                goto case 13; // skip then
                            } goto case 12; // eval then

                        case 12: // if_then
                            state = 13;
                            current = Core.CreateElement( Core.CreateQName( "F26", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements( "F26", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 13: // endif_if
                            state = 14;
                            goto case 14;

                        case 14: // if_if
                            // F309 is the fifth group; after it, only F310 can still be yielded.
                            if (!Core.Exists( Core.FilterElements( "F309", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename) ) )) {
                                state = 16;
                                goto case 16; // skip then
                            } goto case 15; // eval then

                        case 15: // if_then
                            state = 16;
                            current = Core.CreateElement( Core.CreateQName( "F309", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements( "F309", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 16: // endif_if
                            state = 17;
                            goto case 17;

                        case 17: // if_if
                            if (!Core.Exists( Core.FilterElements( "F310", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename) ) )) {
                                // The final group ends the sequence directly when F310 is absent,
                                // with no separate endif step.
                                state = 0; // return false
                                return false;
                            } goto case 18;

                        case 18: // if_then
                            // Marked finished before yielding, so F310 is always the last element
                            // when it is present.
                            state = 0; // end of generator
                            current = Core.CreateElement( Core.CreateQName( "F310", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements( "F310", (global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Holds no child enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields the fields of one PER: F366 from the source node itself, which is always emitted,
        /// then F93, F365_1, F364_1, F365_2 and F364_2, each only when its cached source sequence
        /// is non-empty.
        /// </summary>
        private class seq19_join : IEnumerable
        {
            /// <summary>
            /// The source PER node; only its first F366 child is read here.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Fields var2 to var6 feed F93, F365_1, F364_1, F365_2 and F364_2 in that order. The
            /// caller wraps each one in a SequenceCache before passing it.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Stores the references only; the order of the parameters fixes which source feeds
            /// which output name.
            /// </summary>
            public seq19_join(global::Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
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
                return new Enumerator( this );
            }

            private class Enumerator :Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq19_join closure;
                private int state = 1;

                public void Reset() { state = 0; pos = 0; }
                public int Position {get { return pos; }}
                public object Current {get { return current; }}

                public Enumerator( seq19_join closure )
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Always yields F366 first, then runs five conditional groups. For example, if
                /// only F93 and F364_2 sources have items, the calls yield F366, F93 and F364_2 and
                /// then return false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                        case 1: // next
                            state = 2;
                            // Yielded without an existence check, from the first F366 child of
                            // var1_current.
                            current = Core.CreateElement( Core.CreateQName( "F366", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements( "F366", closure.var1_current ) ) )));
                            pos++;
                            return true;

                        case 2:
                            state = 3;
                            goto case 3;

                        case 3: // if_if
                            // An empty F93 source skips to the endif step, so the element is left
                            // out entirely.
                            if (!Core.Exists( closure.var2_filter_elements_nodename )) {
                                state = 5;
                                goto case 5; // skip then
                            } goto case 4; // eval then

                        case 4: // if_then
                            // Moves the state past this group before yielding, so the next call
                            // goes on to the F365_1 test.
                            state = 5;
                            current = Core.CreateElement( Core.CreateQName( "F93", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 5: // endif_if
                            state = 6;
                            goto case 6;

                        case 6: // if_if
                            if (!Core.Exists( closure.var3_filter_elements_nodename )) {
                                state = 8;
                                goto case 8; // skip then
                            } goto case 7; // eval then

                        case 7: // if_then
                            state = 8;
                            current = Core.CreateElement( Core.CreateQName( "F365_1", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 8: // endif_if
                            state = 9;
                            goto case 9;

                        case 9: // if_if
                            if (!Core.Exists( closure.var4_filter_elements_nodename )) {
                                state = 11;
                                goto case 11; // skip then
                            } goto case 10; // eval then

                        case 10: // if_then
                            state = 11;
                            // Only the first node of var4 supplies the F364_1 text.
                            current = Core.CreateElement( Core.CreateQName( "F364_1", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 11: // endif_if
                            state = 12;
                            goto case 12;

                        case 12: // if_if
                            if (!Core.Exists( closure.var5_filter_elements_nodename )) {
                                state = 14;
                                goto case 14; // skip then
                            } goto case 13; // eval then

                        case 13: // if_then
                            state = 14;
                            current = Core.CreateElement( Core.CreateQName( "F365_2", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 14: // endif_if
                            state = 15;
                            goto case 15;

                        case 15: // if_if
                            // When the last source is empty the sequence ends here with state 0,
                            // so no trailing F364_2 appears.
                            if (!Core.Exists( closure.var6_filter_elements_nodename )) {
                                state = 0; // return false
                                return false;
                            } goto case 16;

                        case 16: // if_then
                            // Marked finished before the final yield, so any later call returns
                            // false.
                            state = 0; // end of generator
                            current = Core.CreateElement( Core.CreateQName( "F364_2", "http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because the captured sequences are only read through
                /// Core.Exists and Core.First.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq20_join : IEnumerable
        {
            /// <summary>
            /// Captured for an enumerator built by GetEnumerator: one node, six filtered sequences,
            /// a second node and two qualified names, all passed to the constructor.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private global::Dalnezo.Mapforce.IMFNode var8_current;
            /// <summary>
            /// Two QName values are stored already built, so the enumerator gets them as values and
            /// does not create them again.
            /// </summary>
            private QName var12_create_qname;
            private QName var13_create_qname;
            /// <summary>
            /// Copies all ten arguments into fields without evaluating any of them.
            /// </summary>
            public seq20_join(global::Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,global::Dalnezo.Mapforce.IMFNode var8_current,QName var12_create_qname,QName var13_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
                this.var12_create_qname = var12_create_qname;
                this.var13_create_qname = var13_create_qname;
            }

            /// <summary>
            /// Each call returns a new Enumerator bound to this instance, so separate traversals
            /// keep separate positions.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator( this );
            }
        }
    }
}
