/*
 * Lazily builds output elements for two sections, an IT01 section with REF and DTM entries and an
 * ITA section with TXI entries, by walking source nodes through small integer-state enumerators.
 * Each join class keeps its inputs: a context node, node sequences filtered by element name, and
 * sometimes QNames. Its GetEnumerator hands the class to a fresh Enumerator as `closure`. Each
 * true MoveNext leaves one newly created element in Current, and an element's content can itself
 * be another join sequence, so seq69 nests seq70 and seq71 and seq72 nests seq73 and seq74. No
 * source node is read until a consumer enumerates, optional fields appear only when their input
 * sequence is non-empty, and state 0 means the enumerator is finished.
 */
namespace Mapping {
    using System.Collections;
    using Dalnezo;
    using Dalnezo.Mapforce;

    /// <summary>
    /// Class representing a mapping
    /// </summary>
	public partial class MappingMapTo820 : Dalnezo.TraceProvider {
    /// <summary>
    /// IEnumerable class implementing sequence expression 69 (join)
    /// </summary>
    private partial class seq69_join : System.Collections.IEnumerable {
        /// <summary>
        /// IMFEnumerator class implementing iterator for sequence expression 69 (join)
        /// </summary>
        private partial class Enumerator : IMFEnumerator {
            /// <summary>
            /// Yields one REF element first, then one DTM element per DTM child of
            /// closure.var4_current, then cleans up and returns false. For example, an IT01 node
            /// with two DTM children gives REF, DTM, DTM, and the fourth call returns false. With
            /// no DTM children it gives REF alone, and the second call returns false.
            /// </summary>
            public bool MoveNext() {
                // State 0 marks exhaustion, so once cleanup has run every further call skips the
                // loop and returns false. Each case below either returns or jumps with goto into
                // the next case within the same call.
                while (state != 0) {
                    switch (state) {
                    case 1:
                        // The next state is set before the REF element is built, so the following
                        // call moves on to the DTM phase even though this call returns here.
                        state = 2;
                        // REF is emitted exactly once and unconditionally, even when the filtered
                        // REF sequences are empty. Its children come from seq70, which reads those
                        // sequences only when the REF content is enumerated.
                        current = /* _root/IT01/REF */Dalnezo.Functions.Core.CreateElement(
                            /* IT01/REF */Dalnezo.Functions.Core.CreateQName(
                                "REF"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            new MappingMapTo820.seq70_join(
                                closure.var1_first
                                , /* _root/IT01/REF[qualifier = 'BE' or qualifier = 'IV'] */closure.var2_filter_elements_nodename
                                , /* _root/IT01/REF[qualifier = 'IV'] */closure.var3_filter_elements_nodename
                                )
                            );
                        // pos counts the items yielded so far and is what Position reports.
                        pos++;
                        return true;
                    case 2:
                        state = 3;
                        // Opens an enumerator over the DTM children of the IT01 context node. It
                        // is stored in a field rather than a local, so later calls resume where
                        // the previous one stopped. State 3 is set first so that re-entry goes
                        // straight to the fetch step.
                        var5_filter_elements_nodename = /* _root/IT01/DTM */Dalnezo.Functions.Core.FilterElements(
                            "DTM"
                            ,/* _root/IT01 */closure.var4_current).GetEnumerator();
                        // Falls through to fetch the first DTM within this same call instead of
                        // returning an empty step.
                        goto case 3;
                    case 3:
                        // When the DTM children run out, control passes to cleanup in state 4
                        // within the same call.
                        if (!var5_filter_elements_nodename.MoveNext()) {
                            state = 4;
                            goto case 4;
                        }
                        // Six name-filtered child sequences of the current DTM are built, one each
                        // for F373, F624, F1250, F1251, F623 and F337. The inline labels mention
                        // qualifier values, but the code filters by element name only and never
                        // compares a qualifier. Each sequence is wrapped in a SequenceCache
                        // because seq71 reads each one twice, first with Exists and then with
                        // First.
                        var6_filter_elements_nodename = /* _root/IT01/DTM[qualifier = 076] */new Dalnezo.Functions.Core.SequenceCache(/* _root/IT01/DTM/F373 */Dalnezo.Functions.Core.FilterElements(
                            "F373"
                            ,/* _root/IT01/DTM */(IMFNode)var5_filter_elements_nodename.Current));
                        var7_filter_elements_nodename = /* _root/IT01/DTM[qualifier = 063] */new Dalnezo.Functions.Core.SequenceCache(/* _root/IT01/DTM/F624 */Dalnezo.Functions.Core.FilterElements(
                            "F624"
                            ,/* _root/IT01/DTM */(IMFNode)var5_filter_elements_nodename.Current));
                        var8_filter_elements_nodename = /* _root/IT01/DTM[qualifier = 456] */new Dalnezo.Functions.Core.SequenceCache(/* _root/IT01/DTM/F1250 */Dalnezo.Functions.Core.FilterElements(
                            "F1250"
                            ,/* _root/IT01/DTM */(IMFNode)var5_filter_elements_nodename.Current));
                        var9_filter_elements_nodename = /* _root/IT01/DTM[qualifier = 402] */new Dalnezo.Functions.Core.SequenceCache(/* _root/IT01/DTM/F1251 */Dalnezo.Functions.Core.FilterElements(
                            "F1251"
                            ,/* _root/IT01/DTM */(IMFNode)var5_filter_elements_nodename.Current));
                        var10_filter_elements_nodename = /* _root/IT01/DTM[qualifier = 380] */new Dalnezo.Functions.Core.SequenceCache(/* _root/IT01/DTM/F623 */Dalnezo.Functions.Core.FilterElements(
                            "F623"
                            ,/* _root/IT01/DTM */(IMFNode)var5_filter_elements_nodename.Current));
                        var11_filter_elements_nodename = /* _root/IT01/DTM[qualifier = 007] */new Dalnezo.Functions.Core.SequenceCache(/* _root/IT01/DTM/F337 */Dalnezo.Functions.Core.FilterElements(
                            "F337"
                            ,/* _root/IT01/DTM */(IMFNode)var5_filter_elements_nodename.Current));
                        // The state stays 3, so the next call advances the DTM enumerator again.
                        // Arguments go to seq71 by position: F373, F337, F623, F624, F1250, F1251.
                        // That is seq71's parameter order and the order of its output fields, not
                        // the order in which the caches were built above.
                        current = /* _root/IT01/DTM */Dalnezo.Functions.Core.CreateElement(
                            /* IT01/DTM */Dalnezo.Functions.Core.CreateQName(
                                "DTM"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            new MappingMapTo820.seq71_join(
                                /* _root/IT01/DTM */(IMFNode)var5_filter_elements_nodename.Current
                                , /* _root/IT01/DTM[qualifier = 076] */var6_filter_elements_nodename
                                , /* _root/IT01/DTM[qualifier = 007] */var11_filter_elements_nodename
                                , /* _root/IT01/DTM[qualifier = 380] */var10_filter_elements_nodename
                                , /* _root/IT01/DTM[qualifier = 063] */var7_filter_elements_nodename
                                , /* _root/IT01/DTM[qualifier = 456] */var8_filter_elements_nodename
                                , /* _root/IT01/DTM[qualifier = 402] */var9_filter_elements_nodename
                                )
                            );
                        // Counts this DTM as one yielded item.
                        pos++;
                        return true;
                    case 4:
                        // State 0 is set before releasing the enumerator, so any later call to
                        // MoveNext returns false without touching the released field.
                        state = 0;
                        // Releases the DTM enumerator once iteration ends normally. Clearing the
                        // field afterwards leaves nothing for a later Dispose call to release
                        // again.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                        var5_filter_elements_nodename = null;
                        return false;
                    default: break;
                    }

                }
                // Reached only when the call starts with state already 0.
                return false;
            }

            /// <summary>
            /// Covers a consumer that stops before the DTM children are exhausted. It releases the
            /// enumerator that is still open in state 3.
            /// </summary>
            public void Dispose() {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;
            }
        }
    }
    /// <summary>
    /// IEnumerable class implementing sequence expression 70 (join)
    /// </summary>
    private class seq70_join : System.Collections.IEnumerable {
        /// <summary>
        /// REF context node. The F128 value is read from its children.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        /// <summary>
        /// Sequence whose first node supplies the optional F127 value. When it is empty, no F127
        /// element is produced.
        /// </summary>
        System.Collections.IEnumerable var2_filter_elements_nodename;
        /// <summary>
        /// Sequence whose first node supplies the optional F352 value. When it is empty, no F352
        /// element is produced.
        /// </summary>
        System.Collections.IEnumerable var3_filter_elements_nodename;
        /// <summary>
        /// Only stores the arguments. Nothing is filtered or read until an enumerator runs.
        /// </summary>
        public seq70_join(
            /* _root/IT01/REF */Dalnezo.Mapforce.IMFNode var1_first
            , /* _root/IT01/REF[qualifier = 'BE' or qualifier = 'IV'] */System.Collections.IEnumerable var2_filter_elements_nodename
            , /* _root/IT01/REF[qualifier = 'IV'] */System.Collections.IEnumerable var3_filter_elements_nodename
            ) {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        }

        /// <summary>
        /// Every call returns a new Enumerator starting in state 1, so the same seq70_join can be
        /// enumerated again from the beginning.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }

        /// <summary>
        /// IMFEnumerator class implementing iterator for sequence expression 70 (join)
        /// </summary>
        private class Enumerator : IMFEnumerator {
            /// <summary>
            /// Holds the element created by the last successful MoveNext. It is null before the
            /// first call.
            /// </summary>
            private object current;
            private int pos;
            private MappingMapTo820.seq70_join closure;

            /// <summary>
            /// State 1 is the starting step and 0 means finished. Steps 2 and 5 are the optional
            /// fields.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo820.seq70_join closure) {
                this.closure = closure;
            }
            /// <summary>
            /// Resets the enumerator before start.
            /// </summary>
            public void Reset() {
                // State 0 is the finished state, so after Reset this enumerator yields nothing
                // more. It does not rewind to the first field. Only pos goes back to zero.
                state = 0;
                pos = 0;
            }
            /// <summary>
            /// Gets the current position
            /// </summary>
            public int Position { get { return pos; } }
            /// <summary>
            /// Returns the same object until the next successful MoveNext replaces it.
            /// </summary>
            public object Current { get { return current; } }

            /// <summary>
            /// Yields up to three children in a fixed order: F128 always, F127 only if var2 has a
            /// node, and F352 only if var3 has a node. For example, with var2 empty and var3
            /// holding one node, the calls yield F128, then F352, then false.
            /// </summary>
            public bool MoveNext() {
                while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // F128 takes the text of the first F128 child of the REF node. Any further
                        // F128 children are ignored.
                        current = /* _root/IT01/REF/F128 */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/REF/F128 */Dalnezo.Functions.Core.CreateQName(
                                "F128"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/REF/F128 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/REF/F128 */Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
                                "F128"
                                ,/* _root/IT01/REF */closure.var1_first))))
                        );
                        pos++;
                        return true;
                    case 2:
                        // State 5 is set before the check, so the next step is the F352 test
                        // whether F127 is emitted or skipped.
                        state = 5;
                        // Exists only asks whether var2 has at least one node. The value itself is
                        // read from First below.
                        if (!/* _root/IT01/REF/F127[../../F128 = 'BE' or ../../F128 = 'IV']/../C040/F127 */Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                            state = 5;
                            goto case 5;
                        }
                        // Only the first node of var2 contributes, converted to its string value.
                        current = /* _root/IT01/REF[qualifier = 'BE' or qualifier = 'IV'] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/REF[qualifier = 'BE' or qualifier = 'IV']/F127 */Dalnezo.Functions.Core.CreateQName(
                                "F127"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/REF[qualifier = 'BE' or qualifier = 'IV']/F127 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/REF/F127[../../F128 = 'BE' or ../../F128 = 'IV']/../C040/F127 */Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
                        );
                        pos++;
                        return true;
                    case 5:
                        // State 0 is set up front, so this is the last step whether or not F352 is
                        // produced.
                        state = 0;
                        if (!/* _root/IT01/REF/F352[../../F128='IV']/../C040/F352 */Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                            state = 0;
                            // With no F352 source node, enumeration ends without yielding a third
                            // item.
                            return false;
                        }
                        // Like F127, only the first node of var3 is used, as its string value.
                        current = /* _root/IT01/REF[qualifier = 'IV'] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/REF[qualifier = 'IV']/F352 */Dalnezo.Functions.Core.CreateQName(
                                "F352"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/REF[qualifier = 'IV']/F352 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/REF/F352[../../F128='IV']/../C040/F352 */Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
                        );
                        pos++;
                        return true;
                    default: break;
                    }

                }
                return false;
            }

            /// <summary>
            /// This enumerator holds no open enumerators, so there is nothing to release.
            /// </summary>
            public void Dispose() {
            }
        }
    }
    /// <summary>
    /// IEnumerable class implementing sequence expression 71 (join)
    /// </summary>
    private class seq71_join : System.Collections.IEnumerable {
        /// <summary>
        /// DTM context node. Its F374 child supplies the always-present first field.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_current;
        /// <summary>
        /// Sequences var2 to var7 feed the optional fields F373, F337, F623, F624, F1250 and F1251
        /// respectively. They are checked in that order.
        /// </summary>
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        /// <summary>
        /// Keeps the node and the six sequences. Callers must pass them in this positional order,
        /// because each position decides which output field a sequence feeds.
        /// </summary>
        public seq71_join(
            /* _root/IT01/DTM */Dalnezo.Mapforce.IMFNode var1_current
            , /* _root/IT01/DTM[qualifier = 076] */System.Collections.IEnumerable var2_filter_elements_nodename
            , /* _root/IT01/DTM[qualifier = 007] */System.Collections.IEnumerable var3_filter_elements_nodename
            , /* _root/IT01/DTM[qualifier = 380] */System.Collections.IEnumerable var4_filter_elements_nodename
            , /* _root/IT01/DTM[qualifier = 063] */System.Collections.IEnumerable var5_filter_elements_nodename
            , /* _root/IT01/DTM[qualifier = 456] */System.Collections.IEnumerable var6_filter_elements_nodename
            , /* _root/IT01/DTM[qualifier = 402] */System.Collections.IEnumerable var7_filter_elements_nodename
            ) {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        }

        /// <summary>
        /// Returns a fresh enumerator in state 1 on every call, so the DTM content can be
        /// enumerated more than once.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }

        /// <summary>
        /// IMFEnumerator class implementing iterator for sequence expression 71 (join)
        /// </summary>
        private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapTo820.seq71_join closure;

            /// <summary>
            /// The states run 1, 2, 5, 8, 11, 14, 17 and then 0. Each state after 1 tests one
            /// optional field.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo820.seq71_join closure) {
                this.closure = closure;
            }
            /// <summary>
            /// Resets the enumerator before start.
            /// </summary>
            public void Reset() {
                // Setting state 0 marks the enumerator finished rather than restarting it. Only
                // the position counter is zeroed.
                state = 0;
                pos = 0;
            }
            /// <summary>
            /// Gets the current position
            /// </summary>
            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Always yields F374 first, then each of the six optional fields whose sequence is
            /// non-empty, in fixed order. For example, if only var3 and var5 hold nodes, the calls
            /// yield F374, F337, F624, then false, which is four calls in all.
            /// </summary>
            public bool MoveNext() {
                while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // F374 is copied as the string value of the first F374 child of the DTM
                        // node, without any reformatting.
                        current = /* _root/IT01/DTM/F374 */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/DTM/F374 */Dalnezo.Functions.Core.CreateQName(
                                "F374"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/DTM/F374 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/DTM/F374 */Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
                                "F374"
                                ,/* _root/IT01/DTM */closure.var1_current))))
                        );
                        pos++;
                        return true;
                    case 2:
                        // The next state is set before the emptiness test, so a missing F373 drops
                        // straight through to the F337 test within the same call.
                        state = 5;
                        if (!/* _root/IT01/DTM/F373[../F374 ='076']/../C507/F373 */Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                            state = 5;
                            goto case 5;
                        }
                        // F373 is not copied verbatim. Its text goes through ParseDate and then
                        // DateToString, so the output is whatever DateToString produces for the
                        // parsed date.
                        current = /* _root/IT01/DTM[qualifier = 076] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/DTM[qualifier = 076]/F373 */Dalnezo.Functions.Core.CreateQName(
                                "F373"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/DTM[qualifier = 076]/F373 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/DTM/F373[../F374 ='076']/../C507/F373 */Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
                        );
                        pos++;
                        return true;
                    case 5:
                        // Same pattern as above: the following state is chosen first, and the goto
                        // skips an empty field without returning.
                        state = 8;
                        if (!/* _root/IT01/DTM/F337[../F374='007']/../C507/F337 */Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                            state = 8;
                            goto case 8;
                        }
                        // F337 text is parsed with ParseTime and written back with TimeToString.
                        current = /* _root/IT01/DTM[qualifier = 007] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/DTM[qualifier = 007]/F337 */Dalnezo.Functions.Core.CreateQName(
                                "F337"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/DTM[qualifier = 007]/F337 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/DTM/F337[../F374='007']/../C507/F337 */Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
                        );
                        pos++;
                        return true;
                    case 8:
                        state = 11;
                        if (!/* _root/IT01/DTM/F623[../F374 ='380']/../C507/F623 */Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                            state = 11;
                            goto case 11;
                        }
                        // F623 is copied as plain text from the first node of var4.
                        current = /* _root/IT01/DTM[qualifier = 380] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/DTM[qualifier = 380]/F623 */Dalnezo.Functions.Core.CreateQName(
                                "F623"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/DTM[qualifier = 380]/F623 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/DTM/F623[../F374 ='380']/../C507/F623 */Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
                        );
                        pos++;
                        return true;
                    case 11:
                        // Moving to state 14 before the test means an absent F624 costs no extra
                        // call.
                        state = 14;
                        if (!/* _root/IT01/DTM/F624[../F374 ='063']/../C507/F624 */Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                            state = 14;
                            goto case 14;
                        }
                        // F624 text is parsed as a decimal and re-serialised with DecimalToString.
                        // This is the only numeric conversion in this sequence.
                        current = /* _root/IT01/DTM[qualifier = 063] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/DTM[qualifier = 063]/F624 */Dalnezo.Functions.Core.CreateQName(
                                "F624"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/DTM[qualifier = 063]/F624 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/DTM/F624[../F374 ='063']/../C507/F624 */Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
                        );
                        pos++;
                        return true;
                    case 14:
                        state = 17;
                        if (!/* _root/IT01/DTM/F1250[../F374 ='456']/../C507/F1250 */Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                            state = 17;
                            goto case 17;
                        }
                        // F1250 is copied as plain text from the first node of var6.
                        current = /* _root/IT01/DTM[qualifier = 456] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/DTM[qualifier = 456]/F1250 */Dalnezo.Functions.Core.CreateQName(
                                "F1250"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/DTM[qualifier = 456]/F1250 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/DTM/F1250[../F374 ='456']/../C507/F1250 */Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
                        );
                        pos++;
                        return true;
                    case 17:
                        // Final step: state 0 is set first, so the enumerator is finished whether
                        // or not F1251 is emitted.
                        state = 0;
                        if (!/* _root/IT01/DTM/F1251[../F374 ='402']/../C507/F1251 */Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                            state = 0;
                            // No F1251 source node means enumeration ends here.
                            return false;
                        }
                        // F1251 is copied as plain text from the first node of var7.
                        current = /* _root/IT01/DTM[qualifier = 402] */Dalnezo.Functions.Core.CreateElement(
                            /* _root/IT01/DTM[qualifier = 402]/F1251 */Dalnezo.Functions.Core.CreateQName(
                                "F1251"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            /* _root/IT01/DTM[qualifier = 402]/F1251 */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* _root/IT01/DTM/F1251[../F374 ='402']/../C507/F1251 */Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
                        );
                        pos++;
                        return true;
                    default: break;
                    }

                }
                return false;
            }

            /// <summary>
            /// Only node references and sequences are held here, so there is nothing to release.
            /// </summary>
            public void Dispose() {
            }
        }
    }
    /// <summary>
    /// IEnumerable class implementing sequence expression 72 (join)
    /// </summary>
    private class seq72_join : System.Collections.IEnumerable {
        /// <summary>
        /// Context node passed to seq73 as its first argument for the ITA content.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        /// <summary>
        /// The nine F782 sequences in var2 to var10 are forwarded to seq73 unchanged and in the
        /// same positions.
        /// </summary>
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        System.Collections.IEnumerable var8_filter_elements_nodename;
        /// <summary>
        /// In this slot order, the label for type 9 precedes the one for type 8. seq73 takes the
        /// same order, so both lists have to move together if either is changed.
        /// </summary>
        System.Collections.IEnumerable var9_filter_elements_nodename;
        System.Collections.IEnumerable var10_filter_elements_nodename;
        /// <summary>
        /// The QNames in var11 and var13 are only forwarded to seq73. This class never reads them
        /// itself.
        /// </summary>
        Dalnezo.Types.QName var11_create_qname;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        Dalnezo.Types.QName var13_create_qname;
        /// <summary>
        /// The four sequences in var14 to var17 are likewise forwarded untouched to seq73.
        /// </summary>
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        /// <summary>
        /// Node whose TXI children drive the repeated TXI elements yielded after ITA.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var18_current;
        /// <summary>
        /// QName handed to every seq74 created for a TXI child.
        /// </summary>
        Dalnezo.Types.QName var28_create_qname;
        /// <summary>
        /// Only stores the arguments. All filtering of TXI children happens during enumeration.
        /// </summary>
        public seq72_join(
            /* _root/ITA/TXI */Dalnezo.Mapforce.IMFNode var1_first
            , /* _root/ITA/TXI/F782[@type='1'] */System.Collections.IEnumerable var2_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='2'] */System.Collections.IEnumerable var3_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='3'] */System.Collections.IEnumerable var4_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='4'] */System.Collections.IEnumerable var5_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='5'] */System.Collections.IEnumerable var6_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='6'] */System.Collections.IEnumerable var7_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='7'] */System.Collections.IEnumerable var8_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='9'] */System.Collections.IEnumerable var9_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='8'] */System.Collections.IEnumerable var10_filter_elements_nodename
            , Dalnezo.Types.QName var11_create_qname
            , /* _root/ITA/TXI/F782[@type='10'] */System.Collections.IEnumerable var12_filter_elements_nodename
            , Dalnezo.Types.QName var13_create_qname
            , /* _root/ITA/TXI/F954[../../F828='B72'] */System.Collections.IEnumerable var14_filter_elements_nodename
            , /* _root/ITA/TXI/F955[../../F828='B72'] */System.Collections.IEnumerable var15_filter_elements_nodename
            , /* _root/ITA/TXI/F956[../../F828='B72'] */System.Collections.IEnumerable var16_filter_elements_nodename
            , /* _root/ITA/TXI/F441[../../F828='B72'] */System.Collections.IEnumerable var17_filter_elements_nodename
            , Dalnezo.Mapforce.IMFNode var18_current
            , Dalnezo.Types.QName var28_create_qname
            ) {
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
            this.var11_create_qname = var11_create_qname;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_create_qname = var13_create_qname;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            this.var16_filter_elements_nodename = var16_filter_elements_nodename;
            this.var17_filter_elements_nodename = var17_filter_elements_nodename;
            this.var18_current = var18_current;
            this.var28_create_qname = var28_create_qname;
        }

        /// <summary>
        /// Each call starts a new enumerator at state 1, which yields ITA first again.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }

        /// <summary>
        /// IMFEnumerator class implementing iterator for sequence expression 72 (join)
        /// </summary>
        private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapTo820.seq72_join closure;
            /// <summary>
            /// Enumerator over the TXI children. It stays open across calls while in state 3.
            /// </summary>
            private System.Collections.IEnumerator var19_filter_elements_nodename;
            /// <summary>
            /// var20 to var27 are rebuilt for each TXI child and then handed to that child's seq74.
            /// The previous child's values are simply overwritten.
            /// </summary>
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            private System.Collections.IEnumerable var27_filter_elements_nodename;

            private int state = 1;
            public Enumerator(MappingMapTo820.seq72_join closure) {
                this.closure = closure;
            }
            /// <summary>
            /// Resets the enumerator before start.
            /// </summary>
            public void Reset() {
                // Setting state 0 ends this enumerator. It does not release var19, which is left
                // to Dispose.
                state = 0;
                pos = 0;
            }
            /// <summary>
            /// Gets the current position
            /// </summary>
            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Yields one ITA element whose content is seq73, and then one TXI element per TXI
            /// child of var18_current. The TXI elements are further items of this same sequence,
            /// not content of ITA. For example, with two TXI children the calls yield ITA, TXI,
            /// TXI, and then false.
            /// </summary>
            public bool MoveNext() {
                while (state != 0) {
                    switch (state) {
                    case 1:
                        // State 2 is set before ITA is built, so the next call begins the TXI
                        // phase.
                        state = 2;
                        // ITA is emitted unconditionally, even when every forwarded sequence is
                        // empty.
                        current = /* _root/ITA */Dalnezo.Functions.Core.CreateElement(
                            /* ITA */Dalnezo.Functions.Core.CreateQName(
                                "ITA"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            new MappingMapTo820.seq73_join(
                                closure.var1_first
                                , /* _root/ITA/TXI/F782[@type='1'] */closure.var2_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='2'] */closure.var3_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='3'] */closure.var4_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='4'] */closure.var5_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='5'] */closure.var6_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='6'] */closure.var7_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='7'] */closure.var8_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='9'] */closure.var9_filter_elements_nodename
                                , /* _root/ITA/TXI/F782[@type='8'] */closure.var10_filter_elements_nodename
                                , closure.var11_create_qname
                                , /* _root/ITA/TXI/F782[@type='10'] */closure.var12_filter_elements_nodename
                                , closure.var13_create_qname
                                , /* _root/ITA/TXI/F954[../../F828='B72'] */closure.var14_filter_elements_nodename
                                , /* _root/ITA/TXI/F955[../../F828='B72'] */closure.var15_filter_elements_nodename
                                , /* _root/ITA/TXI/F956[../../F828='B72'] */closure.var16_filter_elements_nodename
                                , /* _root/ITA/TXI/F441[../../F828='B72'] */closure.var17_filter_elements_nodename
                                )
                            );
                        pos++;
                        return true;
                    case 2:
                        state = 3;
                        // Opens the TXI children of var18_current and keeps the enumerator in a
                        // field so that each later call can resume from it.
                        var19_filter_elements_nodename = /* _root/ITA/TXI/TXI */Dalnezo.Functions.Core.FilterElements(
                            "TXI"
                            ,/* _root/ITA/TXI */closure.var18_current).GetEnumerator();
                        // Goes straight to fetching the first TXI child in this same call.
                        goto case 3;
                    case 3:
                        // No more TXI children: control moves to cleanup in state 4 without
                        // yielding.
                        if (!var19_filter_elements_nodename.MoveNext()) {
                            state = 4;
                            goto case 4;
                        }
                        // Eight SequenceCache wrappers are built over the current TXI child, for
                        // F782, F956, F325, F441, F954, F828, F955 and F662. Each filters only by
                        // element name.
                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F782 */Dalnezo.Functions.Core.FilterElements(
                            "F782"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F956 */Dalnezo.Functions.Core.FilterElements(
                            "F956"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F325 */Dalnezo.Functions.Core.FilterElements(
                            "F325"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F441 */Dalnezo.Functions.Core.FilterElements(
                            "F441"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F954 */Dalnezo.Functions.Core.FilterElements(
                            "F954"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F828 */Dalnezo.Functions.Core.FilterElements(
                            "F828"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F955 */Dalnezo.Functions.Core.FilterElements(
                            "F955"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/* _root/ITA/TXI/TXI/F662 */Dalnezo.Functions.Core.FilterElements(
                            "F662"
                            ,/* _root/ITA/TXI/TXI */(IMFNode)var19_filter_elements_nodename.Current));
                        // The state stays 3, so the next call advances to the following TXI child.
                        current = /* _root/ITA/TXI */Dalnezo.Functions.Core.CreateElement(
                            /* ITA/TXI */Dalnezo.Functions.Core.CreateQName(
                                "TXI"
                                , "http://www.kofax.com/2014/edixml"
                                ),
                            new MappingMapTo820.seq74_join(
                                /* _root/ITA/TXI */(IMFNode)var19_filter_elements_nodename.Current
                                , var20_filter_elements_nodename
                                , closure.var28_create_qname
                                , var24_filter_elements_nodename
                                , var26_filter_elements_nodename
                                , var21_filter_elements_nodename
                                , var23_filter_elements_nodename
                                , var27_filter_elements_nodename
                                , var25_filter_elements_nodename
                                , var22_filter_elements_nodename
                                )
                            );
                        // Counts this TXI element as one yielded item.
                        pos++;
                        return true;
                    case 4:
                        // State 0 is set before releasing the enumerator, so every later call
                        // returns false immediately.
                        state = 0;
                        // Releases the TXI enumerator after normal completion. Nulling the field
                        // keeps a later Dispose from releasing it a second time.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                        var19_filter_elements_nodename = null;
                        return false;
                    default: break;
                    }

                }
                return false;
            }

            /// <summary>
            /// Handles early abandonment in state 3 by releasing the TXI enumerator that is still
            /// open.
            /// </summary>
            public void Dispose() {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                var19_filter_elements_nodename = null;
            }
        }
    }
    /// <summary>
    /// IEnumerable class implementing sequence expression 73 (join)
    /// </summary>
    private partial class seq73_join : System.Collections.IEnumerable {
        /// <summary>
        /// Context node, received from seq72 as its var1_first.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        /// <summary>
        /// var2 to var10 carry the F782 sequences in the same slot order as seq72, with type 9
        /// before type 8.
        /// </summary>
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        System.Collections.IEnumerable var8_filter_elements_nodename;
        System.Collections.IEnumerable var9_filter_elements_nodename;
        System.Collections.IEnumerable var10_filter_elements_nodename;
        /// <summary>
        /// QNames passed down from seq72.
        /// </summary>
        Dalnezo.Types.QName var11_create_qname;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        Dalnezo.Types.QName var13_create_qname;
        /// <summary>
        /// var14 to var17 are the sequences labelled with F828 = B72.
        /// </summary>
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        /// <summary>
        /// Keeps everything seq72 forwards. The parameter order must match the call in seq72
        /// exactly, because every argument of the same type is matched by position alone.
        /// </summary>
        public seq73_join(
            /* _root/ITA/TXI */Dalnezo.Mapforce.IMFNode var1_first
            , /* _root/ITA/TXI/F782[@type='1'] */System.Collections.IEnumerable var2_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='2'] */System.Collections.IEnumerable var3_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='3'] */System.Collections.IEnumerable var4_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='4'] */System.Collections.IEnumerable var5_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='5'] */System.Collections.IEnumerable var6_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='6'] */System.Collections.IEnumerable var7_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='7'] */System.Collections.IEnumerable var8_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='9'] */System.Collections.IEnumerable var9_filter_elements_nodename
            , /* _root/ITA/TXI/F782[@type='8'] */System.Collections.IEnumerable var10_filter_elements_nodename
            , Dalnezo.Types.QName var11_create_qname
            , /* _root/ITA/TXI/F782[@type='10'] */System.Collections.IEnumerable var12_filter_elements_nodename
            , Dalnezo.Types.QName var13_create_qname
            , /* _root/ITA/TXI/F954[../../F828='B72'] */System.Collections.IEnumerable var14_filter_elements_nodename
            , /* _root/ITA/TXI/F955[../../F828='B72'] */System.Collections.IEnumerable var15_filter_elements_nodename
            , /* _root/ITA/TXI/F956[../../F828='B72'] */System.Collections.IEnumerable var16_filter_elements_nodename
            , /* _root/ITA/TXI/F441[../../F828='B72'] */System.Collections.IEnumerable var17_filter_elements_nodename
            ) {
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
            this.var11_create_qname = var11_create_qname;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_create_qname = var13_create_qname;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            this.var16_filter_elements_nodename = var16_filter_elements_nodename;
            this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        }

        /// <summary>
        /// A fresh enumerator starting at state 1 is returned on every call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }

        /// <summary>
        /// IMFEnumerator class implementing iterator for sequence expression 73 (join)
        /// </summary>
        private partial class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            /// <summary>
            /// Gives the enumerator access to the fields stored by the constructor.
            /// </summary>
            private MappingMapTo820.seq73_join closure;

            /// <summary>
            /// Enumeration begins at state 1. State 0 means finished.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo820.seq73_join closure) {
                this.closure = closure;
            }
            /// <summary>
            /// Resets the enumerator before start.
            /// </summary>
            public void Reset() {
                // Reset sets state 0, the finished state, so the enumerator yields nothing
                // afterwards. Only pos returns to zero.
                state = 0;
                pos = 0;
            }
            /// <summary>
            /// Gets the current position
            /// </summary>
            public int Position { get { return pos; } }
            /// <summary>
            /// Returns the element produced by the most recent successful step, or null before the
            /// first one.
            /// </summary>
            public object Current { get { return current; } }
        }
    }
}
}
