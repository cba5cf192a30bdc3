/*
 * Builds sequences of output XML elements from parts of an input element tree. Each sequence is an
 * IEnumerable whose enumerator is a state machine. The enumerator keeps a reference to its owning
 * sequence object, called closure, and reads the QNames and input node sequences that the
 * sequence's constructor stored. One sequence copies the F19 value of an N4 element and then each
 * of F156, F116, F26 and F1715 that is present. Two others copy F128 and F127 from REF_1 or from
 * REF_2. The fourth sequence stores a large set of names, nodes and node sequences for its
 * enumerator.
 */
namespace Mapping
{
    using System.Collections;
    using System.Web;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using Dalnezo;
    using Dalnezo.Types;
    using Functions = Dalnezo.Functions;

    public partial class MappingMapTo837_Q3 : global::Dalnezo.TraceProvider
    {
        #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]
        private partial class seq30_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Starting from state 1, a pass yields between one and five elements. State 1
                /// always yields the first one. States 2, 5, 8 and 11 each test one optional field
                /// of the same N4 node, and either yield an element or jump with goto to the next
                /// test, so an absent field costs no extra call. Example: if N4 holds only F19 and
                /// F26, the first call yields F19. The second call goes from 2 to 5 to 8 and yields
                /// F26. The third call finds no F1715 in state 11 and returns false, leaving
                /// Position at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop ends only when state is 0. Every reachable case returns or jumps
                    // with goto, so in practice the loop body runs once per call.
                    for (; state != 0;)
                    {
                        switch (state)
                        {
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement
                            case 1:
                                // State is advanced before the element is built, so the next call
                                // continues with the F156 test instead of yielding this element
                                // again.
                                state = 2;
                                // Descends from the first node of var2_filter_elements_nodename to
                                // its first N4 child, then to that N4's first F19 child. It turns
                                // that node into a string and boxes it as the new element's
                                // content. F19 has no existence test, unlike the four fields after
                                // it.
                                current = Functions.Core.CreateElement(closure.var1_create_qname/*join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                // pos counts elements yielded so far in this pass, and Position
                                // reports it.
                                ++pos;
                                return true;

                            #endregion
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/cond-F156
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement
                            case 2:
                                // Set before the test, so the next call goes to the F116 test both
                                // after yielding F156 and when F156 is skipped.
                                state = 5;
                                // Repeats the N4 lookup from state 1. If there is no F156 child,
                                // this state yields nothing and control falls through to the F116
                                // test.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // Here the element name is a QName built in place from F156 and
                                // the namespace URI in the second argument, not one taken from the
                                // closure as in state 1.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml")/*join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;

                            #endregion
                            #endregion
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/cond-F116
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement
                            case 5:
                                // The next call, or the skip below, continues with the F26 test.
                                state = 8;
                                // If the same N4 node has no F116 child, control moves to the F26
                                // test in the same call.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // Builds an F116 element whose text is that of the input N4's
                                // first F116 child.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml")/*join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            #endregion
                            #endregion
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/cond-F26
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement
                            case 8:
                                // The next call, or the skip below, continues with the last
                                // optional field, F1715.
                                state = 11;
                                // If the N4 node has no F26 child, control moves straight on to
                                // the F1715 test.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // Builds an F26 element whose text is that of the input N4's first
                                // F26 child.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml")/*join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;

                            #endregion
                            #endregion
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/cond-F1715
                            #region join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement
                            case 11:
                                // This is the last field, so state becomes 0 whether or not F1715
                                // is present. After it, MoveNext only returns false.
                                state = 0;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 0;
                                    // If F1715 is absent, the sequence ends on this call instead
                                    // of needing one more call to report the end.
                                    return false;
                                }
                                // Builds the final F1715 element from the input N4's first F1715
                                // child. The call that follows ends the sequence.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml")/*join[\EDI\N4[F19 and F156 and F116 and F26 and F1715]]/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            #endregion
                            #endregion
                            // Any state other than 1, 2, 5, 8, 11 or 0 ends the sequence at once.
                            default: return false;
                        }
                    }
                    // Reached when the call starts in state 0, that is after the sequence has
                    // finished or after Reset.
                    return false;
                }

                /// <summary>
                /// The enumerator holds only references and counters, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion
        #region tree-walk\\EDI/seq[REF_1 and REF_2]
        #region tree-walk\\EDI/seq[REF_1 and REF_2]/REF_1
        /// <summary>
        /// Two-element sequence built from the REF_1 child of the first node in
        /// var2_filter_elements_nodename. It first yields an element named var1_create_qname that
        /// holds REF_1's F128 text, then one named var3_create_qname that holds its F127 text.
        /// </summary>
        private class seq31_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name of the first element yielded, which carries the F128 value.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Input sequence. Only its first node is used, as the parent searched for REF_1.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name of the second element yielded, which carries the F127 value.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// Only stores the three arguments. No input is read until an enumerator advances.
            /// </summary>
            public seq31_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }

            /// <summary>
            /// Each call returns a new enumerator in state 1 with position 0. The sequence can
            /// therefore be enumerated again, and each pass reads the input anew.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest MoveNext that returned true. It is null before
                /// the first call.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The owning sequence. Both states read its QNames and its input sequence.
                /// </summary>
                MappingMapTo837_Q3.seq31_seq_ closure;
                /// <summary>
                /// State 1 means the F128 element is next, state 2 means the F127 element is next,
                /// and 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo837_Q3.seq31_seq_ closure)
                { this.closure = closure; }
                /// <summary>
                /// Puts the enumerator in the finished state and zeroes the position. MoveNext then
                /// returns false, so another pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }

                /// <summary>
                /// Number of elements yielded so far: 0, 1 or 2.
                /// </summary>
                public int Position { get { return pos; } }
                /// <summary>
                /// Returns the last built element without building anything new.
                /// </summary>
                public object Current { get { return current; } }

                /// <summary>
                /// Neither state checks that F128 or F127 exists before building its element, so
                /// both states yield. Example: the first call returns true with the F128 element
                /// and Position 1, the second returns true with the F127 element and Position 2,
                /// and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    for (; state != 0;)
                    {
                        switch (state)
                        {
                            case 1:
                                // Moves to state 2 before yielding, so the next call builds the
                                // F127 element.
                                state = 2;
                                #region CreateElement
                                // Descends from the first input node to its first REF_1 child and
                                // then to REF_1's first F128 child. Its string value becomes the
                                // element content.
                                current = Functions.Core.CreateElement(closure.var1_create_qname/*tree-walk\\EDI/seq[REF_1 and REF_2]/REF_1/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            #endregion

                            case 2:
                                // State 0 after the second element, so the next call returns
                                // false.
                                state = 0;
                                #region CreateElement
                                // Takes the same path as the first element, but ends at REF_1's
                                // first F127 child and uses the second QName.
                                current = Functions.Core.CreateElement(closure.var3_create_qname/*tree-walk\\EDI/seq[REF_1 and REF_2]/REF_1/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            #endregion

                            // Any state other than 1 or 2 yields nothing.
                            default: return false;
                        }
                    }
                    // Reached only when the call starts in state 0.
                    return false;
                }

                /// <summary>
                /// No resources are held, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion
        #region tree-walk\\EDI/seq[REF_1 and REF_2]/REF_2
        /// <summary>
        /// Same two-element sequence as seq31_seq_, except that both values come from the REF_2
        /// child of the first input node instead of REF_1.
        /// </summary>
        private class seq32_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name of the element that carries REF_2's F128 value.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Input sequence. Only its first node is searched for REF_2.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name of the element that carries REF_2's F127 value.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// Only stores the arguments. Input is read lazily during enumeration.
            /// </summary>
            public seq32_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }

            /// <summary>
            /// Each call gives an independent enumerator that starts again at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element built. It is null until MoveNext first returns true.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded in this pass, reported by Position.
                /// </summary>
                private int pos;
                MappingMapTo837_Q3.seq32_seq_ closure;
                /// <summary>
                /// 1 and 2 select the F128 and F127 steps, and 0 means the pass is over.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo837_Q3.seq32_seq_ closure)
                { this.closure = closure; }
                /// <summary>
                /// Leaves the enumerator finished, not restarted. Later MoveNext calls return
                /// false.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                /// <summary>
                /// Yields exactly two elements per pass, in fixed order: F128 first, then F127. No
                /// presence check comes before either one.
                /// </summary>
                public bool MoveNext()
                {
                    for (; state != 0;)
                    {
                        switch (state)
                        {
                            case 1:
                                // Moves to state 2 first, so the next call yields the F127
                                // element.
                                state = 2;
                                #region CreateElement
                                // Follows the first input node to its first REF_2 child, then to
                                // REF_2's first F128 child, and uses that node's string value as
                                // content.
                                current = Functions.Core.CreateElement(closure.var1_create_qname/*tree-walk\\EDI/seq[REF_1 and REF_2]/REF_2/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            #endregion

                            case 2:
                                // After this element the pass is over, and the following call
                                // returns false.
                                state = 0;
                                #region CreateElement
                                // Reads REF_2's first F127 child along the same path and names the
                                // element with var3_create_qname.
                                current = Functions.Core.CreateElement(closure.var3_create_qname/*tree-walk\\EDI/seq[REF_1 and REF_2]/REF_2/CreateElement/QName*/, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            #endregion

                            // Any state other than 1 or 2 ends the pass.
                            default: return false;
                        }
                    }
                    // Reached when the call starts in state 0.
                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion
        #endregion
        #region join[\edix12:ISA\subclass1[either]\CTXTAG[F127 and detail_record]\tree-walk\subclass2[either]\REF[REF_1 and REF_2]\EDI\:eventual-SSN]
        private partial class seq33_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The constructor copies these 42 fields unchanged from its arguments. By type, they
            /// are element names (QName), single input nodes (IMFNode) and node sequences
            /// (IEnumerable).
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Types.QName var8_create_qname;
            private Dalnezo.Mapforce.IMFNode var9_first;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private Dalnezo.Types.QName var12_create_qname;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private Dalnezo.Types.QName var15_create_qname;
            private Dalnezo.Types.QName var16_create_qname;
            private Dalnezo.Mapforce.IMFNode var17_first;
            private Dalnezo.Types.QName var18_create_qname;
            private Dalnezo.Types.QName var19_create_qname;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private Dalnezo.Types.QName var24_create_qname;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private Dalnezo.Types.QName var26_create_qname;
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            private Dalnezo.Types.QName var28_create_qname;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private Dalnezo.Types.QName var30_create_qname;
            private Dalnezo.Types.QName var31_create_qname;
            private System.Collections.IEnumerable var32_filter_elements_nodename;
            private System.Collections.IEnumerable var33_filter_elements_nodename;
            private Dalnezo.Types.QName var34_create_qname;
            private System.Collections.IEnumerable var35_filter_elements_nodename;
            /// <summary>
            /// A single node, stored directly rather than as a sequence from which a first node
            /// would be taken.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var36_first;
            private System.Collections.IEnumerable var37_filter_elements_nodename;
            private System.Collections.IEnumerable var38_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var39_first;
            private System.Collections.IEnumerable var40_filter_elements_nodename;
            /// <summary>
            /// Another single node, kept like the other IMFNode fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var41_current;
            /// <summary>
            /// Stored and passed in the same order as the fields above it, as the last constructor
            /// argument.
            /// </summary>
            private Dalnezo.Types.QName var90_create_qname;

            /// <summary>
            /// Takes the 42 values in field order and assigns each one to the field of the same
            /// name. No input is read and nothing is checked here, so a null argument is simply
            /// stored.
            /// </summary>
            public seq33_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Mapforce.IMFNode var17_first, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, Dalnezo.Types.QName var24_create_qname, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Types.QName var26_create_qname, System.Collections.IEnumerable var27_filter_elements_nodename, Dalnezo.Types.QName var28_create_qname, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Types.QName var30_create_qname, Dalnezo.Types.QName var31_create_qname, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, Dalnezo.Types.QName var34_create_qname, System.Collections.IEnumerable var35_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var36_first, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var39_first, System.Collections.IEnumerable var40_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var41_current, Dalnezo.Types.QName var90_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_create_qname = var8_create_qname;
                this.var9_first = var9_first;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_create_qname = var12_create_qname;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_create_qname = var15_create_qname;
                this.var16_create_qname = var16_create_qname;
                this.var17_first = var17_first;
                this.var18_create_qname = var18_create_qname;
                this.var19_create_qname = var19_create_qname;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_create_qname = var24_create_qname;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_create_qname = var26_create_qname;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_create_qname = var28_create_qname;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var30_create_qname = var30_create_qname;
                this.var31_create_qname = var31_create_qname;
                this.var32_filter_elements_nodename = var32_filter_elements_nodename;
                this.var33_filter_elements_nodename = var33_filter_elements_nodename;
                this.var34_create_qname = var34_create_qname;
                this.var35_filter_elements_nodename = var35_filter_elements_nodename;
                this.var36_first = var36_first;
                this.var37_filter_elements_nodename = var37_filter_elements_nodename;
                this.var38_filter_elements_nodename = var38_filter_elements_nodename;
                this.var39_first = var39_first;
                this.var40_filter_elements_nodename = var40_filter_elements_nodename;
                this.var41_current = var41_current;
                this.var90_create_qname = var90_create_qname;
            }

            /// <summary>
            /// Each call makes a new enumerator bound to this object. All enumerators of one
            /// seq33_join read the same stored fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last value produced, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of values yielded so far, reported by Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq33_join whose stored names, nodes and sequences this enumerator reads.
                /// </summary>
                MappingMapTo837_Q3.seq33_join closure;
                /// <summary>
                /// Starts at 1 like the other enumerators here, and Reset sets it to 0.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// These fields belong to the enumerator, not to seq33_join, so each enumerator
                /// gets its own copies that keep their values between calls. Two of them, var42 and
                /// var91, hold IEnumerator rather than IEnumerable, the only enumerator-typed
                /// fields in the file.
                /// </summary>
                private System.Collections.IEnumerator var42_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                /// <summary>
                /// Enumerator-typed, like var42, unlike the IEnumerable, QName and IMFNode fields
                /// around it.
                /// </summary>
                private System.Collections.IEnumerator var91_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                private Dalnezo.Types.QName var92_create_qname;
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                private Dalnezo.Types.QName var93_create_qname;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private Dalnezo.Types.QName var94_create_qname;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                /// <summary>
                /// Single-node field held per enumerator, like the other IMFNode fields that
                /// follow.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var95_first;
                private Dalnezo.Types.QName var50_create_qname;
                private Dalnezo.Mapforce.IMFNode var96_first;
                private System.Collections.IEnumerable var51_filter_elements_nodename;
                private System.Collections.IEnumerable var97_filter_elements_nodename;
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                private System.Collections.IEnumerable var98_filter_elements_nodename;
                private Dalnezo.Types.QName var53_create_qname;
                private Dalnezo.Mapforce.IMFNode var99_first;
                private Dalnezo.Types.QName var54_create_qname;
                private Dalnezo.Mapforce.IMFNode var100_first;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var101_first;
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                private System.Collections.IEnumerable var102_filter_elements_nodename;
                private System.Collections.IEnumerable var57_filter_elements_nodename;
                private System.Collections.IEnumerable var103_filter_elements_nodename;
                private Dalnezo.Types.QName var58_create_qname;
                private System.Collections.IEnumerable var104_filter_elements_nodename;
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                private System.Collections.IEnumerable var105_filter_elements_nodename;
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                private System.Collections.IEnumerable var106_filter_elements_nodename;
                private Dalnezo.Types.QName var61_create_qname;
                private System.Collections.IEnumerable var107_filter_elements_nodename;
                private System.Collections.IEnumerable var62_filter_elements_nodename;
                private System.Collections.IEnumerable var108_filter_elements_nodename;
                private System.Collections.IEnumerable var63_filter_elements_nodename;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerable var65_filter_elements_nodename;
                private System.Collections.IEnumerable var66_filter_elements_nodename;
                private Dalnezo.Types.QName var67_create_qname;
                private System.Collections.IEnumerable var68_filter_elements_nodename;
                private System.Collections.IEnumerable var69_filter_elements_nodename;
                private System.Collections.IEnumerable var70_filter_elements_nodename;
                private System.Collections.IEnumerable var71_filter_elements_nodename;
                private System.Collections.IEnumerable var72_filter_elements_nodename;
                private Dalnezo.Types.QName var73_create_qname;
                private System.Collections.IEnumerable var74_filter_elements_nodename;
                private System.Collections.IEnumerable var75_filter_elements_nodename;
                private Dalnezo.Types.QName var76_create_qname;
                private Dalnezo.Types.QName var77_create_qname;
                private System.Collections.IEnumerable var78_filter_elements_nodename;
                private System.Collections.IEnumerable var79_filter_elements_nodename;
                private System.Collections.IEnumerable var80_filter_elements_nodename;
                private System.Collections.IEnumerable var81_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var82_first;
                private Dalnezo.Mapforce.IMFNode var83_first;
                private Dalnezo.Mapforce.IMFNode var84_first;
                private System.Collections.IEnumerable var85_filter_elements_nodename;
                private System.Collections.IEnumerable var86_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var87_first;
                private Dalnezo.Mapforce.IMFNode var88_first;
                private System.Collections.IEnumerable var89_filter_elements_nodename;

                /// <summary>
                /// Only records the owning sequence. The other fields keep their default values
                /// until enumeration sets them.
                /// </summary>
                public Enumerator(MappingMapTo837_Q3.seq33_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Marks this enumerator finished and zeroes its position. A new pass starts from
                /// GetEnumerator.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }

                /// <summary>
                /// Reports the count kept in pos.
                /// </summary>
                public int Position { get { return pos; } }
                /// <summary>
                /// Returns the stored value without advancing.
                /// </summary>
                public object Current { get { return current; } }
            }
        }
        #endregion
    }
}
