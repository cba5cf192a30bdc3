/*
 * Builds groups of output XML elements as lazily produced sequences: each nested class stores the
 * source node sets it was constructed with, and its enumerator creates one element per MoveNext
 * call. Each enumerator is a small state machine whose integer state selects the next element to
 * emit. An optional element is skipped by jumping straight to the next case when its source set is
 * empty, and state 0 means the sequence is finished. seq46_join drives the outer level: it passes
 * a new seq47_join as the content of PWK and other sequence classes as the content of PER, N1, N3
 * and N4, while seq47_join passes seq48_map as the content of C002. Constructors only store their
 * arguments, so the source sets are read during enumeration.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
    /// <summary>
    /// Mapping MapTo_277.
    /// </summary>
    public partial class MappingMapTo277 : Dalnezo.TraceProvider
    {
        #region inner classes

        private partial class seq43_join : System.Collections.IEnumerable
        {
            #region inner classes

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Emits the child elements in a fixed order, one per call. The state value set
                /// before producing an element is the case that runs on the next call. State
                /// numbers such as 2, 5 and 8 are only labels, so the emitted order follows the
                /// chain of assignments, not numeric order. Example: if only the first set checked
                /// in case 2 and the set checked in case 32 are non-empty, the calls yield the case
                /// 1 element, then the case 2 element, then the case 32 element, then false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        // Unconditional first step with no Exists check, so this element is
                        // produced on every enumeration. Its text is the first "F1271_1" child of
                        // the node captured as var2_first.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", closure.var2_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // The next state is set before the Exists test, so a skipped step and
                            // an emitted step both leave the machine ready for case 5. The goto is
                            // what keeps an absent source from producing an empty element.
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // The source text goes through ParseDate and DateToString, so the
                            // value is rewritten from the parsed date and not copied verbatim.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            // Uses the QName held as var6_create_qname rather than a literal one.
                            // The text goes through ParseDecimal and DecimalToString, so it is
                            // rewritten from the parsed decimal.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Core.Exists(closure.var9_filter_elements_nodename))
                            {
                                state = 17;
                                goto case 17;
                            }
                            // Second date-valued element; it uses the same parse-and-format round
                            // trip as case 2, under the name "F373_2".
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 17:
                            state = 20;
                            if (!Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                state = 20;
                                goto case 20;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F591", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 20:
                            state = 23;
                            if (!Core.Exists(closure.var11_filter_elements_nodename))
                            {
                                state = 23;
                                goto case 23;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 23:
                            state = 26;
                            if (!Core.Exists(closure.var12_filter_elements_nodename))
                            {
                                state = 26;
                                goto case 26;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F429", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 26:
                            state = 29;
                            if (!Core.Exists(closure.var13_filter_elements_nodename))
                            {
                                state = 29;
                                goto case 29;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 29:
                            state = 32;
                            if (!Core.Exists(closure.var14_filter_elements_nodename))
                            {
                                state = 32;
                                goto case 32;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1271_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Last step: state 0 is set first, so after this case the switch finds no
                        // matching case and every later call returns false, whether or not "F933"
                        // was emitted.
                        case 32:
                            state = 0;
                            if (!Core.Exists(closure.var15_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                    // Reached for state 0 or any state value not listed above. This is the
                    // end-of-sequence result.
                    return false;
                }

                /// <summary>
                /// Holds no resources of its own, so disposal has nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
            #endregion

        }

        /// <summary>
        /// Emits up to three elements taken from the first node of one captured set: "F128" always,
        /// then "F127" under the captured QName if present, then "F352" if present.
        /// </summary>
        private class seq44_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first node of this set is ever used. Each step calls Core.First and
            /// FilterElements on it again rather than caching the node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Name given to the element built from the "F127" child, instead of a literal QName.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            /// <summary>
            /// Only stores the arguments. No filtering or element creation happens until
            /// enumeration.
            /// </summary>
            public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// enumerated more than once, and each pass reads the captured set again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
            #region inner classes

            /// <summary>
            /// State machine over cases 1, 2 and 5. Example: a first node with "F128" and "F352"
            /// children but no "F127" yields two elements: case 1 emits F128, case 2 jumps to case
            /// 5, and case 5 emits F352. Position is then 2.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced; it stays null until the first successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements emitted so far, reported by Position.
                /// </summary>
                private int pos = 0;
                private MappingMapTo277.seq44_join closure;
                /// <summary>
                /// Starts at 1, the first case; 0 is the finished state.
                /// </summary>
                private int state = 1;
				
                public Enumerator(MappingMapTo277.seq44_join closure)
                {
                    this.closure = closure;
                }
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in the finished state, so after this
				/// MoveNext returns false. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
				    state = 0;
				    pos = 0;
				}

				/// <summary>
				/// Equals the count of elements emitted; it rises by one only on calls that return
				/// true.
				/// </summary>
				public int Position
				{
				    get { return pos; }
				}

                /// <summary>
                /// Returns the element from the most recent successful MoveNext and does not
                /// advance the sequence.
                /// </summary>
                public object Current
                {
                    get {
                        return current;
                    }
                }

                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // Unconditional: the "F128" element is created on every pass, and its
                            // text comes from the first "F128" child of the first captured node.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        // The Exists check filters the same first node as the value below, so the
                        // element is created only when an "F127" child is there.
                        case 2:
                            state = 5;
                            if (!Core.Exists(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // Named by the captured var2_create_qname, while its text comes from
                            // the first "F127" child.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        // Final step: state 0 is set before the check, so the sequence ends after
                        // this call whether or not "F352" is emitted.
                        case 5:
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                    // Reached for state 0, which includes after Reset, and for any other value not
                    // listed.
                    return false;
                }

                public void Dispose()
                {
                }
            }
            #endregion

        }

        /// <summary>
        /// Always emits exactly three elements, "F374", "F1250" and "F1251", in that order, each
        /// filled from the matching child of the first captured node. None of the steps has an
        /// Exists check.
        /// </summary>
        private class seq45_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the source set. Only its first node is read during enumeration.
            /// </summary>
            public seq45_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
            #region inner classes

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo277.seq45_seq_ closure;
                private int state = 1;
				
                public Enumerator(MappingMapTo277.seq45_seq_ closure)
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
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Three unconditional steps with no skipping, so a full enumeration always returns
                /// true three times and then false. Position ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        // Each step filters the first captured node by the same name it gives the
                        // output element, so the output element name matches the source child
                        // name.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        // Sets state 0 before emitting, so this third element is the last one and
                        // the next call returns false.
                        case 3:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
            #endregion

        }

        /// <summary>
        /// Top-level sequence: emits a "PWK" element, then optional "PER", "N1", "N3" and "N4"
        /// elements. Each element's content is another sequence object built from the captured
        /// sets.
        /// </summary>
        private class seq46_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node passed on to seq47_join, which reads its "F755" child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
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

            /// <summary>
            /// The first eight arguments are forwarded to seq47_join for the PWK content. Each of
            /// the last four controls whether one of PER, N1, N3 or N4 appears and supplies its
            /// content.
            /// </summary>
            public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
            #region inner classes

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo277.seq46_join closure;
                private int state = 1;
				
                public Enumerator(MappingMapTo277.seq46_join closure)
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
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// PWK is always emitted first. Each later element appears only when its source set
                /// is non-empty. Example: if only var9 and var12 have nodes, the pass yields PWK,
                /// PER and N4, and Position ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // The content is a new seq47_join object, not a finished list, so
                            // PWK's children are built from the captured sets when that sequence
                            // is enumerated.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new MappingMapTo277.seq47_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // An empty var9 set omits PER entirely rather than emitting it with
                            // empty content.
                            if (!Core.Exists(closure.var9_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // The whole var9 set is handed to seq49_join, which receives it as its
                            // only source.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo277.seq49_join(closure.var9_filter_elements_nodename));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo277.seq50_join(closure.var10_filter_elements_nodename));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var11_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo277.seq51_map(closure.var11_filter_elements_nodename));
                            pos++;
                            return true;
                        // Final step: state 0 is set up front, so the sequence ends after this
                        // call whether or not N4 is emitted.
                        case 11:
                            state = 0;
                            if (!Core.Exists(closure.var12_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // The var12 set becomes the source of the N4 content sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo277.seq52_join(closure.var12_filter_elements_nodename));
                            pos++;
                            return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
            #endregion

        }

        /// <summary>
        /// Builds the content of PWK: "F755" from the node passed in, then optional elements
        /// "F756", "F757", "F98", "F66", "F67" and "F352", each filled from the first node of its
        /// own set, and finally an optional "C002" group.
        /// </summary>
        private class seq47_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Sets var2 to var7 each feed one simple element. Set var8 feeds the C002 group.
            /// </summary>
            public seq47_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
            #region inner classes

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo277.seq47_join closure;
                private int state = 1;
				
                public Enumerator(MappingMapTo277.seq47_join closure)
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
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Same skip-and-continue pattern as the other enumerators: every optional case
                /// sets the following state before checking Exists, then either emits or jumps on.
                /// Example: with all optional sets empty, one pass yields only F755, since each
                /// check jumps forward until case 20 returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // Unconditional: F755 is produced on every pass, taken from the first
                            // "F755" child of var1_first.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F755", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            // The only numeric field in this group. Its text is rewritten through
                            // ParseDecimal and DecimalToString rather than copied.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 17;
                                goto case 17;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 17:
                            state = 20;
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 20;
                                goto case 20;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Last case: state 0 is set first, so the pass ends here whether or not
                        // C002 is emitted.
                        case 20:
                            state = 0;
                            if (!Core.Exists(closure.var8_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // C002's content is a seq48_map over the var8 set, so its child
                            // elements are created as that sequence is enumerated.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new MappingMapTo277.seq48_map(closure.var8_filter_elements_nodename));
                            pos++;
                            return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
            #endregion

        }

        /// <summary>
        /// Emits one "F704" element for each "F704" child of the first captured node, keeping
        /// source order. With no such children it emits nothing.
        /// </summary>
        private class seq48_map : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq48_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
            #region inner classes

            /// <summary>
            /// Unlike the fixed-step enumerators, this one loops in case 2 over a live inner
            /// enumerator until the matches run out.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo277.seq48_map closure;
                /// <summary>
                /// Inner enumerator over the matching "F704" children. It is created in case 1 and
                /// released either when the loop ends or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
				
                public Enumerator(MappingMapTo277.seq48_map closure)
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
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Example: a first node with three "F704" children yields three elements, one for
                /// each child's text, and the fourth call reaches case 3 and returns false.
                /// Position ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // Builds the child enumerator once, then falls straight into case 2 so
                            // the first call can already return an element.
                            var2_filter_elements_nodename = Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            goto case 2;
                        // State stays 2 after each emitted element, so the next call advances the
                        // same inner enumerator instead of restarting it.
                        case 2:
                            state = 2;
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 3;
                                goto case 3;
                            }
                            // Reads the text of the child the inner enumerator currently points
                            // at, not a first match, so each output element matches its own source
                            // node.
                            current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                            pos++;
                            return true;
                        // Reached once the inner enumerator is exhausted. It sets state 0 and
                        // releases the inner enumerator, so later calls return false without
                        // touching it.
                        case 3:
                            state = 0;
                            // The field is cleared after release so the same enumerator is not
                            // handed to Dispose twice.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                            return false;
                    }
                    return false;
                }

                /// <summary>
                /// Releases the inner enumerator when a caller stops early; after a complete pass
                /// the field has already been cleared in case 3.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
            #endregion

        }

        private partial class seq49_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source set given as the content of PER by seq46_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Only stores the set. No elements are created until enumeration.
            /// </summary>
            public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
            #region inner classes

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo277.seq49_join closure;
                /// <summary>
                /// Starts at 1; the value 0 marks the finished state.
                /// </summary>
                private int state = 1;
				
                public Enumerator(MappingMapTo277.seq49_join closure)
                {
                    this.closure = closure;
                }
				
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished, and pos goes back to zero
				/// so Position reports 0.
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
                    get {
                        return current;
                    }
                }
            }
            #endregion

        }
        #endregion
    }
}
