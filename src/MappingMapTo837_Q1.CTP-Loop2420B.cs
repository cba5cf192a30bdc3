namespace Mapping {
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo.Functions;
    
    
    public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider {

        private partial class seq454_seq_ : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {

                /// <summary>
                /// Yields two elements in order, using the state, pos, current and closure members:
                /// state 1 produces the first element and state 2 the second, and after that state
                /// 0 makes every later call return false.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case here returns, so the loop body runs at most once per call.
                    while (state != 0)
                        {
                        switch (state)
                        {
							// Reads the F380 child of the first CTP under the first node of
							// closure.var2_filter_elements_nodename and converts its text with
							// ParseDecimal and then DecimalToString, so the output is the
							// library's decimal rendering rather than the raw text; the result is
							// wrapped in an element named closure.var1_create_qname. state is set
							// to 2 before the work so the next call moves on to the second
							// element.
							case 1: state = 2; System.Collections.IEnumerable var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename));System.Collections.IEnumerable var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename));string var6_decimal_to_string = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var5_filter_elements_nodename))));current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(var6_decimal_to_string));pos++; return true;
							// Second and last element: the F355 text found under CTP and then C001
							// goes into an inner element named closure.var3_create_qname, which
							// becomes the content of an outer C001 element whose name is created
							// here, so the output keeps the C001 nesting of the input. Because
							// state is set to 0 first, any later MoveNext skips the loop and
							// returns false.
							case 2: state = 0; System.Collections.IEnumerable var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename));System.Collections.IEnumerable var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var7_filter_elements_nodename));System.Collections.IEnumerable var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var8_filter_elements_nodename));string var10_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var9_filter_elements_nodename));Dalnezo.Types.QName var11_create_qname = Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml");current = Dalnezo.Functions.Core.CreateElement(var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(var10_node_to_string))));pos++; return true;
							
                        }
                    }
                    // Reached only once state is 0, that is, after the second element or after
                    // Reset.
                    return false;
				}

                /// <summary>
                /// Nothing is held across calls, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }


        }

        /// <summary>
        /// Sequence of exactly two elements taken from the first REF under the first input node:
        /// the F128 value and then the F127 value. It keeps its arguments so that every enumeration
        /// reads the same input.
        /// </summary>
        private class seq455_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// Name of the element that holds the F128 text.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Input sequence; only its first node is used, and REF is looked up under it again on
            /// every step.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name of the element that holds the F127 text.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// Only stores the values; the input is not read until an enumerator is advanced.
            /// </summary>
            public seq455_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }

            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the sequence can be
            /// enumerated again, and its elements are rebuilt each time.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq455_seq_.Enumerator(this);
            }

            /// <summary>
            /// Two-step state machine over the captured closure that implements the
            /// Dalnezo.Mapforce IMFEnumerator interface as well as the standard IEnumerator and
            /// IDisposable.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Last element produced; null until the first successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements produced so far, exposed through Position; after the first
                /// MoveNext it is 1.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning sequence, read for its captured names and input.
                /// </summary>
                private MappingMapTo837_Q1.seq455_seq_ closure;
                /// <summary>
                /// Next case to run: 1 is the start and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo837_Q1.seq455_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset MoveNext returns false until a new
                /// enumerator is taken from GetEnumerator; pos goes back to 0, but current keeps
                /// its last value.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements returned so far, not an index into the input.
                /// </summary>
                public int Position {
					get {
						return pos;
					}
				}

                /// <summary>
                /// Returns the element from the most recent successful MoveNext; it is not cleared
                /// when the sequence ends.
                /// </summary>
                public object Current {
					get {
						return current;
					}
				}

                /// <summary>
                /// Each call runs one case, sets state for the next call, and returns true with a
                /// new element in current; with states 1 and 2 it yields two elements and then
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        {
                        switch (state)
                        {
							// Looks up REF under the first input node and then F128 under the
							// first REF, takes its text with NodeToString, and wraps it in
							// closure.var1_create_qname. Only the first REF is read, even if the
							// input has several.
							case 1: state = 2; System.Collections.IEnumerable var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var4_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var3_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(var4_node_to_string));pos++; return true;
							// Repeats the REF lookup for F127 and wraps the text in
							// closure.var3_create_qname; state 0 is set first, so this is the last
							// element.
							case 2: state = 0; System.Collections.IEnumerable var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var6_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var5_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(var6_node_to_string));pos++; return true;
							
                        }
                    }
                    // Reached when MoveNext is called after the sequence has ended.
                    return false;
				}

                /// <summary>
                /// No enumerator or other object is kept between calls.
                /// </summary>
                public void Dispose() {}
            }


        }

        /// <summary>
        /// Yields, in order, one element named var1_create_qname built from seq457_join, a PRV
        /// element only when the first input node has a PRV child, and one REF element for each REF
        /// child. For example, an input node with a PRV child and three REF children yields 1 + 1 +
        /// 3 = 5 elements, and one with neither yields 1.
        /// </summary>
        private class seq456_join : System.Collections.IEnumerable {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Input sequence; every step uses its first node as the parent for the NM1 lookups
            /// (through seq457_join) and for the PRV and REF lookups.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Types.QName var8_create_qname;
            /// <summary>
            /// var8_create_qname and var9_create_qname name the F128 and F127 elements and are
            /// passed to both seq458_seq_ and seq459_join, so the PRV output and the REF output use
            /// the same two names.
            /// </summary>
            private Dalnezo.Types.QName var9_create_qname;

            /// <summary>
            /// Captures all nine values; var2 and var4 through var7 are only forwarded to
            /// seq457_join.
            /// </summary>
            public seq456_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_create_qname = var8_create_qname;
                this.var9_create_qname = var9_create_qname;
            }

            /// <summary>
            /// Each enumerator opens its own REF enumeration, so separate enumerations do not share
            /// progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq456_join.Enumerator(this);
            }

            /// <summary>
            /// State machine over states 1, 2, 5, 6 and 7, in which state 6 repeats once per REF
            /// child and the REF enumerator is kept in a field across calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq456_join closure;
                private int state = 1;
                /// <summary>
                /// Enumerator over the REF children: opened in state 5, advanced in state 6, and
                /// disposed and cleared in state 7 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var10_filter_elements_nodename;

                public Enumerator(MappingMapTo837_Q1.seq456_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Does not close var10_filter_elements_nodename; Dispose still releases it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
					get {
						return pos;
					}
				}

                public object Current {
					get {
						return current;
					}
				}

                /// <summary>
                /// Walks the states in the order 1, 2, 5, 6 (repeated), 7; the loop lets a state
                /// that produces nothing jump to the next state with goto within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        {
                        switch (state)
                        {
							// First element: its content is a new seq457_join built from the
							// captured names and input, passed as a sequence, so its NM1 fields
							// are read only when that content is enumerated.
							case 1: state = 2; System.Collections.IEnumerable var11_seq457_join = new MappingMapTo837_Q1.seq457_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname);current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, var11_seq457_join);pos++; return true;
							// state becomes 5 before the test, so the REF loop comes next whether
							// or not PRV exists. If the first input node has no PRV child, the
							// goto continues to state 5 in this same call; otherwise a PRV element
							// is yielded whose content, seq458_seq_, reads F1221, F128 and F127
							// from it.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))) { state = 5; goto case 5; } System.Collections.IEnumerable var12_seq458_seq_ = new MappingMapTo837_Q1.seq458_seq_(closure.var3_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname);current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), var12_seq458_seq_);pos++; return true;
							// Opens the REF children of the first input node and falls into state
							// 6 without yielding, so an input with no REF children reaches state 7
							// in the same call.
							case 5: state = 6; var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator(); goto case 6;
							// Stays in state 6 while REF children remain: each call advances the
							// REF enumerator once and yields one REF element whose content is a
							// seq459_join over that REF node. When the enumerator is exhausted,
							// control moves to state 7.
							case 6: state = 6; if(!var10_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; } System.Collections.IEnumerable var13_seq459_join = new MappingMapTo837_Q1.seq459_join(closure.var8_create_qname, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, closure.var9_create_qname);current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), var13_seq459_join);pos++; return true;
							// Final state: releases the REF enumerator, clears the field so that
							// Dispose does not release it again, and ends the sequence by
							// returning false.
							case 7: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null; return false; 
							
                        }
                    }
                    return false;
				}

                /// <summary>
                /// Releases the REF enumerator when enumeration stops before state 7; after state 7
                /// the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                }
            }


        }

        /// <summary>
        /// Yields the NM1 fields of the first input node: F98, F1065 and F1035 always, then F1036,
        /// F1037, F1039, F66 and F67 each only when present, so it produces between 3 and 8
        /// elements.
        /// </summary>
        private class seq457_join : System.Collections.IEnumerable {
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Input sequence; each step looks up NM1 under its first node again.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;

            /// <summary>
            /// Stores the names for F98 (var1), F1065 (var3), F1035 (var4), F66 (var5) and F67
            /// (var6); the names for F1036, F1037 and F1039 are created in MoveNext instead.
            /// </summary>
            public seq457_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
            }

            /// <summary>
            /// Each call gives a new enumerator at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq457_join.Enumerator(this);
            }

            /// <summary>
            /// State machine over states 1, 2, 3, 4, 7, 10, 13 and 16; each optional field has its
            /// own state, and a missing field jumps to the next state without yielding.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq457_join closure;
                private int state = 1;

                public Enumerator(MappingMapTo837_Q1.seq457_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
					get {
						return pos;
					}
				}

                public object Current {
					get {
						return current;
					}
				}

                /// <summary>
                /// Produces one element per call; when an optional field is missing, the case jumps
                /// to the next state within the same call, so a call returns false only after the
                /// last state.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        {
                        switch (state)
                        {
							// F98 under the first NM1, wrapped in closure.var1_create_qname and
							// produced without an Exists check.
							case 1: state = 2; System.Collections.IEnumerable var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var8_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var7_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(var8_node_to_string));pos++; return true;
							// F1065, wrapped in closure.var3_create_qname, also produced without a
							// check.
							case 2: state = 3; System.Collections.IEnumerable var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var10_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var9_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(var10_node_to_string));pos++; return true;
							// F1035, wrapped in closure.var4_create_qname; the optional fields
							// follow.
							case 3: state = 4; System.Collections.IEnumerable var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var12_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var11_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(var12_node_to_string));pos++; return true;
							// Optional F1036: state is set to 7 first, so if Exists finds no F1036
							// the goto continues at state 7 in the same call; otherwise an element
							// named F1036 is created with its text.
							case 4: state = 7; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 7; goto case 7; } System.Collections.IEnumerable var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var14_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var13_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(var14_node_to_string));pos++; return true;
							// Optional F1037, following the same pattern and skipping to state 10
							// when absent.
							case 7: state = 10; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 10; goto case 10; } System.Collections.IEnumerable var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var16_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var15_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(var16_node_to_string));pos++; return true;
							// Optional F1039, skipping to state 13 when absent.
							case 10: state = 13; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 13; goto case 13; } System.Collections.IEnumerable var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var18_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var17_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(var18_node_to_string));pos++; return true;
							// Optional F66, wrapped in closure.var5_create_qname rather than a
							// name created here, and skipping to state 16 when absent. For
							// example, with only F1036 and F66 present among the optional fields,
							// the calls yield F98, F1065, F1035, F1036 and F66, and then F67 is
							// checked.
							case 13: state = 16; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 16; goto case 16; } System.Collections.IEnumerable var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var20_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var19_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(var20_node_to_string));pos++; return true;
							// Last state: if F67 is missing, MoveNext returns false at once;
							// otherwise it yields F67 in closure.var6_create_qname, and the next
							// call returns false because state is already 0.
							case 16: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; } System.Collections.IEnumerable var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));string var22_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var21_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(var22_node_to_string));pos++; return true;
							
                        }
                    }
                    return false;
				}

                /// <summary>
                /// Nothing is kept between calls, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }


        }

        /// <summary>
        /// Sequence of exactly three elements from the first PRV under the first input node: F1221,
        /// F128 and F127. seq456_join creates it only after checking that PRV exists.
        /// </summary>
        private class seq458_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// Input whose first node is the parent of PRV; it is the same sequence that
            /// seq456_join reads.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// var2 and var3 are the F128 and F127 names, supplied from var8 and var9 of
            /// seq456_join.
            /// </summary>
            public seq458_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }

            /// <summary>
            /// New enumerator at state 1 for each enumeration.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq458_seq_.Enumerator(this);
            }

            /// <summary>
            /// Three-state machine that keeps no enumerator between calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq458_seq_ closure;
                private int state = 1;

                public Enumerator(MappingMapTo837_Q1.seq458_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
					get {
						return pos;
					}
				}

                public object Current {
					get {
						return current;
					}
				}

                /// <summary>
                /// Each case returns an element; once state 3 has run, state is 0 and MoveNext
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        {
                        switch (state)
                        {
							// F1221 under PRV gets a name created here rather than one from the
							// closure.
							case 1: state = 2; System.Collections.IEnumerable var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));string var5_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(var5_node_to_string));pos++; return true;
							// F128 under PRV, named by closure.var2_create_qname.
							case 2: state = 3; System.Collections.IEnumerable var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));string var7_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var6_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(var7_node_to_string));pos++; return true;
							// F127 under PRV, named by closure.var3_create_qname; this is the last
							// element.
							case 3: state = 0; System.Collections.IEnumerable var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));string var9_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var8_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(var9_node_to_string));pos++; return true;
							
                        }
                    }
                    return false;
				}

                public void Dispose() {}
            }


        }

        /// <summary>
        /// Content of one REF element: the F128 and F127 values of that REF node, then a C040
        /// element only when the node has a C040 child, giving two or three elements.
        /// </summary>
        private class seq459_join : System.Collections.IEnumerable {
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The REF node itself, taken from the REF enumerator of seq456_join, so fields are
            /// read directly under it without a first-node lookup.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// Stores the F128 name, the REF node and the F127 name; the same three values are
            /// passed on to seq460_seq_.
            /// </summary>
            public seq459_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
            }

            /// <summary>
            /// Returns a fresh enumerator on each call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq459_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq459_join closure;
                private int state = 1;

                public Enumerator(MappingMapTo837_Q1.seq459_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
					get {
						return pos;
					}
				}

                public object Current {
					get {
						return current;
					}
				}

                /// <summary>
                /// States 1, 2 and 3; state 3 ends the sequence whether or not it yields.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        {
                        switch (state)
                        {
							// F128 directly under the REF node, named closure.var1_create_qname.
							case 1: state = 2; System.Collections.IEnumerable var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current);string var5_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(var5_node_to_string));pos++; return true;
							// F127 directly under the REF node, named closure.var3_create_qname.
							case 2: state = 3; System.Collections.IEnumerable var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current);string var7_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var6_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(var7_node_to_string));pos++; return true;
							// If the REF node has no C040 child, the sequence ends here with two
							// elements; otherwise a C040 element is yielded whose content is a
							// seq460_seq_ over the same REF node and names.
							case 3: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current))) { state = 0; return false; } System.Collections.IEnumerable var8_seq460_seq_ = new MappingMapTo837_Q1.seq460_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname);current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), var8_seq460_seq_);pos++; return true;
							
                        }
                    }
                    return false;
				}

                public void Dispose() {}
            }


        }

        /// <summary>
        /// Content of a C040 element: F128 and F127 read from the first C040 under the REF node,
        /// always two elements, named with the same QNames as the REF node's own F128 and F127.
        /// </summary>
        private class seq460_seq_ : System.Collections.IEnumerable {
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The REF node; C040 is looked up under it on each step.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            private Dalnezo.Types.QName var3_create_qname;

            public seq460_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq460_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq460_seq_ closure;
                private int state = 1;

                public Enumerator(MappingMapTo837_Q1.seq460_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
					get {
						return pos;
					}
				}

                public object Current {
					get {
						return current;
					}
				}

                /// <summary>
                /// Two cases, each returning one element; afterwards state is 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        {
                        switch (state)
                        {
							// F128 under the first C040, named closure.var1_create_qname.
							case 1: state = 2; System.Collections.IEnumerable var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)));string var5_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(var5_node_to_string));pos++; return true;
							// F127 under the first C040, named closure.var3_create_qname; this is
							// the last element.
							case 2: state = 0; System.Collections.IEnumerable var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)));string var7_node_to_string = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var6_filter_elements_nodename));current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(var7_node_to_string));pos++; return true;
							
                        }
                    }
                    return false;
				}

                public void Dispose() {}
            }


        }

        /// <summary>
        /// Yields one element named var1_create_qname with seq462_join content, followed by one REF
        /// element per REF child of the first input node, each with seq463_join content; unlike
        /// seq456_join, there is no PRV step. For example, two REF children give three elements.
        /// </summary>
        private class seq461_join : System.Collections.IEnumerable {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            /// <summary>
            /// var8 and var9 are forwarded to seq463_join for every REF node; var2 through var6 go
            /// to seq462_join.
            /// </summary>
            private Dalnezo.Types.QName var8_create_qname;
            private Dalnezo.Types.QName var9_create_qname;

            /// <summary>
            /// Stores the eight captured values unchanged.
            /// </summary>
            public seq461_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var8_create_qname = var8_create_qname;
                this.var9_create_qname = var9_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq461_join.Enumerator(this);
            }

            /// <summary>
            /// States 1, 2, 3 and 4, in which state 3 repeats once per REF child and the REF
            /// enumerator is kept in var7_filter_elements_nodename between calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq461_join closure;
                private int state = 1;
                /// <summary>
                /// REF enumerator opened in state 2 and released in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;

                public Enumerator(MappingMapTo837_Q1.seq461_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
					get {
						return pos;
					}
				}

                public object Current {
					get {
						return current;
					}
				}

                /// <summary>
                /// State 2 yields nothing and falls into state 3, so the second call already
                /// returns the first REF element, or false if there is none.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        {
                        switch (state)
                        {
							// First element, whose content is a seq462_join built from the
							// captured names and input.
							case 1: state = 2; System.Collections.IEnumerable var10_seq462_join = new MappingMapTo837_Q1.seq462_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname);current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, var10_seq462_join);pos++; return true;
							// Opens the REF children of the first input node and continues to
							// state 3 in the same call.
							case 2: state = 3; var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator(); goto case 3;
							// Advances the REF enumerator once per call and turns each REF node
							// into a REF element with seq463_join content; when the enumerator is
							// exhausted, control jumps to state 4.
							case 3: state = 3; if(!var7_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; } System.Collections.IEnumerable var12_seq463_join = new MappingMapTo837_Q1.seq463_join(closure.var8_create_qname, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, closure.var9_create_qname);current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), var12_seq463_join);pos++; return true;
							// Releases and clears the REF enumerator so that Dispose does not
							// release it a second time, then ends the sequence.
							case 4: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null; return false; 
							
                        }
                    }
                    return false;
				}

                /// <summary>
                /// Releases the REF enumerator when enumeration stops before state 4.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                }
            }


        }

        private partial class seq462_join : System.Collections.IEnumerable {
            /// <summary>
            /// Name received from var2_create_qname of seq461_join.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Input sequence; it is the same one from which seq461_join reads REF.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;

            /// <summary>
            /// Stores the five values unchanged.
            /// </summary>
            public seq462_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
            }

            /// <summary>
            /// Returns a new enumerator at state 1 on each call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q1.seq462_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// These fields follow the other enumerators: current is the last element, pos the
                /// count produced, closure the owner, and state starts at 1.
                /// </summary>
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq462_join closure;
                private int state = 1;

                public Enumerator(MappingMapTo837_Q1.seq462_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators, Reset sets state to 0 rather than back to 1.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements produced so far.
                /// </summary>
                public int Position {
					get {
						return pos;
					}
				}

                public object Current {
					get {
						return current;
					}
				}
            }


        }
    }
}
