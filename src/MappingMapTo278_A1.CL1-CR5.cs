/*
 * Builds output elements for one part of a mapping. Each seqNN_join class wraps an input node
 * sequence and hands out an enumerator that walks a fixed list of field names under one segment
 * child (CL1, CR1 or CR2) of the first input node. For each field in turn it emits a new element
 * in the edixml namespace. Each enumerator is a state machine: the state field names the next
 * field to try, MoveNext sets its successor before testing, and a missing optional field is
 * skipped by looping to the next state within the same call. Element values are the source field's
 * text, and a few fields are parsed as decimals and written back out as text. The join object
 * holds the input and reads it again at every step, and each enumerator from GetEnumerator starts
 * at state 1.
 */
namespace Mapping
{
    public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
    {

        /* function: seq66_join, function call */
        private partial class seq66_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields up to four elements in order: F1315, F1314, F1352 and F1345. Each is
                /// copied from the like-named child of the first CL1 element under the first input
                /// node. Example: if that CL1 holds only F1352, the first call passes states 1 and
                /// 4 by continue, then yields F1352 from state 7 with pos at 1. The second call
                /// runs state 10, finds no F1345 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 marks an exhausted enumerator. The loop repeats only when a case
                    // skips a missing field with continue, so one call can pass over several
                    // absent fields before it yields or ends.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Each case sets state to its successor before anything else. Whether
                            // the field is emitted or skipped, the next call or the next loop pass
                            // then resumes at the following field.
                            case 1:
                                {
                                    state = 4;
                                    // Only the first input node and its first CL1 child are looked
                                    // at; further input nodes or further CL1 children never
                                    // contribute. The same path is walked again below to read the
                                    // value, so nothing from this test is reused.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1315", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        // Absent field: nothing is yielded for it, and the loop
                                        // goes straight on to state 4 within this same call.
                                        continue;
                                    }
                                    // The new element is named F1315 in the edixml namespace. Its
                                    // content is the source field's text, boxed as the element
                                    // value.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1315", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1315", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    // pos counts yielded elements, so Position reads 1 after the
                                    // first true return, 2 after the second, and so on.
                                    pos++;
                                    return true;
                                }
                            // Same pattern as state 1, applied to F1314; it then hands on to state
                            // 7.
                            case 4:
                                {
                                    state = 7;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1314", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            // Same pattern, applied to F1352; it hands on to state 10, the last
                            // field.
                            case 7:
                                {
                                    state = 10;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1352", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            // Last field. State is set to 0 before the test, so the enumerator is
                            // finished whether or not F1345 is yielded. After a yield here, the
                            // next call skips the while loop and returns false.
                            case 10:
                                {
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        // With no F1345 the sequence ends in this very call, and
                                        // no element is produced for it.
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1345", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, either after the
                    // last field has been handled or after Reset.
                    return false;
                }

                /// <summary>
                /// The enumerator holds no resources of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /* function: seq67_join, function call */
        private class seq67_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node sequence. Only its first item is read, and it is read again on every
            /// MoveNext step rather than cached.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the sequence without enumerating it, so nothing is read from the input until
            /// an enumerator's MoveNext runs.
            /// </summary>
            public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call makes a fresh enumerator starting at state 1. The sequence can therefore
            /// be walked more than once, and each walk reads the input again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo278_A1.seq67_join.Enumerator(this);
            }

            /// <summary>
            /// Walks eight CR1 fields in a fixed order: F355_1, F81, F1316, F1317, F355_2, F380,
            /// F352_1, F352_2. It yields one element per MoveNext call that returns true.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The last element built. It is null before the first successful MoveNext and
                /// keeps its last value after MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning join object, which is this enumerator's only route to the input
                /// sequence.
                /// </summary>
                private MappingMapTo278_A1.seq67_join closure;
                /// <summary>
                /// The next case to run. 1 is the first field and 0 means finished; the chain runs
                /// 1, 4, 7, 8, 11, 14, 17, 20, then 0.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo278_A1.seq67_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so a MoveNext after Reset returns false at once instead of
                /// starting again at state 1. pos goes back to 0, while current keeps its last
                /// element.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded. Once MoveNext has returned true, this is also the
                /// 1-based index of Current.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                /// <summary>
                /// Meaningful only after MoveNext has returned true; before the first call it is
                /// null.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// Yields one CR1 field per call and skips absent optional fields within the same
                /// call. F1316 is the only field here built without an existence check, so every
                /// walk of this sequence reaches state 7 and builds an F1316 element.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    state = 4;
                                    // Same lookup as the value below: the first input node, then
                                    // its first CR1 child, then that child's F355_1 element.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 7;
                                    // F81 is emitted only when present. Its text is parsed as a
                                    // decimal and turned back into text, so the output holds the
                                    // decimal's string form rather than the source text verbatim.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
                                    return true;
                                }
                            // F1316 has no Exists check. Every pass through this state moves to
                            // state 8 and builds an element from whatever the lookup returns,
                            // whatever the source holds.
                            case 7:
                                {
                                    state = 8;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1316", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1316", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            // Optional F1317, copied as text; then state 11.
                            case 8:
                                {
                                    state = 11;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1317", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1317", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1317", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            // Optional F355_2, copied as text; then state 14.
                            case 11:
                                {
                                    state = 14;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 14:
                                {
                                    state = 17;
                                    // F380 goes through the same decimal parse and re-format as
                                    // F81 before it becomes the element value.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
                                    return true;
                                }
                            case 17:
                                {
                                    state = 20;
                                    // Optional F352_1, copied as text; then state 20, the last
                                    // field.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 20:
                                {
                                    // Final state. Setting 0 first means the sequence is done
                                    // after this case, whether F352_2 is present or not.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        // No F352_2: this call returns false without producing an
                                        // element.
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }

                /// <summary>
                /// Nothing to release; the enumerator holds only references and counters.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /* function: seq68_join, function call */
        private class seq68_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node sequence. Every step reads its first item and that item's first CR2
            /// child.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Keeps the sequence unread until enumeration begins.
            /// </summary>
            public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator at state 1 on every call, so separate walks do not share
            /// position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo278_A1.seq68_join.Enumerator(this);
            }

            /// <summary>
            /// Walks nine CR2 fields in a fixed order: F609, F380, F1367_1, F1367_2, F1342,
            /// F1073_1, F352_1, F352_2, F1073_2.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo278_A1.seq68_join closure;
                /// <summary>
                /// The state chain runs 1, 4, 7, 10, 13, 14, 15, 18, 21, then 0. States 13 and 14
                /// step by one because they hold the two unconditional fields.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo278_A1.seq68_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// After Reset, state is 0, so MoveNext returns false immediately; pos goes back to
                /// 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// F609 and F380 are decimal-normalised. F1342 and F1073_1 are built without
                /// existence checks, so every walk yields them on two consecutive calls. Example:
                /// with a CR2 holding only those two fields, call one passes states 1, 4, 7 and 10
                /// and yields F1342 (pos 1). Call two yields F1073_1 (pos 2). Call three passes
                /// states 15 and 18, finds no F1073_2 at state 21, and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    state = 4;
                                    // F609 is parsed as a decimal and re-formatted as text when
                                    // present; otherwise the loop moves on to state 4.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 7;
                                    // F380 under CR2 gets the same decimal treatment as F609.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
                                    return true;
                                }
                            case 7:
                                {
                                    state = 10;
                                    // Optional F1367_1, copied as text; then state 10.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1367_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1367_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1367_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 10:
                                {
                                    state = 13;
                                    // Optional F1367_2, copied as text; then state 13.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1367_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1367_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1367_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 13:
                                {
                                    // No existence check for F1342: this state always builds an
                                    // element and moves on to 14.
                                    state = 14;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1342", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 14:
                                {
                                    // F1073_1 is likewise built unconditionally; then state 15.
                                    state = 15;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 15:
                                {
                                    state = 18;
                                    // Optional F352_1, copied as text; then state 18.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 18:
                                {
                                    state = 21;
                                    // Optional F352_2, copied as text; then state 21, the last
                                    // field.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 21:
                                {
                                    // Final state. State becomes 0 first, so this is the last
                                    // element this enumerator can yield.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    {
                                        // No F1073_2: the sequence ends here with false.
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    // Reached only once state is 0.
                    return false;
                }

                /// <summary>
                /// No resources are held, so Dispose has nothing to do.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /* function: seq69_join, function call */
        private partial class seq69_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node sequence that this join's enumerators read from.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the sequence without reading it.
            /// </summary>
            public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a separate enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo278_A1.seq69_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The last element produced; null until one is built.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The owning join object, which gives access to the input sequence.
                /// </summary>
                private MappingMapTo278_A1.seq69_join closure;
                /// <summary>
                /// A per-enumeration node enumerator. The constructor does not set it, so it starts
                /// null.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Next state to run; 1 at creation, and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo278_A1.seq69_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Puts state at 0 and pos at 0. As in the other enumerators, this ends the walk
                /// rather than restarting it.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                /// <summary>
                /// The element from the most recent successful step.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
            }
        }
    }
}
