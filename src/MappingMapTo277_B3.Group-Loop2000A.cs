/*
 * Builds output element trees lazily: each sequence class holds the input nodes and element names
 * handed to its constructor, and its enumerator yields one child element per MoveNext call, moving
 * through numbered states. The top enumerator yields an optional GS element, then one
 * Message_277-B3 element for every Message_277-B3 child of closure.var2_current, then an optional
 * GE element. Each message element gets its children from seq6_seq_, which yields ST, BHT,
 * Loop2000A and SE in that order and hands on nodes and QNames it was given. Leaf sequences copy
 * text from the first matching input child, parsing and reformatting date, time and decimal
 * values.
 */
namespace Mapping {
    public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
    {
        private partial class seq4_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Every successful call stores the new element in current, increments pos and
                /// returns true. A false return comes from state 6 when there is no GE source, or
                /// from the loop ending once state is 0.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a state that yields nothing move on within the same call:
                    // state 1 without a GS source, state 4 and state 5 once the messages run out
                    // all break out of the switch and go round again.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is set before the branch runs, so a call that
                                // returns the GS element resumes at state 4 next time, and a
                                // missing GS source falls straight through to state 4 in this
                                // call.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                }
                                else
                                {
                                    // The GS children are built by seq5_seq_ from the same
                                    // sequence whose existence was just checked, so its enumerator
                                    // reads fields from that sequence's first node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq5_seq_(closure.var1_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 4:
                                // State 4 runs once per enumeration; it only opens the message
                                // enumerator and breaks, so the loop goes straight on to state 5
                                // in the same call.
                                state = 5;
                                // The enumerator is kept in a field, not a local, because state 5
                                // resumes it across calls; it is released in state 6 or in
                                // Dispose.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_277-B3", closure.var2_current).GetEnumerator();
                                break;
                            case 5:
                                // State stays 5 while messages remain, so each later call resumes
                                // here and yields the next message. For example, with a GS source,
                                // three messages and no GE source, the calls return GS, three
                                // messages, then false, and Position ends at 4.
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                }
                                else
                                {
                                    // These QNames are created again for every message and passed
                                    // down as values, so sequences of the same message can share
                                    // one name object; for example the F329 name reaches both the
                                    // ST and SE children through seq6_seq_.
                                    var4_create_qname = Dalnezo.Functions.Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml");
                                    var5_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml");
                                    var6_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
                                    var7_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml");
                                    var8_create_qname = Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml");
                                    var9_create_qname = Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml");
                                    var10_create_qname = Dalnezo.Functions.Core.CreateQName("F735", "http://www.kofax.com/2014/edixml");
                                    var11_create_qname = Dalnezo.Functions.Core.CreateQName("F734", "http://www.kofax.com/2014/edixml");
                                    var12_create_qname = Dalnezo.Functions.Core.CreateQName("HL", "http://www.kofax.com/2014/edixml");
                                    var13_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                                    var14_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml");
                                    var15_create_qname = Dalnezo.Functions.Core.CreateQName("F736", "http://www.kofax.com/2014/edixml");
                                    var16_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml");
                                    var17_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml");
                                    var18_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
                                    var19_create_qname = Dalnezo.Functions.Core.CreateQName("F628", "http://www.kofax.com/2014/edixml");
                                    var20_create_qname = Dalnezo.Functions.Core.CreateQName("F481", "http://www.kofax.com/2014/edixml");
                                    var21_create_qname = Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml");
                                    var22_create_qname = Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml");
                                    // SE, BHT, ST and Loop2000A are each looked up as the first
                                    // child of that name under the current message node; the
                                    // deeper lookups below all start from the Loop2000A result in
                                    // var26_first.
                                    var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BHT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    // Loop2200A and the Loop2000A HL come from var26_first;
                                    // Loop2000B in var29_first is then the starting point for its
                                    // own HL and Loop2200B lookups.
                                    var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2200A", var26_first));
                                    var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", var26_first));
                                    var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000B", var26_first));
                                    var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", var29_first));
                                    var31_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2200B", var29_first));
                                    // DTP_1, DTP_2 and TRN are read from var27_first, the first
                                    // Loop2200A under Loop2000A.
                                    var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", var27_first));
                                    // Two steps in one expression: take the first Loop2100A under
                                    // Loop2000A, then the first NM1 inside it.
                                    var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100A", var26_first))));
                                    var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", var27_first));
                                    var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", var27_first));
                                    // QTY, AMT, F1036 and F1037 are kept as whole sequences
                                    // wrapped in SequenceCache rather than reduced with First, so
                                    // all matches, not just the first, are handed down.
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY_2", var31_first));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY_1", var31_first));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_2", var31_first));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_1", var31_first));
                                    var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", var31_first));
                                    // Mirrors the Loop2100A lookup for Loop2000B: first Loop2100B,
                                    // then its first NM1, which is also the source of the F1036
                                    // and F1037 sequences just below.
                                    var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100B", var29_first))));
                                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var41_first));
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var41_first));
                                    // Argument order decides which field each value lands in
                                    // inside seq6_seq_: var25_first (ST) becomes var1_first, var13
                                    // (F329) var2, var24_first (BHT) var3, var6 (F127) var4, var18
                                    // (F373) var5, and var23_first (SE) becomes the last field,
                                    // var38_first.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_277-B3", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq6_seq_(var25_first, var13_create_qname, var24_first, var6_create_qname, var18_create_qname, var12_create_qname, var19_create_qname, var28_first, var10_create_qname, var15_create_qname, var7_create_qname, var17_create_qname, var33_first, var5_create_qname, var21_create_qname, var9_create_qname, var22_create_qname, var4_create_qname, var20_create_qname, var35_first, var8_create_qname, var32_first, var14_create_qname, var16_create_qname, var34_first, var30_first, var11_create_qname, var41_first, var42_filter_elements_nodename, var43_filter_elements_nodename, var40_first, var31_first, var37_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var29_first, var23_first));
                                    // pos counts every yielded element, GS and GE included, so
                                    // Position is the number of elements returned so far.
                                    pos++;
                                    return true;
                                }
                                break;
                            case 6:
                                // State 0 is set first so that, whatever the branch below returns,
                                // later calls end at once with false.
                                state = 0;
                                // The message enumerator is released before the GE check, so it is
                                // released even when the call returns false because the GE source
                                // is missing.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // The GE element is yielded only if
                                // closure.var44_filter_elements_nodename has at least one item;
                                // otherwise the enumeration ends here.
                                if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq67_seq_(closure.var44_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            default:
                                break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the message enumerator if the caller stops before state 6 has run; the
                /// field is set to null in both places after the call.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Children of the GS element: eight fields copied in a fixed order from the first node of
        /// the sequence given to the constructor.
        /// </summary>
        private class seq5_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source sequence; every state of the enumerator takes First of it again rather
            /// than storing the node once.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so separate enumerations of
            /// one instance do not share position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo277_B3.seq5_seq_.Enumerator(this);
            }

            /// <summary>
            /// Carries its own state, pos and current; the closure field gives it read access to
            /// the source sequence.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo277_B3.seq5_seq_ closure;
                /// <summary>
                /// State 1 is the first field; state 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo277_B3.seq5_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 makes any later MoveNext return false at once without
                /// yielding; it does not start the sequence over, and current keeps its last value.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts elements yielded so far: 1 after F479, 8 after F480.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Yields F479, F142, F124, F373, F337, F28, F455 and F480 in that order, one per
                /// call; the ninth call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Each value comes from the first child of the same name under the
                                // first source node; the node is turned to a string, boxed and
                                // wrapped in a new element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // F373 text is parsed with ParseDate and written back with
                                // DateToString, so the output holds the DateToString form rather
                                // than the raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // F337 goes through ParseTime and TimeToString the same way as the
                                // date above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 6:
                                state = 7;
                                // F28 is round-tripped through ParseDecimal and DecimalToString,
                                // so its output is the DecimalToString form of the parsed number.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                // The last field sets state 0 before returning, which is what
                                // makes the next call return false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            default:
                                break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: each state reads its value with First and keeps no open
                /// enumerator between calls.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Children of one Message_277-B3 element; it holds the nodes and names found for that
        /// message and deals them out to the sequences for ST, BHT, Loop2000A and SE.
        /// </summary>
        private class seq6_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// First ST child of the message; read by seq7_seq_.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The F329 QName, used by both the ST and SE child sequences.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            /// <summary>
            /// The F127 and F373 QNames in var4 and var5 are passed to the BHT sequence and again
            /// to the Loop2000A sequence.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Mapforce.IMFNode var8_first;
            private Dalnezo.Types.QName var9_create_qname;
            private Dalnezo.Types.QName var10_create_qname;
            private Dalnezo.Types.QName var11_create_qname;
            private Dalnezo.Types.QName var12_create_qname;
            private Dalnezo.Mapforce.IMFNode var13_first;
            private Dalnezo.Types.QName var14_create_qname;
            private Dalnezo.Types.QName var15_create_qname;
            private Dalnezo.Types.QName var16_create_qname;
            private Dalnezo.Types.QName var17_create_qname;
            private Dalnezo.Types.QName var18_create_qname;
            private Dalnezo.Types.QName var19_create_qname;
            private Dalnezo.Mapforce.IMFNode var20_first;
            private Dalnezo.Types.QName var21_create_qname;
            private Dalnezo.Mapforce.IMFNode var22_first;
            private Dalnezo.Types.QName var23_create_qname;
            private Dalnezo.Types.QName var24_create_qname;
            private Dalnezo.Mapforce.IMFNode var25_first;
            private Dalnezo.Mapforce.IMFNode var26_first;
            private Dalnezo.Types.QName var27_create_qname;
            private Dalnezo.Mapforce.IMFNode var28_first;
            /// <summary>
            /// Sequences rather than single nodes: var29 and var30 hold the F1036 and F1037 matches
            /// under the Loop2100B NM1, and var33 to var36 hold the QTY_1, QTY_2, AMT_1 and AMT_2
            /// matches under Loop2200B.
            /// </summary>
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var31_first;
            private Dalnezo.Mapforce.IMFNode var32_first;
            private System.Collections.IEnumerable var33_filter_elements_nodename;
            private System.Collections.IEnumerable var34_filter_elements_nodename;
            private System.Collections.IEnumerable var35_filter_elements_nodename;
            private System.Collections.IEnumerable var36_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var37_first;
            private Dalnezo.Mapforce.IMFNode var38_first;

            /// <summary>
            /// Parameters are stored one for one; callers must pass them in exactly this order,
            /// since many share a type and a swap would still compile.
            /// </summary>
            public seq6_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Mapforce.IMFNode var20_first, Dalnezo.Types.QName var21_create_qname, Dalnezo.Mapforce.IMFNode var22_first, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname, Dalnezo.Mapforce.IMFNode var25_first, Dalnezo.Mapforce.IMFNode var26_first, Dalnezo.Types.QName var27_create_qname, Dalnezo.Mapforce.IMFNode var28_first, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var31_first, Dalnezo.Mapforce.IMFNode var32_first, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var37_first, Dalnezo.Mapforce.IMFNode var38_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_first = var8_first;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_create_qname = var11_create_qname;
                this.var12_create_qname = var12_create_qname;
                this.var13_first = var13_first;
                this.var14_create_qname = var14_create_qname;
                this.var15_create_qname = var15_create_qname;
                this.var16_create_qname = var16_create_qname;
                this.var17_create_qname = var17_create_qname;
                this.var18_create_qname = var18_create_qname;
                this.var19_create_qname = var19_create_qname;
                this.var20_first = var20_first;
                this.var21_create_qname = var21_create_qname;
                this.var22_first = var22_first;
                this.var23_create_qname = var23_create_qname;
                this.var24_create_qname = var24_create_qname;
                this.var25_first = var25_first;
                this.var26_first = var26_first;
                this.var27_create_qname = var27_create_qname;
                this.var28_first = var28_first;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var30_filter_elements_nodename = var30_filter_elements_nodename;
                this.var31_first = var31_first;
                this.var32_first = var32_first;
                this.var33_filter_elements_nodename = var33_filter_elements_nodename;
                this.var34_filter_elements_nodename = var34_filter_elements_nodename;
                this.var35_filter_elements_nodename = var35_filter_elements_nodename;
                this.var36_filter_elements_nodename = var36_filter_elements_nodename;
                this.var37_first = var37_first;
                this.var38_first = var38_first;
            }

            /// <summary>
            /// Returns a new enumerator at state 1 on each call, so the message's children can be
            /// enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo277_B3.seq6_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo277_B3.seq6_seq_ closure;
                private int state = 1;

                public Enumerator(MappingMapTo277_B3.seq6_seq_ closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Yields exactly four elements, ST, BHT, Loop2000A and SE, then returns false; no
                /// state is skipped, so all four appear even when a source node was not found.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // ST gets its children from seq7_seq_, using the ST source node
                                // and the shared F329 name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // BHT gets the BHT node plus the F127 and F373 names, which become
                                // its third and fourth child element names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq8_seq_(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Arguments are reordered for seq9_seq_: closure.var6 (HL name)
                                // becomes its var1, var8_first (Loop2000A HL node) its var3,
                                // closure.var4 (F127) its var16, closure.var5 (F373) its var29,
                                // and var37_first (Loop2000B) its last field, var34.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000A", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq9_seq_(closure.var6_create_qname, closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var13_first, closure.var14_create_qname, closure.var15_create_qname, closure.var16_create_qname, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname, closure.var20_first, closure.var4_create_qname, closure.var21_create_qname, closure.var22_first, closure.var23_create_qname, closure.var24_create_qname, closure.var25_first, closure.var26_first, closure.var27_create_qname, closure.var28_first, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_first, closure.var32_first, closure.var5_create_qname, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_filter_elements_nodename, closure.var37_first));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // SE uses the SE source node and the same F329 name object that ST
                                // used in state 1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_B3.seq66_seq_(closure.var38_first, closure.var2_create_qname));
                                pos++;
                                return true;
                            default:
                                break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no enumerator between calls, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Children of the ST element: three values copied from the first ST child of the message.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;

            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo277_B3.seq7_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo277_B3.seq7_seq_ closure;
                private int state = 1;

                public Enumerator(MappingMapTo277_B3.seq7_seq_ closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Yields F143, then an element named by var2_create_qname, then F1705, and returns
                /// false on the fourth call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The element name comes from the constructor while the value is
                                // read from the F329 child; with the name from the message
                                // enumerator, both are F329.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Last state sets 0 so the sequence ends after three elements.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1705", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", closure.var1_first)))));
                                pos++;
                                return true;
                            default:
                                break;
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
        /// Children of the BHT element: six values copied from the first BHT child, two of them
        /// under names passed in.
        /// </summary>
        private class seq8_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;

            public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo277_B3.seq8_seq_.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo277_B3.seq8_seq_ closure;
                private int state = 1;

                public Enumerator(MappingMapTo277_B3.seq8_seq_ closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Yields six elements in order F1005, F353, var2 name, var3 name, F337, F640, then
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
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Output name var2_create_qname with the value of the F127 child;
                                // from seq6_seq_ that name is F127.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // Output name var3_create_qname, which is F373 when built from
                                // seq6_seq_, with the F373 value round-tripped through ParseDate
                                // and DateToString.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // F337 is round-tripped through ParseTime and TimeToString before
                                // boxing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_first)))))));
                                pos++;
                                return true;
                            case 6:
                                // Setting state 0 here ends the sequence after F640.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first)))));
                                pos++;
                                return true;
                            default:
                                break;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        private partial class seq9_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Fields follow the argument order used in seq6_seq_: var1 is the HL name, var2 the
            /// F628 name and var3 the HL node of Loop2000A.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            /// <summary>
            /// var4 to var7 hold the F735, F736, NM1 and F98 names, and var8_first the NM1 node
            /// found under Loop2100A.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Mapforce.IMFNode var8_first;
            /// <summary>
            /// var9 to var14 hold the F1065, F1035, F66, F67, TRN and F481 names.
            /// </summary>
            private Dalnezo.Types.QName var9_create_qname;
            private Dalnezo.Types.QName var10_create_qname;
            private Dalnezo.Types.QName var11_create_qname;
            private Dalnezo.Types.QName var12_create_qname;
            private Dalnezo.Types.QName var13_create_qname;
            private Dalnezo.Types.QName var14_create_qname;
            /// <summary>
            /// TRN node of the first Loop2200A; var16 holds the F127 name also used by the BHT
            /// sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var15_first;
            private Dalnezo.Types.QName var16_create_qname;
            private Dalnezo.Types.QName var17_create_qname;
            /// <summary>
            /// DTP_1 node of Loop2200A, followed by the F1250 and F1251 names in var19 and var20.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var18_first;
            private Dalnezo.Types.QName var19_create_qname;
            private Dalnezo.Types.QName var20_create_qname;
            /// <summary>
            /// var21 is the DTP_2 node of Loop2200A and var22 the HL node of Loop2000B.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var21_first;
            private Dalnezo.Mapforce.IMFNode var22_first;
            private Dalnezo.Types.QName var23_create_qname;
            /// <summary>
            /// NM1 node found under Loop2100B; var23 just above holds the F734 name.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var24_first;
            /// <summary>
            /// var25 and var26 hold all F1036 and F1037 matches under that NM1, not only the first.
            /// </summary>
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            /// <summary>
            /// var27 is the TRN node of Loop2200B and var28 the Loop2200B node itself.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var27_first;
            private Dalnezo.Mapforce.IMFNode var28_first;
            /// <summary>
            /// The F373 name object also used in the BHT sequence of the same message.
            /// </summary>
            private Dalnezo.Types.QName var29_create_qname;
            /// <summary>
            /// var30 to var33 hold the QTY_1, QTY_2, AMT_1 and AMT_2 matches under Loop2200B, in
            /// that order.
            /// </summary>
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            private System.Collections.IEnumerable var31_filter_elements_nodename;
            private System.Collections.IEnumerable var32_filter_elements_nodename;
            private System.Collections.IEnumerable var33_filter_elements_nodename;
            /// <summary>
            /// First Loop2000B child of the message's Loop2000A.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var34_first;
        }
    }
}
