/*
 * Builds output elements for an N9 group and the MEA and MSG segments that follow it, using
 * hand-written enumerators that each move through a numbered state field. seq96_join is the outer
 * sequence. It yields one N9 element whose children come from seq97_join, then one MEA element per
 * MEA child of the parent node, built by seq98_join, then one MSG element per MSG child, built by
 * seq100_join. The nested joins take their input sequences through their constructors and read
 * them inside MoveNext. seq95_join's enumerator writes up to five code, amount and percentage
 * triplets as flat elements and rewrites the numbers as decimals. Every element created here uses
 * the same output namespace.
 */
namespace Mapping {
    using Dalnezo.Types;


    public partial class MappingMapTo850 : Dalnezo.TraceProvider {

        private partial class seq95_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                // Code, amount and percentage triplets, in output order; the first one is always written.
                private static readonly string[] FieldNames = {
                    "F355_1", "F1018_1", "F649_1",
                    "F355_2", "F1018_2", "F649_2",
                    "F355_3", "F1018_3", "F649_3",
                    "F355_4", "F1018_4", "F649_4",
                    "F355_5", "F1018_5", "F649_5"
                };

                /// <summary>
                /// Walks FieldNames with state as a one-based cursor, where 0 means finished. It
                /// returns after each element it yields, so one call produces at most one element.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        int index = state - 1;
                        // The cursor moves before the field is read, so a skipped field cannot
                        // stall the loop. On the last entry (state 15, index 14) the test 15 < 15
                        // fails and state becomes 0, but that field is still handled in this pass.
                        state = index + 1 < FieldNames.Length ? state + 1 : 0;

                        string name = FieldNames[index];
                        // The parent is looked up again on every pass as the first node of the
                        // closure's sequence, not once per enumerator.
                        Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
                        System.Collections.IEnumerable field = Dalnezo.Functions.Core.FilterElements(name, parent);
                        // Only the first entry, F355_1, is written when missing. Any later name is
                        // skipped if the parent has no such child, so absent triplet members leave
                        // no empty elements.
                        if (index > 0 && !Dalnezo.Functions.Core.Exists(field))
                            continue;

                        string value = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(field));
                        // Positions not divisible by 3 are the amount and percentage slots. Index
                        // 4 is F1018_2, so it is parsed and written back as a decimal, while index
                        // 3, F355_2, is copied as text.
                        if (index % 3 != 0)
                            value = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(value));

                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
                        // pos counts the elements yielded so far.
                        pos++;
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// This enumerator holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Outer sequence for one N9 group. It holds the N9 node, five field sequences for the N9's
        /// own children, and the parent node whose MEA and MSG children are emitted after the N9.
        /// </summary>
        private class seq96_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode n9Node;
            private System.Collections.IEnumerable f127Elements;
            private System.Collections.IEnumerable f369Elements;
            private System.Collections.IEnumerable f373Elements;
            private System.Collections.IEnumerable f337Elements;
            private System.Collections.IEnumerable f623Elements;
            /// <summary>
            /// MEA and MSG children are searched under parentNode, not under n9Node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode parentNode;

            public seq96_join(Dalnezo.Mapforce.IMFNode n9Node, System.Collections.IEnumerable f127Elements, System.Collections.IEnumerable f369Elements, System.Collections.IEnumerable f373Elements, System.Collections.IEnumerable f337Elements, System.Collections.IEnumerable f623Elements, Dalnezo.Mapforce.IMFNode parentNode) {
                this.n9Node = n9Node;
                this.f127Elements = f127Elements;
                this.f369Elements = f369Elements;
                this.f373Elements = f373Elements;
                this.f337Elements = f337Elements;
                this.f623Elements = f623Elements;
                this.parentNode = parentNode;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo850.seq96_join.Enumerator(this);
            }

            /// <summary>
            /// Moves through states 1 to 4: the N9 element, MEA setup, one MEA per call, then one
            /// MSG per call. State 0 means done.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo850.seq96_join closure;
                /// <summary>
                /// Child enumerators and per-segment sequences live in fields because MoveNext
                /// returns in the middle of a loop and must resume there on the next call.
                /// </summary>
                private System.Collections.IEnumerator meaEnumerator;
                private System.Collections.IEnumerable f1373Elements;
                private System.Collections.IEnumerable f752Elements;
                private System.Collections.IEnumerator msgEnumerator;
                private System.Collections.IEnumerable f741Elements;
                private System.Collections.IEnumerable f739Elements;
                private System.Collections.IEnumerable f934Elements;
                private System.Collections.IEnumerable f936Elements;
                private System.Collections.IEnumerable f738Elements;
                private System.Collections.IEnumerable f737Elements;
                private System.Collections.IEnumerable f935Elements;
                private System.Collections.IEnumerable f740Elements;
                private System.Collections.IEnumerable c001Elements;
                /// <summary>
                /// Starts at 1 so the first MoveNext yields the N9 element.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo850.seq96_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the sequence, so later MoveNext calls return false
                /// rather than starting over. Open child enumerators are left for Dispose.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far, counted by pos.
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

                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // The state is advanced before returning so the next call continues
                            // with the MEA setup.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq97_join(closure.n9Node, closure.f127Elements, closure.f369Elements, closure.f373Elements, closure.f337Elements, closure.f623Elements));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Case 2 yields nothing. Its break re-enters the loop, so the first
                            // MEA element is produced in the same call.
                            meaEnumerator = Dalnezo.Functions.Core.FilterElements("MEA", closure.parentNode).GetEnumerator();
                            break;
                        case 3:
                            if (meaEnumerator.MoveNext()) {
                                Dalnezo.Mapforce.IMFNode mea = (Dalnezo.Mapforce.IMFNode)meaEnumerator.Current;
                                // Ten child sequences of the current MEA are filtered and each is
                                // wrapped in a SequenceCache. The fields are overwritten for every
                                // MEA, and each MEA element receives its own set through the
                                // seq98_join constructor.
                                f1373Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", mea));
                                f752Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", mea));
                                f741Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", mea));
                                f739Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", mea));
                                f936Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", mea));
                                f738Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", mea));
                                f737Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", mea));
                                f935Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", mea));
                                f740Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", mea));
                                c001Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", mea));
                                // Argument order matters because seq98_join stores these as var1
                                // to var10. F737 becomes var1 and C001 becomes var4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq98_join(f737Elements, f738Elements, f739Elements, c001Elements, f740Elements, f741Elements, f935Elements, f936Elements, f752Elements, f1373Elements));
                                pos++;
                                return true;
                            }
                            // Once the MEA children run out, the MEA enumerator is released and
                            // the MSG walk starts in the same call through break. MSG elements
                            // therefore come only after all MEA elements.
                            state = 4;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(meaEnumerator);
                            meaEnumerator = null;
                            msgEnumerator = Dalnezo.Functions.Core.FilterElements("MSG", closure.parentNode).GetEnumerator();
                            break;
                        case 4:
                            if (msgEnumerator.MoveNext()) {
                                Dalnezo.Mapforce.IMFNode msg = (Dalnezo.Mapforce.IMFNode)msgEnumerator.Current;
                                // Each MSG element is built from the MSG node itself plus its
                                // cached F934 children.
                                f934Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", msg));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq100_join(msg, f934Elements));
                                pos++;
                                return true;
                            }
                            // Reaching the end of the MSG children finishes the sequence and
                            // releases the last child enumerator.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(msgEnumerator);
                            msgEnumerator = null;
                            return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases whichever child enumerators are still open, which covers a consumer
                /// that stops before the end.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(meaEnumerator);
                    meaEnumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(msgEnumerator);
                    msgEnumerator = null;
                }
            }
        }

        /// <summary>
        /// Produces the children of the N9 element in a fixed order: F128 first, then F127, F369,
        /// F373, F337 and F623, each only when its sequence has an item.
        /// </summary>
        private class seq97_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode n9Node;
            private System.Collections.IEnumerable f127Elements;
            private System.Collections.IEnumerable f369Elements;
            private System.Collections.IEnumerable f373Elements;
            private System.Collections.IEnumerable f337Elements;
            private System.Collections.IEnumerable f623Elements;

            public seq97_join(Dalnezo.Mapforce.IMFNode n9Node, System.Collections.IEnumerable f127Elements, System.Collections.IEnumerable f369Elements, System.Collections.IEnumerable f373Elements, System.Collections.IEnumerable f337Elements, System.Collections.IEnumerable f623Elements) {
                this.n9Node = n9Node;
                this.f127Elements = f127Elements;
                this.f369Elements = f369Elements;
                this.f373Elements = f373Elements;
                this.f337Elements = f337Elements;
                this.f623Elements = f623Elements;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo850.seq97_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo850.seq97_join closure;
                /// <summary>
                /// Starts at 1 so the first call yields F128.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo850.seq97_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the sequence instead of restarting it.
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
                /// Each case advances state first, so a missing optional field falls through with
                /// break to the next case in the same call. With only F128 and F373 present, the
                /// calls yield F128, then F373, then false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // F128 is read straight from n9Node and written even when absent. The
                            // fields after it come from the sequences passed to the constructor.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.n9Node)))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // An empty F127 sequence skips this field without yielding.
                            if (!Dalnezo.Functions.Core.Exists(closure.f127Elements))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f127Elements))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.f369Elements))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f369Elements))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.f373Elements))
                                break;
                            // The F373 text is parsed as a date and formatted back, so the written
                            // value is the date type's string form rather than the raw input.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f373Elements))))));
                            pos++;
                            return true;
                        case 5:
                            state = 6;
                            if (!Dalnezo.Functions.Core.Exists(closure.f337Elements))
                                break;
                            // F337 goes through the same round trip as a time value.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f337Elements))))));
                            pos++;
                            return true;
                        case 6:
                            // Last field: state is set to 0 before the check, so the sequence ends
                            // whether or not F623 is written.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.f623Elements))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f623Elements))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {
                }
            }
        }

        private partial class seq98_join : System.Collections.IEnumerable {
            /// <summary>
            /// The ten sequences are kept in constructor order. seq96_join passes the F737, F738,
            /// F739, C001, F740, F741, F935, F936, F752 and F1373 children of one MEA, in that
            /// order.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;

            /// <summary>
            /// Only stores references; none of the sequences is read until an enumerator walks
            /// them.
            /// </summary>
            public seq98_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a fresh enumerator that starts at state 1 over the same stored
            /// sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo850.seq98_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo850.seq98_join closure;
                /// <summary>
                /// Starts at 1; 0 marks the end of the sequence.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo850.seq98_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Like the other enumerators, Reset ends the sequence rather than rewinding it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far, taken from pos.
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
