/*
 * Builds short, ordered runs of XML elements in one fixed target namespace, each element holding
 * the text of a node read from the source. Each seqNN class stores its inputs in its constructor,
 * and GetEnumerator hands out a fresh Enumerator whose MoveNext walks a fixed list of states and
 * produces one element per successful call. Steps guarded by Core.Exists are skipped with goto
 * case when their source is empty, so one call may pass over several absent fields before it
 * yields or ends. Unguarded steps build their element without any check. The only shared state is
 * the stored inputs, which each step reads again rather than caching, and seq43_map's enumerator
 * releases a held enumerator in Dispose.
 */
namespace Mapping {
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Functions;
    using Dalnezo.Mapforce;

    public partial class MappingMapTo855 : Dalnezo.TraceProvider {
        private partial class seq43_map : System.Collections.IEnumerable {
            #region IEnumerator
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                #region IDisposable Members
                /// <summary>
                /// Ends use of the enumerator stored in var2_filter_elements_nodename by passing it
                /// to MFEnumerator.Dispose. It is the only Dispose in this document with a body;
                /// the Dispose methods of the other enumerators are empty.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    // Clearing the field after disposal leaves no reference to the finished
                    // enumerator; a second Dispose call passes null to MFEnumerator.Dispose.
                    var2_filter_elements_nodename = null;
                }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Yields up to six optional elements, F19, F156, F116, F26, F309 and F310 in that order,
        /// each copied from the same-named child of the first node of the stored source. Every
        /// field is guarded, so the run is empty when the first node has none of these children.
        /// </summary>
        private class seq44_join : System.Collections.IEnumerable {
            /// <summary>
            /// The states only serve as distinct labels that the switch compares; their numeric
            /// values are never used in arithmetic. A state named after a field is the step that
            /// emits that field, Uninit emits the first field, and Nothing marks the end.
            /// </summary>
            private enum MapForceState {
                Uninit = 1,
                Nothing = 0,
                F156 = 4,
                F116 = 7,
                F26 = 10,
                F309 = 13,
                F310 = 16,
            }
            /// <summary>
            /// Only the first item of this source matters, because every step calls Core.First on
            /// it and then filters that node's children by name. It is read again at each step
            /// rather than cached.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Only stores the source; nothing is enumerated or tested until an enumerator's
            /// MoveNext runs, so an empty source is not detected here.
            /// </summary>
            public seq44_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            #region IEnumerable
            /// <summary>
            /// Each call returns a new Enumerator starting at Uninit, so two enumerations of the
            /// same seq44_join run independently while reading the same stored source.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            #endregion
            #region IEnumerator
            /// <summary>
            /// Produces the elements one per MoveNext, keeping the last result in current, the
            /// count in pos and the next step to run in state; closure gives it access to the
            /// stored source.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the element built by the latest successful MoveNext; it is null before the
                /// first call and keeps its last value after MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements produced; it rises only on a true return, never for a
                /// skipped field.
                /// </summary>
                private int pos;
                seq44_join closure;
                /// <summary>
                /// Keeps a reference to the owning seq44_join, so each step reads the source field
                /// that the owner holds at that moment.
                /// </summary>
                public Enumerator(seq44_join closure) {
                    this.closure = closure;
                }
                #region IEnumerator functions
                /// <summary>
                /// Starting at Uninit makes the first MoveNext run the first field's step.
                /// </summary>
                private MapForceState state = MapForceState.Uninit;
                public void Reset() {
                    state = MapForceState.Nothing;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many elements this enumerator has produced, for example 2 after
                /// yielding F156 and F26 when the other four fields are absent.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                /// <summary>
                /// Runs from the saved state until it either builds an element and returns true or
                /// reaches the end. Trace with a first node holding only F156 and F26: call 1 finds
                /// no F19, jumps to F156, sets state F116 and yields F156 with pos 1. Call 2 skips
                /// F116 and yields F26 with pos 2, leaving state at F309. Call 3 finds neither F309
                /// nor F310 and returns false with state Nothing.
                /// </summary>
                public bool MoveNext() {
                    // The loop body never repeats, because each case ends in return or goto case.
                    // The condition matters only on entry, when a state of Nothing skips the
                    // switch and falls through to return false.
                    while (state != MapForceState.Nothing) {
                        switch (state) {
                            case MapForceState.Uninit:
                                {
                                    // The state is advanced before the test, so the next call
                                    // resumes at the following field whether this one yields or is
                                    // skipped.
                                    state = MapForceState.F156;
                                    // Core.Exists tests whether the first source node has any F19
                                    // child. When it has none, goto case continues inside the same
                                    // call, so one call can skip several missing fields in a row.
                                    if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F156;
                                        goto case MapForceState.F156;
                                    }
                                    // The element takes the text of the first F19 child, boxed as
                                    // its content. The filter is applied again here instead of
                                    // reusing the Exists result, so the source is queried twice
                                    // for each emitted field.
                                    current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    // Counting here, only after a real element is built, keeps
                                    // Position equal to the number of yielded elements.
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F156:
                                {
                                    state = MapForceState.F116;
                                    if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F116;
                                        goto case MapForceState.F116;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F116:
                                {
                                    state = MapForceState.F26;
                                    if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F26;
                                        goto case MapForceState.F26;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F26:
                                {
                                    state = MapForceState.F309;
                                    if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F309;
                                        goto case MapForceState.F309;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F309:
                                {
                                    state = MapForceState.F310;
                                    if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F310;
                                        goto case MapForceState.F310;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F310:
                                {
                                    // Last step: Nothing is set before the test, so whether F310
                                    // is emitted or missing, every later call finds Nothing at the
                                    // loop and returns false.
                                    state = MapForceState.Nothing;
                                    if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.Nothing;
                                        // Returning false here builds no element, so current still
                                        // holds the previously yielded element.
                                        return false;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    // Reached when MoveNext starts with state already Nothing, as happens on any
                    // call after the F310 step has run.
                    return false;
                }
                #endregion
                #region IDisposable Members
                /// <summary>
                /// Empty: the enumerator holds nothing to release, and this class does not dispose
                /// the stored source.
                /// </summary>
                public void Dispose() {
                }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Produces two steps, F1106 then F166, from the children of one given node. Neither step
        /// tests Core.Exists, so neither is skipped; each element gets whatever text the first
        /// filtered child yields through Core.First and NodeToString.
        /// </summary>
        private class seq45_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// Only one named state: Uninit emits F1106, and the F166 step ends the run.
            /// </summary>
            private enum MapForceState {
                Uninit = 1,
                Nothing = 0,
                F166 = 2,
            }
            /// <summary>
            /// The parent node whose F1106 and F166 children are read. Unlike in seq44_join it is a
            /// single node, so no Core.First is applied to it.
            /// </summary>
            IMFNode var1_current;
            public seq45_seq_(IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            #region IEnumerable
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            #endregion
            #region IEnumerator
            /// <summary>
            /// Same shape as seq44_join's enumerator, but with two fixed steps and no skipping.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                seq45_seq_ closure;
                public Enumerator(seq45_seq_ closure) {
                    this.closure = closure;
                }
                #region IEnumerator functions
                private MapForceState state = MapForceState.Uninit;
                public void Reset() {
                    state = MapForceState.Nothing;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != MapForceState.Nothing) {
                        switch (state) {
                            case MapForceState.Uninit:
                                {
                                    // Moving to F166 before returning makes the second call emit
                                    // F166; the first call yields without checking that an F1106
                                    // child exists.
                                    state = MapForceState.F166;
                                    current = Core.CreateElement(Core.CreateQName("F1106", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1106", closure.var1_current)))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F166:
                                {
                                    // Setting Nothing before returning true makes the third call
                                    // return false through the final return.
                                    state = MapForceState.Nothing;
                                    current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166", closure.var1_current)))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    // Reached on the third and later calls, once both steps have run.
                    return false;
                }
                #endregion
                #region IDisposable Members
                public void Dispose() {
                }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Yields F128, then F127 and F352 when present, for one to three elements. F128 comes from
        /// the children of var1_current without a test; F127 and F352 come from enumerables that
        /// hold only matching nodes, so this class only tests them for existence and takes their
        /// first node.
        /// </summary>
        private class seq46_join : System.Collections.IEnumerable {
            /// <summary>
            /// Uninit emits F128 without a test; F127 and F352 are the optional steps that follow
            /// it.
            /// </summary>
            private enum MapForceState {
                Uninit = 1,
                Nothing = 0,
                F127 = 2,
                F352 = 5,
            }
            /// <summary>
            /// Parent node for the untested F128 child.
            /// </summary>
            IMFNode var1_current;
            /// <summary>
            /// Nodes whose first item supplies F127; this class applies no name filter to them.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Nodes whose first item supplies F352, the last optional field.
            /// </summary>
            IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Stores the three inputs as given; none is tested until MoveNext, and neither
            /// enumerable is enumerated here.
            /// </summary>
            public seq46_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            #region IEnumerable
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            #endregion
            #region IEnumerator
            /// <summary>
            /// Follows the same state pattern as seq44_join's enumerator, reading three separate
            /// inputs instead of one.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                seq46_join closure;
                public Enumerator(seq46_join closure) {
                    this.closure = closure;
                }
                #region IEnumerator functions
                private MapForceState state = MapForceState.Uninit;
                public void Reset() {
                    state = MapForceState.Nothing;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != MapForceState.Nothing) {
                        switch (state) {
                            case MapForceState.Uninit:
                                {
                                    state = MapForceState.F127;
                                    // The first call yields F128; state moves to F127 first, so
                                    // the next call begins with the optional fields.
                                    current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F127:
                                {
                                    state = MapForceState.F352;
                                    // Exists is applied to the stored enumerable itself rather
                                    // than to a name filter on a node. With var2 empty and var3
                                    // holding one node, call 2 skips to F352 and yields it, giving
                                    // two elements in all.
                                    if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                        state = MapForceState.F352;
                                        goto case MapForceState.F352;
                                    }
                                    // Only the first node of var2 is used; any further nodes in it
                                    // are ignored.
                                    current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F352:
                                {
                                    state = MapForceState.Nothing;
                                    // Final optional field: with var3 empty the run ends here with
                                    // false, and Position stays at the count already yielded.
                                    if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                        state = MapForceState.Nothing;
                                        return false;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                #endregion
                #region IDisposable Members
                public void Dispose() {
                }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Yields F366 from var1_current, then up to five optional fields, F93, F365_1, F364_1,
        /// F365_2 and F364_2. Each optional field comes from the first node of its own enumerable,
        /// var2 to var6, in that fixed order, so a run holds one to six elements.
        /// </summary>
        private class seq47_join : System.Collections.IEnumerable {
            /// <summary>
            /// States follow the output order; each _1 and _2 state is a separate step with its own
            /// stored input.
            /// </summary>
            private enum MapForceState {
                Uninit = 1,
                Nothing = 0,
                F93 = 2,
                F365_1 = 5,
                F364_1 = 8,
                F365_2 = 11,
                F364_2 = 14,
            }
            /// <summary>
            /// The node whose F366 child opens every run.
            /// </summary>
            IMFNode var1_current;
            /// <summary>
            /// var2 to var6 map in order to F93, F365_1, F364_1, F365_2 and F364_2; swapping
            /// constructor arguments would place a value under a different element name, and
            /// nothing here would report it.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            public seq47_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            #region IEnumerable
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            #endregion
            #region IEnumerator
            /// <summary>
            /// Same state pattern as the other join enumerators, with one untested step followed by
            /// five guarded ones.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                seq47_join closure;
                public Enumerator(seq47_join closure) {
                    this.closure = closure;
                }
                #region IEnumerator functions
                private MapForceState state = MapForceState.Uninit;
                public void Reset() {
                    state = MapForceState.Nothing;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != MapForceState.Nothing) {
                        switch (state) {
                            case MapForceState.Uninit:
                                {
                                    state = MapForceState.F93;
                                    // F366 is built on the first call without an existence test,
                                    // so it is the only field of seq47_join that a run can never
                                    // skip.
                                    current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F93:
                                {
                                    state = MapForceState.F365_1;
                                    // When var2 is empty, control jumps to F365_1 in the same
                                    // call. For example, with only var4 and var6 non-empty, the
                                    // calls yield F366, F364_1 and F364_2 and then return false,
                                    // so Position ends at 3.
                                    if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                        state = MapForceState.F365_1;
                                        goto case MapForceState.F365_1;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F365_1:
                                {
                                    state = MapForceState.F364_1;
                                    if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                        state = MapForceState.F364_1;
                                        goto case MapForceState.F364_1;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F364_1:
                                {
                                    state = MapForceState.F365_2;
                                    if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                        state = MapForceState.F365_2;
                                        goto case MapForceState.F365_2;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F365_2:
                                {
                                    state = MapForceState.F364_2;
                                    if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                        state = MapForceState.F364_2;
                                        goto case MapForceState.F364_2;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F364_2:
                                {
                                    state = MapForceState.Nothing;
                                    // The last step sets Nothing before its test, so the run ends
                                    // with this call whether or not var6 has a node.
                                    if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                        state = MapForceState.Nothing;
                                        return false;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                #endregion
                #region IDisposable Members
                public void Dispose() {
                }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Yields F146 and then up to eight optional fields, all read as children of the first node
        /// of one stored source: F309_1, F352_1, F334, F335, F309_2, F352_2, F54 and F352_3. A run
        /// therefore holds one to nine elements, with F146 always first.
        /// </summary>
        private class seq48_join : System.Collections.IEnumerable {
            /// <summary>
            /// F309 and F352 appear as separate steps with numbered suffixes. Each suffixed name is
            /// both the child name searched for and the element name written, so F309_1 and F309_2
            /// are different children, not two occurrences of one child.
            /// </summary>
            private enum MapForceState {
                Uninit = 1,
                Nothing = 0,
                F309_1 = 2,
                F352_1 = 5,
                F334 = 8,
                F335 = 11,
                F309_2 = 14,
                F352_2 = 17,
                F54 = 20,
                F352_3 = 23,
            }
            /// <summary>
            /// Only the first node of this source is used; each step applies Core.First again and
            /// filters that node's children by the step's name.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            public seq48_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            #region IEnumerable
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            #endregion
            #region IEnumerator
            /// <summary>
            /// Same pattern as seq44_join's enumerator, with one untested opening step before the
            /// guarded ones.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                seq48_join closure;
                public Enumerator(seq48_join closure) {
                    this.closure = closure;
                }
                #region IEnumerator functions
                private MapForceState state = MapForceState.Uninit;
                public void Reset() {
                    state = MapForceState.Nothing;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != MapForceState.Nothing) {
                        switch (state) {
                            case MapForceState.Uninit:
                                {
                                    state = MapForceState.F309_1;
                                    // F146 is taken without an existence test, unlike every later
                                    // step of this class.
                                    current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F309_1:
                                {
                                    state = MapForceState.F352_1;
                                    // From here on, each absent child is skipped with goto case. A
                                    // first node holding only F54 yields F146, then F54 on the
                                    // second call, and false on the third.
                                    if (!Core.Exists(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F352_1;
                                        goto case MapForceState.F352_1;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F352_1:
                                {
                                    state = MapForceState.F334;
                                    if (!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F334;
                                        goto case MapForceState.F334;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F334:
                                {
                                    state = MapForceState.F335;
                                    if (!Core.Exists(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F335;
                                        goto case MapForceState.F335;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F335:
                                {
                                    state = MapForceState.F309_2;
                                    if (!Core.Exists(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F309_2;
                                        goto case MapForceState.F309_2;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F309_2:
                                {
                                    state = MapForceState.F352_2;
                                    if (!Core.Exists(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F352_2;
                                        goto case MapForceState.F352_2;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F352_2:
                                {
                                    state = MapForceState.F54;
                                    if (!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F54;
                                        goto case MapForceState.F54;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F54:
                                {
                                    state = MapForceState.F352_3;
                                    if (!Core.Exists(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.F352_3;
                                        goto case MapForceState.F352_3;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F352_3:
                                {
                                    state = MapForceState.Nothing;
                                    // Last child tested; state is already Nothing, so a missing
                                    // F352_3 ends the run on this call and a present one ends it
                                    // on the next.
                                    if (!Core.Exists(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                        state = MapForceState.Nothing;
                                        return false;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                #endregion
                #region IDisposable Members
                public void Dispose() {
                }
                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Yields up to eight elements from eight enumerables, var1 to var8 in order: F103, F80,
        /// F23, F22, F79, F187, F81 and F355. Every step is guarded, so the run can be empty. F80
        /// and F81 differ from the rest because their text passes through decimal parsing and
        /// formatting.
        /// </summary>
        private class seq49_join : System.Collections.IEnumerable {
            /// <summary>
            /// Here Uninit is itself guarded, so unlike in seq46_join, seq47_join and seq48_join,
            /// the first call can skip ahead.
            /// </summary>
            private enum MapForceState {
                Uninit = 1,
                Nothing = 0,
                F80 = 4,
                F23 = 7,
                F22 = 10,
                F79 = 13,
                F187 = 16,
                F81 = 19,
                F355 = 22,
            }
            /// <summary>
            /// Field order matters: varN feeds the Nth element of the list F103, F80, F23, F22,
            /// F79, F187, F81, F355, and only the first node of each enumerable is read.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Stores all eight inputs without reading them; arguments passed in the wrong
            /// positions would place values under the wrong element names, and nothing here would
            /// report it.
            /// </summary>
            public seq49_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            #region IEnumerable
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            #endregion
            #region IEnumerator
            /// <summary>
            /// The only enumerator in this document whose opening step can also be skipped.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                seq49_join closure;
                public Enumerator(seq49_join closure) {
                    this.closure = closure;
                }
                #region IEnumerator functions
                private MapForceState state = MapForceState.Uninit;
                public void Reset() {
                    state = MapForceState.Nothing;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != MapForceState.Nothing) {
                        switch (state) {
                            case MapForceState.Uninit:
                                {
                                    state = MapForceState.F80;
                                    // Even the first element is optional: if all eight inputs are
                                    // empty, the first MoveNext jumps through every step and
                                    // returns false, and Position stays 0.
                                    if (!Core.Exists(closure.var1_filter_elements_nodename)) {
                                        state = MapForceState.F80;
                                        goto case MapForceState.F80;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F80:
                                {
                                    state = MapForceState.F23;
                                    if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                        state = MapForceState.F23;
                                        goto case MapForceState.F23;
                                    }
                                    // The F80 text is run through ParseDecimal and DecimalToString
                                    // instead of being copied, so the element holds
                                    // DecimalToString's rendering of the parsed value rather than
                                    // the source text as written.
                                    current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F23:
                                {
                                    state = MapForceState.F22;
                                    if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                        state = MapForceState.F22;
                                        goto case MapForceState.F22;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F22:
                                {
                                    state = MapForceState.F79;
                                    if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                        state = MapForceState.F79;
                                        goto case MapForceState.F79;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F79:
                                {
                                    state = MapForceState.F187;
                                    if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                        state = MapForceState.F187;
                                        goto case MapForceState.F187;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F187:
                                {
                                    state = MapForceState.F81;
                                    if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                        state = MapForceState.F81;
                                        goto case MapForceState.F81;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F81:
                                {
                                    state = MapForceState.F355;
                                    if (!Core.Exists(closure.var7_filter_elements_nodename)) {
                                        state = MapForceState.F355;
                                        goto case MapForceState.F355;
                                    }
                                    // F81 gets the same decimal round trip as F80; the other six
                                    // fields copy their text unchanged.
                                    current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case MapForceState.F355:
                                {
                                    state = MapForceState.Nothing;
                                    // With var8 empty the call ends with false; when var8 has a
                                    // node, F355 is yielded and the next call returns false.
                                    if (!Core.Exists(closure.var8_filter_elements_nodename)) {
                                        state = MapForceState.Nothing;
                                        return false;
                                    }
                                    current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    // Reached once the F355 step has run and state is Nothing.
                    return false;
                }
                #endregion
                #region IDisposable Members
                /// <summary>
                /// Empty, like the other join enumerators' Dispose; this class does not dispose the
                /// eight stored enumerables.
                /// </summary>
                public void Dispose() {
                }
                #endregion
            }
            #endregion
        }
    }
}
