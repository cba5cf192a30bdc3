/*
 * Turns source nodes into a stream of output elements for an SRT group and the RH and N9 parts
 * around it. Each sequence class keeps the source node and pre-filtered child sets handed to its
 * constructor. Its Enumerator steps through a numbered state on each MoveNext, places at most one
 * new element in Current, and returns false once the last step is passed. Outer enumerators build
 * the inner sequences that become element content, so output nesting follows these constructor
 * calls: seq38_join feeds seq39_join for SRT, and seq35_join feeds seq36_join for RH and
 * seq37_join for N9. Child enumerators opened over the source are disposed before the next group
 * starts, and again in Dispose.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping {
    public partial class MappingMapTo602 : Dalnezo.TraceProvider
    {
        private partial class seq35_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Resumes at the saved state: one RH element first, then one N9 element per N9
                /// child of closure.var4_current, then false. States 2 and 4 produce nothing
                /// themselves and fall straight into the next case with goto, so a single call
                /// always ends by emitting an element or by finishing.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        // State values are only labels, and the gaps between them carry no
                        // meaning. Each case sets state to the step that must run on the next call
                        // before it returns, which is what lets MoveNext pick up where it stopped.
                        switch (state)
                        {
                            #region New element: RH
                            case 1:
                                state = 2;
                                // The RH content is a seq36_join over the three filtered sets held
                                // by the outer closure, so RH gets whichever of F375, F122 and F60
                                // those sets can supply. State is set to 2 first so the next call
                                // moves on to the N9 children instead of emitting RH again.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RH", "http://www.kofax.com/2014/edixml"), new seq36_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                                // pos counts elements handed out, so Position reads 1 after RH and
                                // 3 after two N9 elements.
                                pos++;
                                return true;
                            #endregion
                            case 2:
                                state = 3;
                                // The N9 enumerator is opened only once, on entry to this phase.
                                // It stays in a field across calls because each N9 is returned on
                                // a separate MoveNext.
                                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var4_current).GetEnumerator();
                                goto case 3;
                            #region Decide on next element
                            case 3:
                                state = 3;
                                // When the N9 children run out, control moves to state 4 for
                                // cleanup and the final false. With no N9 children at all, the
                                // call that follows RH returns false at once.
                                if (!var5_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // The five child sets of the current N9 are built here, once
                                    // per N9 node, before its element is created. seq37_join
                                    // checks each set with Exists and then reads First, so each
                                    // set may be walked twice.
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                    var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                    var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                    var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                    state = 5;
                                    goto case 5;
                                }
                            #endregion
                            #region New element: N9
                            case 5:
                                // State goes back to 3 before returning, so the next call advances
                                // the same N9 enumerator rather than re-running this element step.
                                state = 3;
                                // Arguments go by position, not by the order the sets were
                                // filtered above. seq37_join receives F127, F369, F373, F337 and
                                // F623 in that order and emits them as F128, F127, F369, F373,
                                // F337, F623. Swapping two arguments would put one field's value
                                // under another field's name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename));
                                pos++;
                                return true;
                            #endregion
                            case 4:
                                state = 0;
                                // The enumerator is disposed and cleared before returning false.
                                // State 0 matches no case, so any later call returns false through
                                // default.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
                                return false;
                            #region default case
                            default:
                                // Reached with state 0 once the sequence has finished, so repeated
                                // calls keep returning false.
                                return false;
                                #endregion
                        }
                    }
                }
                /// <summary>
                /// Releases the N9 enumerator if the caller stops early in the N9 phase. MoveNext
                /// sets the field to null after disposing it, so a Dispose after normal completion
                /// does not release the same enumerator again.
                /// </summary>
                public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null; }
            }
        }
        /// <summary>
        /// Produces the RH content: up to three optional leaf elements, F375, F122 and F60, in that
        /// fixed order. Each is built from the first node of its own pre-filtered set and skipped
        /// when that set is empty.
        /// </summary>
        private class seq36_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// The three sets are stored as given. This class never filters source nodes itself, so
            /// what reaches RH depends wholly on what the caller filtered.
            /// </summary>
            public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; }
            #region IEnumerable implementation
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so the sequence can be
            /// enumerated again from the start. The stored sets are shared by all of its
            /// enumerators.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region Initialization
                /// <summary>
                /// current holds the element from the last successful MoveNext. It is not cleared
                /// when MoveNext returns false, so it keeps the last element.
                /// </summary>
                private object current;
                private int pos;
                MappingMapTo602.seq36_join closure;
                /// <summary>
                /// closure is the owning sequence; the enumerator reads the sets stored there but
                /// never changes them.
                /// </summary>
                public Enumerator (seq36_join closure) { this.closure = closure; }
                /// <summary>
                /// Starts at 1, the F375 step; 0 is the finished state that falls to default.
                /// </summary>
                int state = 1;
                public void Reset() { state = 0; pos = 0; }
                /// <summary>
                /// Number of elements emitted so far, from 0 to 3 for this sequence.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            #region Generate F375
                            case 1:
                                // State is advanced to 4 before the Exists test, so both branches
                                // leave the enumerator ready for the F122 step whether or not F375
                                // is emitted.
                                state = 4;
                                // When var1 is empty, control jumps to the F122 step within the
                                // same call. Example: with var1 empty and var2 non-empty, the
                                // first MoveNext emits F122 and leaves state at 7.
                                if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // Only the first node of var1 is used; any further nodes in
                                    // that set are ignored. Its text goes through NodeToString and
                                    // Box to become the element content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F375", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F122
                            case 4:
                                state = 7;
                                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    // As with F375, a set holding several nodes still yields a
                                    // single F122, taken from its first node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F60
                            case 7:
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    // With var3 empty this is the last step, so the call returns
                                    // false directly. With all three sets empty, the very first
                                    // MoveNext returns false and RH has no children.
                                    return false;
                                }
                                else
                                {
                                    // F60 is not copied as text. The first node's text is parsed
                                    // with ParseDecimal and written back with DecimalToString, so
                                    // the output is the decimal's string form. What happens to
                                    // text that is not a decimal is left to ParseDecimal.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region default case
                            default:
                                return false;
                            #endregion
                        }
                    }
                }
                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerators and only reads
                /// the stored sets.
                /// </summary>
                public void Dispose() { }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Produces the content of one N9: a mandatory F128 read from the node itself, then up to
        /// five optional fields. These come from the first node of each pre-filtered set, in the
        /// fixed order F127, F369, F373, F337, F623.
        /// </summary>
        private class seq37_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_current is the N9 source node. F128 is filtered from it directly, while the
            /// other fields arrive already filtered.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Positions 2 to 6 are read as F127, F369, F373, F337 and F623 in turn, matching the
            /// order in MoveNext. The seq35_join and seq38_join callers filter those sets in
            /// another order and reorder them in this call.
            /// </summary>
            public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; }
            #region IEnumerable implementation
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region Initialization
                private object current;
                private int pos;
                MappingMapTo602.seq37_join closure;
                public Enumerator (seq37_join closure) { this.closure = closure; }
                /// <summary>
                /// Starts at the F128 step; the later steps are 2, 5, 8, 11 and 14, with 0 as
                /// finished.
                /// </summary>
                int state = 1;
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            #region Generate F128
                            case 1:
                                state = 2;
                                // F128 has no Exists test, so it is emitted on every first call.
                                // Its value is the text of the first F128 child of var1_current;
                                // the outcome when that child is absent is left to First and
                                // NodeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            #endregion
                            #region Generate F127
                            case 2:
                                state = 5;
                                // Each optional field follows the same pattern. State moves past
                                // this step first; an empty set jumps to the next step in the same
                                // call, and a non-empty set emits one element from its first node.
                                // Example: if only var6 is non-empty, the second MoveNext goes
                                // from case 2 through 5, 8 and 11 to 14 and emits F623.
                                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F369
                            case 5:
                                state = 8;
                                if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F373
                            case 8:
                                state = 11;
                                if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    // F373 is parsed with ParseDate and written back with
                                    // DateToString, so the content is the date's string form
                                    // rather than the raw text.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F337
                            case 11:
                                state = 14;
                                if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                else
                                {
                                    // F337 takes the same round trip through ParseTime and
                                    // TimeToString.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F623
                            case 14:
                                state = 0;
                                // F623 is the last step. State 0 is set before the test, so after
                                // either outcome the next call hits default and returns false.
                                if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region default case
                            default:
                                return false;
                            #endregion
                        }
                    }
                }
                /// <summary>
                /// No child enumerators are opened here, so there is nothing to release.
                /// </summary>
                public void Dispose() { }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Emits the children of an SRT group as a flat sequence: one SRT element built by
        /// seq39_join, then every MIN, SRD, SRM, N9 and Loop0321 child of var8_current. Each group
        /// keeps source order, but because each group is a separate pass over var8_current, output
        /// is grouped by name. Source children MIN, SRD, MIN come out as MIN, MIN, SRD after SRT.
        /// </summary>
        private class seq38_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var8_current;
            /// <summary>
            /// var1_first and var2 to var7 are only passed on to seq39_join for the SRT content.
            /// var8_current is the node whose children this enumerator walks.
            /// </summary>
            public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current) { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_current = var8_current; }
            #region IEnumerable implementation
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region Initialization
                private object current;
                private int pos;
                MappingMapTo602.seq38_join closure;
                /// <summary>
                /// var9, var10, var13, var14 and var20 hold the child enumerators for the MIN, SRD,
                /// SRM, N9 and Loop0321 passes. MoveNext keeps at most one of them open at a time.
                /// </summary>
                System.Collections.IEnumerator var9_filter_elements_nodename;
                System.Collections.IEnumerator var10_filter_elements_nodename;
                /// <summary>
                /// var11 and var12 hold the F295_2 and F119_2 sets of the current SRD, rebuilt for
                /// each SRD before it is emitted.
                /// </summary>
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerator var13_filter_elements_nodename;
                System.Collections.IEnumerator var14_filter_elements_nodename;
                /// <summary>
                /// var15 to var19 hold the five child sets of the current N9, and var21 holds the
                /// SRD children of the current Loop0321.
                /// </summary>
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                System.Collections.IEnumerator var20_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;
                System.Collections.IEnumerable var21_filter_elements_nodename;
                System.Collections.IEnumerable var19_filter_elements_nodename;
                public Enumerator (seq38_join closure) { this.closure = closure; }
                int state = 1;
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            #region New element: SRT
                            case 1:
                                state = 2;
                                // The SRT element always comes first and is emitted even when
                                // var8_current has none of the looped children. Its content
                                // sequence receives var1_first and the six filtered sets
                                // unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SRT", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
                                pos++;
                                return true;
                            #endregion
                            case 2:
                                state = 3;
                                // Each pass opens its enumerator in the transition step, so
                                // filtering over var8_current happens only when enumeration
                                // actually reaches that group.
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MIN", closure.var8_current).GetEnumerator();
                                goto case 3;
                            #region New element: MIN
                            case 3:
                                state = 3;
                                // State stays 3 while MIN children remain, so each call returns
                                // the next MIN. The first call that finds none falls to case 4 and
                                // continues straight into the SRD pass within that same call.
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // Each MIN element's content is seq40_map over the single MIN
                                    // source node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MIN", "http://www.kofax.com/2014/edixml"), new seq40_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 4:
                                state = 6;
                                // The MIN enumerator is released before the SRD one is opened,
                                // keeping at most one child enumerator alive. Clearing the field
                                // stops Dispose from releasing it a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SRD", closure.var8_current).GetEnumerator();
                                goto case 6;
                            #region New element: SRD
                            case 6:
                                state = 6;
                                if (!var10_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    // Both sets are built for the current SRD before its element
                                    // is created. They are handed to seq41_join together with the
                                    // SRD node.
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SRD", "http://www.kofax.com/2014/edixml"), new seq41_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 7:
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SRM", closure.var8_current).GetEnumerator();
                                goto case 9;
                            #region New element: SRM
                            case 9:
                                state = 9;
                                if (!var13_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                else
                                {
                                    // Each SRM child becomes one SRM element with seq42_map
                                    // content; no child sets are prepared for it.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SRM", "http://www.kofax.com/2014/edixml"), new seq42_map((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
                                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var8_current).GetEnumerator();
                                goto case 12;
                            #region New element: N9
                            case 12:
                                state = 12;
                                if (!var14_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                else
                                {
                                    // The sets are built fresh for every N9 child, so no set
                                    // carries values from one N9 into the next.
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    // The sets were filtered in the order F623, F373, F337, F127,
                                    // F369. seq43_join receives them after the node, reordered as
                                    // F127, F369, F373, F337, F623, the same order seq35_join uses
                                    // for seq37_join.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 13:
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                                // Last pass: Loop0321 children, each carrying its own SRD children
                                // into seq44_join.
                                var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0321", closure.var8_current).GetEnumerator();
                                goto case 15;
                            #region New element: Loop0321
                            case 15:
                                state = 15;
                                if (!var20_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                else
                                {
                                    // Only the SRD children of the current Loop0321 are cached,
                                    // and seq44_join gets them together with the Loop0321 node
                                    // itself.
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SRD", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0321", "http://www.kofax.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 16:
                                state = 0;
                                // After the final pass, the last enumerator is released and state
                                // 0 makes any further call return false.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
                                return false;
                            #region default case
                            default:
                                return false;
                            #endregion
                        }
                    }
                }
                /// <summary>
                /// Releases whichever child enumerator is still open when enumeration stops early.
                /// Fields already cleared by MoveNext are null, so no enumerator is released twice.
                /// </summary>
                public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null; }
                #endregion
            }
            #endregion
        }
        private partial class seq39_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The fields are numbered to match the constructor parameters: var2, var4, var6, var8,
            /// var9 and var10 hold the sets for F1, F632, F630, F488, F150 and F276.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// seq38_join passes its var2 to var7 in order. Its var3 therefore lands in var4 here,
            /// var4 in var6, var5 in var8, var6 in var9 and var7 in var10.
            /// </summary>
            public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; }
            #region IEnumerable implementation
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region Initialization
                private object current;
                private int pos;
                MappingMapTo602.seq39_join closure;
                /// <summary>
                /// These hold the enumerators for the repeating F122, F320 and F633 children of
                /// var1_first. Each is opened when its step begins and disposed before the step
                /// that follows.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                System.Collections.IEnumerator var5_filter_elements_nodename;
                System.Collections.IEnumerator var7_filter_elements_nodename;
                public Enumerator (seq39_join closure) { this.closure = closure; }
                int state = 1;
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Output order is fixed: F259, optional F1, every F122, optional F632, every F320,
                /// optional F630, every F633, then optional F488, F150 and F276. A field read from
                /// a stored set gives at most one element, from the set's first node. A field read
                /// through an enumerator over var1_first gives one element per matching child.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            #region Generate F259
                            case 1:
                                state = 2;
                                // F259 has no Exists test and is always emitted first, using the
                                // text of the first F259 child of var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F259", closure.var1_first)))));
                                pos++;
                                return true;
                            #endregion
                            #region Generate F1
                            case 2:
                                state = 5;
                                // An empty F1 set skips straight to opening the F122 enumerator in
                                // the same call.
                                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 5:
                                state = 6;
                                // Unlike F1, F122 is filtered from var1_first directly and
                                // enumerated, so each F122 child becomes its own element.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F122", closure.var1_first).GetEnumerator();
                                goto case 6;
                            #region Generate F122
                            case 6:
                                state = 6;
                                // Returns to state 6 until the F122 children run out. With none,
                                // the call passes through case 7 and goes on to F632 without
                                // emitting F122.
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    // Uses the current F122 node's text, not the first node of a
                                    // set, so repeats keep their source order and values.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F632
                            case 7:
                                state = 11;
                                // The F122 enumerator is released in the same step that tests
                                // F632, so it is closed whether or not F632 is emitted.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                                if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F632", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 11:
                                state = 12;
                                // F320 follows the same repeating pattern as F122, walking every
                                // F320 child of var1_first.
                                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F320", closure.var1_first).GetEnumerator();
                                goto case 12;
                            #region Generate F320
                            case 12:
                                state = 12;
                                if (!var5_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F320", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F630
                            case 13:
                                state = 17;
                                // Releases the F320 enumerator and tests the F630 set in one step,
                                // as at the F632 step.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
                                if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F630", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            case 17:
                                state = 18;
                                // F633 is the third repeating field; its values are converted as
                                // decimals below.
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F633", closure.var1_first).GetEnumerator();
                                goto case 18;
                            #region Generate F633
                            case 18:
                                state = 18;
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                    goto case 19;
                                }
                                else
                                {
                                    // Each F633 child's text is parsed with ParseDecimal and
                                    // written back with DecimalToString, so every repeat is
                                    // converted, not just the first.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F633", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F488
                            case 19:
                                state = 23;
                                // Once the F633 enumerator is released, the remaining steps read
                                // only stored sets, so no enumerator stays open past this point.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
                                if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 23;
                                    goto case 23;
                                }
                                else
                                {
                                    // F488 takes only the first node of var8 and gets the same
                                    // decimal round trip as F60 and F633.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F488", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F150
                            case 23:
                                state = 26;
                                // Example: with var9 empty and var10 non-empty, this call skips to
                                // case 26 and emits F276, and the call after it returns false.
                                if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 26;
                                    goto case 26;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region Generate F276
                            case 26:
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 0;
                                    // Last step: an empty var10 ends the sequence here, and state
                                    // 0 keeps later calls on the default branch.
                                    return false;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            #endregion
                            #region default case
                            default:
                                return false;
                            #endregion
                        }
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
