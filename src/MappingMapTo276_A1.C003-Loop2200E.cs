/*
 * Produces output elements as lazily evaluated sequences. Each nested seq class only stores its
 * constructor arguments: input nodes, already-filtered child sequences and element names. The
 * matching Enumerator creates one element per MoveNext call, driven by an integer state machine,
 * and does all filtering and element creation inside MoveNext. Each field value is copied as text:
 * the first matching child is taken, passed through NodeToString, boxed, and used as the content
 * of a new element. seq38_join is the outer sequence. It yields a header element, a DMG element
 * and a Loop2100E element, then one Loop2200E element per Loop2200E child. The content of those
 * elements comes from seq39_seq_, seq40_join, seq41_join and seq42_join.
 */
namespace Mapping
{
    public partial class MappingMapTo276_A1 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Yields two required elements, then up to four optional ones. The first is always named
        /// F235 and the second takes the captured name; their values come from the F235 and F234
        /// children of var1_first. The optional ones are F1339_1 to F1339_4, each emitted only if
        /// its captured sequence has at least one item.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Parent node read by the two required steps. Each step filters it by child name again
            /// on every enumeration rather than holding the child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Element name for the second yielded element, whose text comes from the F234 child.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3 to var6 are the sources for F1339_1 to F1339_4 in that order. An empty sequence
            /// means that element is left out; a non-empty one contributes only its first node's
            /// text.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores references only. Nothing is filtered or created until an enumerator is
            /// advanced.
            /// </summary>
            public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call starts a new Enumerator at state 1, so every walk reads the captured
            /// inputs again and builds new elements.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo276_A1.seq35_join.Enumerator(this);
            }

            /// <summary>
            /// State machine behind one walk of the sequence. Each MoveNext hands out the next
            /// created element through Current.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Holds the element from the last successful MoveNext. Before the first call it is
                /// null, and after the sequence ends it keeps the last element.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements handed out so far, raised once per successful MoveNext.
                /// </summary>
                private int pos;
                private MappingMapTo276_A1.seq35_join closure;
                /// <summary>
                /// Next step to run. 1 is the first step and 0 means finished. Only the values
                /// matched in MoveNext's switch are ever assigned.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo276_A1.seq35_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // With state 0, MoveNext skips its loop and returns false. A new walk
                    // therefore needs a fresh GetEnumerator call, not Reset.
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Reports how many elements this enumerator has yielded, not an index into any
                /// input.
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
                /// Every case writes the following state before doing its work. An optional step
                /// that finds its sequence empty can therefore `continue` straight into the next
                /// step in the same call, and a failure while creating an element still leaves the
                /// machine past that step.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Both the element name and the child being read are F235. The
                                // namespace URI is shared by every name created in this document.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Required step. Unlike states 3 to 12, there is no Exists check,
                                // so it runs even when the node has no F234 child.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                // States go 3, 6, 9, 12 rather than 3, 4, 5, 6. If only var5 is
                                // non-empty, the third call passes through 3 and 6 with continue,
                                // yields F1339_3 at state 9 with pos 3, and the fourth call
                                // returns false at state 12.
                                state = 6;
                                // Exists decides presence. First is only reached for a sequence
                                // that has at least one item.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 12:
                                // The final step sets state 0 before testing. If var6 is empty it
                                // returns false directly; if not, it yields F1339_4 and the next
                                // call returns false from the skipped loop.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, either after the
                    // last step or after Reset.
                    return false;
                }

                /// <summary>
                /// Holds no enumerator of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields exactly two required elements from the first node of a captured sequence: F128
        /// with the F128 child's text, then an element with the captured name and the F127 child's
        /// text.
        /// </summary>
        private class seq36_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first node of this sequence is used. Each of the two steps calls First on
            /// it separately.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Name for the second element, which carries the F127 child's text.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            public seq36_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Fresh enumerator per call, starting at state 1.
                return new MappingMapTo276_A1.seq36_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo276_A1.seq36_seq_ closure;
                /// <summary>
                /// 1 and 2 are the live steps and 0 means finished, so a third MoveNext returns
                /// false.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo276_A1.seq36_seq_ closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Nested lookups: First picks the parent node from the captured
                                // sequence, FilterElements finds its F128 children, and the outer
                                // First takes the first of those.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                // Last of the two steps. State 0 is set before yielding, so the
                                // following call ends the sequence.
                                state = 0;
                                // Repeats the parent lookup from state 1 instead of storing it, so
                                // both values come from whatever First returns on this sequence at
                                // the time of each call.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing is held open, so Dispose has no work.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields three required elements with fixed names, each carrying the text of the
        /// same-named child of var1_first: F374, F1250 and F1251, always in that order and with no
        /// presence checks.
        /// </summary>
        private class seq37_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Parent whose F374, F1250 and F1251 children supply the three values.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;

            public seq37_seq_(Dalnezo.Mapforce.IMFNode var1_first)
            {
                this.var1_first = var1_first;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo276_A1.seq37_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo276_A1.seq37_seq_ closure;
                /// <summary>
                /// Runs 1, 2, 3, then 0. Exactly three elements are yielded per walk.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo276_A1.seq37_seq_ closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Each step filters var1_first on its own, so the three lookups
                                // are independent of each other.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                // Third and final step. Setting 0 first makes the fourth MoveNext
                                // return false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_first)))));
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
        /// Outer sequence. It yields a header element built from seq39_seq_, a DMG element built
        /// from seq40_join, and a Loop2100E element holding one element built from seq41_join. It
        /// then yields one Loop2200E element per Loop2200E child of var18_current.
        /// </summary>
        private class seq38_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name of the first yielded element. var2 to var5 go unchanged into seq39_seq_ as its
            /// content.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            /// <summary>
            /// var6 to var9 feed seq40_join inside DMG. var6 and var8 are also handed to every
            /// seq42_join built in the Loop2200E step, so those two names are shared by both kinds
            /// of output.
            /// </summary>
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Mapforce.IMFNode var7_first;
            private Dalnezo.Types.QName var8_create_qname;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Name of the single element wrapped inside Loop2100E. var11 to var17 become that
            /// element's seq41_join content.
            /// </summary>
            private Dalnezo.Types.QName var10_create_qname;
            private Dalnezo.Types.QName var11_create_qname;
            private Dalnezo.Mapforce.IMFNode var12_first;
            private Dalnezo.Types.QName var13_create_qname;
            private Dalnezo.Types.QName var14_create_qname;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            /// <summary>
            /// Node whose Loop2200E children drive the repeating part of the sequence. Each child
            /// yields one output Loop2200E element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var18_current;
            /// <summary>
            /// Passed as the second argument to every seq42_join created in the Loop2200E step.
            /// </summary>
            private Dalnezo.Types.QName var30_create_qname;

            /// <summary>
            /// Only stores the nineteen values. All use of them is deferred to the enumerator's
            /// MoveNext.
            /// </summary>
            public seq38_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_first, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_first, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var18_current, Dalnezo.Types.QName var30_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_first = var7_first;
                this.var8_create_qname = var8_create_qname;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_create_qname = var10_create_qname;
                this.var11_create_qname = var11_create_qname;
                this.var12_first = var12_first;
                this.var13_create_qname = var13_create_qname;
                this.var14_create_qname = var14_create_qname;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_current = var18_current;
                this.var30_create_qname = var30_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call gets its own Enumerator, so the child iteration in var19 is never
                // shared between walks.
                return new MappingMapTo276_A1.seq38_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo276_A1.seq38_join closure;
                /// <summary>
                /// Open enumerator over the Loop2200E children. It is created in state 4, advanced
                /// in state 5, and disposed and cleared in state 6 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var19_filter_elements_nodename;
                /// <summary>
                /// var20 to var28 hold the child sequences of the current Loop2200E node. They are
                /// reassigned on each pass, and seq42_join objects already handed out keep the
                /// references they were given.
                /// </summary>
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                /// <summary>
                /// First TRN child of the current Loop2200E node, refreshed on each pass like the
                /// caches above.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var29_first;
                /// <summary>
                /// Steps 1 to 3 yield the fixed elements, 4 opens the child iteration, 5 repeats
                /// once per child, 6 closes it, and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo276_A1.seq38_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Leaves var19 untouched. Only state 6 or Dispose releases it.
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

                public bool MoveNext()
                {
                    // Example trace: with two Loop2200E children the calls yield at states 1, 2,
                    // 3, 5 and 5 (pos 1 to 5). The sixth call finds no more children, moves to 6,
                    // disposes var19 and returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Header element. Its content sequence reads the F628, F734 and
                                // F735 children of var3_first.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo276_A1.seq39_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // DMG content is two required fields and an optional F1068 field,
                                // produced by seq40_join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new MappingMapTo276_A1.seq40_join(closure.var6_create_qname, closure.var7_first, closure.var8_create_qname, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Loop2100E gets a single created element as its boxed content,
                                // not a sequence of fields. The inner element's own content comes
                                // from seq41_join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100E", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, new MappingMapTo276_A1.seq41_join(closure.var11_create_qname, closure.var12_first, closure.var13_create_qname, closure.var14_create_qname, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // Does not yield. continue drops into state 5 in the same call, so
                                // the caller sees the first Loop2200E element, or the end,
                                // directly after the Loop2100E element.
                                var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2200E", closure.var18_current).GetEnumerator();
                                continue;
                            case 5:
                                // When there are no more children the loop moves to the cleanup
                                // state. With no Loop2200E children at all, only three elements
                                // are yielded.
                                if (!var19_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                    continue;
                                }
                                // State stays 5 after this step, so each later call advances to
                                // the next child. Every child sequence is wrapped in a new
                                // SequenceCache built for this node alone.
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_6", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_7", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                // Unlike the cached sequences, TRN is reduced to its first match
                                // here and passed on as a single node.
                                var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                // Argument order: TRN node, var30 name, then REF_1, REF_2, REF_3,
                                // REF_4, REF_5, REF_6, REF_7, AMT and DTP caches, then the shared
                                // var6 and var8 names, and finally the Loop2200E node itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200E", "http://www.kofax.com/2014/edixml"), new MappingMapTo276_A1.seq42_join(var29_first, closure.var30_create_qname, var26_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, closure.var6_create_qname, closure.var8_create_qname, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 6:
                                state = 0;
                                // Cleanup runs only after the child enumerator reports the end.
                                // Clearing the field afterwards means a later Dispose passes null
                                // instead of the closed enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                                var19_filter_elements_nodename = null;
                                // Returns here instead of looping, since state 0 would end the
                                // while loop anyway.
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Lets a caller that stops early release the child enumerator. After normal
                /// completion var19 is already null at this point.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields three required elements whose names all come from the caller: the texts of the
        /// F628, F734 and F735 children of var2_first, in that order.
        /// </summary>
        private class seq39_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Parent node read by all three steps. No step checks that the child exists before
            /// taking its first match.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;

            /// <summary>
            /// Stores the names and the node. seq38_join builds one per walk in its first step.
            /// </summary>
            public seq39_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo276_A1.seq39_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo276_A1.seq39_seq_ closure;
                /// <summary>
                /// Three live steps (1, 2, 3) then 0, so a walk always gives exactly three
                /// elements.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo276_A1.seq39_seq_ closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Name from var1 and value from F628. Changing the order of the
                                // constructor arguments changes which child lands under which
                                // name.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
                                pos++;
                                return true;
                            case 3:
                                // Final step. It sets 0 before yielding so the next call returns
                                // false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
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
        /// Yields two required elements named by the caller, carrying the F1250 and F1251 texts of
        /// var2_first. A third element, F1068, follows only if var4's sequence is non-empty.
        /// </summary>
        private class seq40_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Optional source. Only its first node's text is used, and only when Exists finds at
            /// least one item.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;

            public seq40_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo276_A1.seq40_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo276_A1.seq40_join closure;
                /// <summary>
                /// Runs 1, 2, 3, then 0. The sequence is two or three elements long depending on
                /// var4.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo276_A1.seq40_join closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Same F1250 child name that seq37_seq_ reads, but the output
                                // element is named by the caller here instead of fixed.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_first)))));
                                pos++;
                                return true;
                            case 3:
                                // State is cleared before the Exists test. An empty var4 ends the
                                // sequence in this call with two elements; otherwise F1068 is the
                                // third and last.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
        /// Yields three required elements named by the caller, from the F98, F1065 and F1035
        /// children of var2_first. Then come optional F1036, F1037 and F1039 elements, each from
        /// the first node of var5, var6 or var7 if that sequence is non-empty.
        /// </summary>
        private class seq41_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// var5 to var7 map to F1036, F1037 and F1039 in that order. An empty one is skipped
            /// and does not add to pos.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            public seq41_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo276_A1.seq41_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo276_A1.seq41_join closure;
                /// <summary>
                /// Live states are 1, 2, 3, 4, 7 and 10. The gaps after 4 mirror the optional steps
                /// and are reached only through the assignments in MoveNext.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo276_A1.seq41_join closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Required steps 1 to 3 use the node-plus-child-name pattern. The
                                // optional steps take First of an already-filtered sequence.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
                                pos++;
                                return true;
                            case 4:
                                // Example: if var5 is empty but var6 and var7 are not, the fourth
                                // call passes state 4 with continue and yields F1037. The fifth
                                // call yields F1039, and the sixth returns false at the skipped
                                // loop.
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    continue;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10:
                                // Same end pattern as the other optional tails: state 0 is set
                                // first, so an empty var7 returns false and ends the sequence in
                                // this call.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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

        private partial class seq42_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Fields match by type the fourteen arguments seq38_join passes at each Loop2200E
            /// step: one node, one name, nine sequences, two names and one node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// The nine sequence fields receive, in argument order, the REF_1 to REF_7, AMT and DTP
            /// caches of one Loop2200E node.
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
            /// <summary>
            /// These two names are the same var6 and var8 values seq38_join also gives to
            /// seq40_join for DMG.
            /// </summary>
            private Dalnezo.Types.QName var12_create_qname;
            private Dalnezo.Types.QName var13_create_qname;
            /// <summary>
            /// Receives the Loop2200E input node that the other arguments were taken from.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var14_current;
        }
    }
}
