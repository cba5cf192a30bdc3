/*
 * Turns the child fields of a source node into a flat sequence of new XML elements, one output
 * element for each field that is present. Each join class keeps its inputs in fields and passes
 * itself to a nested enumerator as `closure`; GetEnumerator creates that enumerator. Each MoveNext
 * call resumes a switch-based state machine, puts at most one element into Current, and stores the
 * next state before it returns. Fields are visited in a fixed order, and absent fields are skipped
 * within the same call. Most values go through ParseDecimal and DecimalToString, while the F127
 * fields are copied as text; state 0 ends a sequence.
 */
namespace Mapping {
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using System.Xml.XPath;
    using System.Linq;
    using Core = global::Dalnezo.Functions.Core;

    public partial class MappingMapTo835 : global::Dalnezo.TraceProvider {
        private partial class seq28_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Yields the next output element, or returns false once the field list is used up.
                /// Each case handles one source field. The state numbers go up in steps of 3, so
                /// the order of the cases in the switch is the order of the output. A call that
                /// finds its field missing does not return; it falls through to the next case, so
                /// one call may test several fields before it yields or ends.
                /// </summary>
                public bool MoveNext() {
                    // State 0 is the only exit. The loop runs again only after a case breaks,
                    // which happens when its field was absent. A case that yields returns straight
                    // from inside the switch.
                    while (state != 0) {
                        switch (state) {
                            // Case 1 is the only case here without an Exists check. It builds its
                            // element directly and moves on to case 2.
                            case 1:
                            // The next state is stored before the element is built, so the
                            // following MoveNext call resumes at F380_2 and does not repeat
                            // F380_1.
                            state = 2;
                            // Reads the first node of the captured collection, takes its first
                            // F380_1 child, converts that node to a string, parses it as a decimal
                            // and turns it back into a string. The result is boxed as the content
                            // of a new element of the same local name in the shared namespace.
                            // Because of this round trip, the output text comes from the parsed
                            // decimal, not from the source text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            // pos goes up only on the paths that return true, so Position always
                            // equals the number of elements yielded so far.
                            pos++;
                            return true;
                            // Example trace: if the source node has F380_1 and F380_3 but no
                            // F380_2, the first call yields F380_1. The second call reaches this
                            // case, finds no F380_2, breaks to case 5, and yields F380_3 with pos
                            // now 2.
                            case 2:
                            // The successor is set before the Exists test, so both the yielding
                            // path and the skipping path leave the machine pointing at case 5.
                            state = 5;
                            // Exists on the filtered children decides whether this field produces
                            // any output. A missing optional field just contributes nothing to the
                            // sequence.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 5;
                                // Jumps past the element construction to the label below. There,
                                // break returns control to the while loop, which dispatches on the
                                // state already set to 5.
                                goto skip_negation_0;
                            }
                            // The value is fetched again with the same First and FilterElements
                            // chain that the Exists test used. Only the first matching F380_2
                            // child is read, even if there are several.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_0:
                            state = 5;
                            // Leaving the switch here does not end MoveNext. The while loop sees a
                            // nonzero state and tries the next field within the same call.
                            break;
                            // Like the cases after it, this case follows the same check, build and
                            // advance pattern, with only the field name and the next state
                            // changing.
                            case 5:
                            state = 8;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 8;
                                goto skip_negation_1;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_1:
                            state = 8;
                            break;
                            // The F782_01 to F782_10 run starts here. These are visited in numeric
                            // order, and each one is decimal-normalised like the F380 fields.
                            case 8:
                            state = 11;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 11;
                                goto skip_negation_2;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_2:
                            state = 11;
                            break;
                            // F127_1 is tested here, between F782_01 and F782_02, so it comes out
                            // in that position in the sequence.
                            case 11:
                            state = 14;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 14;
                                goto skip_negation_3;
                            }
                            // Unlike the neighbouring cases, this value is wrapped straight from
                            // NodeToString without a decimal parse. The source text of F127_1 is
                            // copied unchanged.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_3:
                            state = 14;
                            break;
                            case 14:
                            state = 17;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 17;
                                goto skip_negation_4;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_4:
                            state = 17;
                            break;
                            case 17:
                            state = 20;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 20;
                                goto skip_negation_5;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_5:
                            state = 20;
                            break;
                            // For any of these middle cases, a missing field costs one more pass
                            // of the while loop and nothing else. Only present fields advance pos.
                            case 20:
                            state = 23;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 23;
                                goto skip_negation_6;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_6:
                            state = 23;
                            break;
                            case 23:
                            state = 26;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 26;
                                goto skip_negation_7;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_7:
                            state = 26;
                            break;
                            case 26:
                            state = 29;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 29;
                                goto skip_negation_8;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_8:
                            state = 29;
                            break;
                            case 29:
                            state = 32;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 32;
                                goto skip_negation_9;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_9:
                            state = 32;
                            break;
                            case 32:
                            state = 35;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 35;
                                goto skip_negation_10;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_10:
                            state = 35;
                            break;
                            case 35:
                            state = 38;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 38;
                                goto skip_negation_11;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_11:
                            state = 38;
                            break;
                            case 38:
                            state = 41;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 41;
                                goto skip_negation_12;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_12:
                            state = 41;
                            break;
                            // F380_4 is placed after F782_10 and before F782_11, so the F380 group
                            // is not contiguous in the output order.
                            case 41:
                            state = 44;
                            // The existence test reads the first node of the captured collection
                            // again. Every case re-evaluates First on that enumerable instead of
                            // caching the node.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 44;
                                goto skip_negation_13;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_13:
                            state = 44;
                            break;
                            case 44:
                            state = 47;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 47;
                                goto skip_negation_14;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_14:
                            state = 47;
                            break;
                            case 47:
                            state = 50;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 50;
                                goto skip_negation_15;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_15:
                            state = 50;
                            break;
                            case 50:
                            state = 53;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 53;
                                goto skip_negation_16;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_16:
                            state = 53;
                            break;
                            case 53:
                            state = 56;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 56;
                                goto skip_negation_17;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_17:
                            state = 56;
                            break;
                            // This starts the F127_2 to F127_5 run. Like F127_1, these are copied
                            // as text without any decimal round trip.
                            case 56:
                            state = 59;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 59;
                                goto skip_negation_18;
                            }
                            // Only the first F127_2 child is read. Its string value becomes the
                            // content of the new element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_18:
                            state = 59;
                            break;
                            case 59:
                            state = 62;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 62;
                                goto skip_negation_19;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_19:
                            state = 62;
                            break;
                            case 62:
                            state = 65;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 65;
                                goto skip_negation_20;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_20:
                            state = 65;
                            break;
                            case 65:
                            state = 68;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 68;
                                goto skip_negation_21;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_21:
                            state = 68;
                            break;
                            // F782_15 is the last field. Its case sets state 0, so whether or not
                            // the element is yielded, the machine is finished afterwards.
                            case 68:
                            // If F782_15 is present, this call still returns true with that
                            // element. The next call then finds state 0, skips the loop and
                            // returns false.
                            state = 0;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 0;
                                goto skip_negation_22;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_22:
                            state = 0;
                            break;
                        }
                    }
                    
                    // This is reached only when the state is 0: either the final case has run, or
                    // the enumerator was already finished or reset.
                    return false;
                }
                
                /// <summary>
                /// The enumerator holds only its closure reference and counters, so nothing needs
                /// releasing here.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// A second field-to-element join over a shorter, different field list. In this list, two
        /// of the output element names are supplied by the caller instead of being built from
        /// literal names.
        /// </summary>
        private class seq29_join : System.Collections.IEnumerable {
            /// <summary>
            /// The source collection. Every case takes its first node as the parent whose children
            /// are tested and read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// This name is used for the element built from the F782_1 value, in place of a name
            /// created inside MoveNext.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// This name is used for the element built from the F782_2 value. The output name for
            /// that field is whatever QName the constructor received.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            
            /// <summary>
            /// Only stores the three inputs. Nothing is read or evaluated until an enumerator is
            /// created and advanced.
            /// </summary>
            public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting in state 1. Several enumerations over
            /// one instance each keep their own position while sharing the same captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// A state machine over nine optional fields. Unlike the enumerator above, every case,
            /// the first included, checks that its field exists before building an element.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the last element yielded. It stays null, the default for an object field,
                /// until MoveNext first returns true.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the yields that returned true. It is the value exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// A back-reference to the join instance, through which MoveNext reaches the
                /// captured collection and both names.
                /// </summary>
                private MappingMapTo835.seq29_join closure;
                /// <summary>
                /// Starting at 1 sends the first MoveNext into the F954 case. A value of 0 means no
                /// more elements.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Keeps only the closure reference. State and position start from their field
                /// initializers, 1 and 0.
                /// </summary>
                public Enumerator(MappingMapTo835.seq29_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// State 0 is the value at which the MoveNext loop stops, so after this call
                /// MoveNext returns false until a new enumerator is taken from GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Reports how many elements have been yielded. Reset sets it back to 0.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Returns the cached element without re-evaluating any source field. Calling it
                /// repeatedly between MoveNext calls gives the same object.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Field order here is F954, F782_1, F127_1 to F127_5, F782_2, F782_3. States
                /// advance in steps of 3 from 1 to 25, and 0 ends the sequence. Absent fields are
                /// skipped inside the same call, so for example a node holding only F782_3 yields
                /// that single element on the first call.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                            // State 4 is stored before the test, so both the path that yields F954
                            // and the path that skips it continue at F782_1.
                            state = 4;
                            // If the first node has no F954 child, nothing is emitted for it.
                            // Unlike the first case of the enumerator above, F954 is optional
                            // here.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 4;
                                goto skip_negation_0;
                            }
                            // The F954 value is parsed as a decimal and formatted back before it
                            // becomes element content.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_0:
                            state = 4;
                            break;
                            case 4:
                            state = 7;
                            // The presence of F782_1 is tested here, but the element built from it
                            // does not use that name.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 7;
                                goto skip_negation_1;
                            }
                            // Uses the caller-supplied QName from the closure. The output element
                            // name for this value therefore depends on what was passed to the
                            // seq29_join constructor.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_1:
                            state = 7;
                            break;
                            case 7:
                            state = 10;
                            // F127_1 to F127_5 follow in numeric order. Each is tested
                            // independently, so gaps are allowed; for example, if only F127_2 and
                            // F127_4 exist, two elements are yielded.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 10;
                                goto skip_negation_2;
                            }
                            // This value is copied as text with no decimal parse. The output keeps
                            // the source string as it is.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_2:
                            state = 10;
                            break;
                            case 10:
                            state = 13;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 13;
                                goto skip_negation_3;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_3:
                            state = 13;
                            break;
                            case 13:
                            state = 16;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 16;
                                goto skip_negation_4;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_4:
                            state = 16;
                            break;
                            case 16:
                            state = 19;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 19;
                                goto skip_negation_5;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_5:
                            state = 19;
                            break;
                            case 19:
                            state = 22;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 22;
                                goto skip_negation_6;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            skip_negation_6:
                            state = 22;
                            break;
                            // F782_2 comes after the F127 run, so it is separated from F782_1 in
                            // the output.
                            case 22:
                            state = 25;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 25;
                                goto skip_negation_7;
                            }
                            // The element name comes from the second caller-supplied QName. The
                            // content is the decimal-normalised F782_2 value.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_7:
                            state = 25;
                            break;
                            // The last case. It sets 0 up front, so the sequence ends after this
                            // field whatever the test finds.
                            case 25:
                            state = 0;
                            // If F782_3 is missing, the break below exits the loop because the
                            // state is already 0, and this same call returns false.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                state = 0;
                                goto skip_negation_8;
                            }
                            // F782_3 is built with a literal name in the shared namespace, unlike
                            // F782_1 and F782_2, whose names come from the closure.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            skip_negation_8:
                            state = 0;
                            break;
                        }
                    }
                    
                    // Reached once the state is 0. Later calls return false at once without
                    // touching the source.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, since the enumerator holds only references and integers.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq30_join : System.Collections.IEnumerable {
            /// <summary>
            /// A node captured at construction and stored for the enumerator, which reads it
            /// through its closure reference.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The first of two captured collections, kept for the enumerator to read through the
            /// closure.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The second captured collection, stored the same way as the first.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Only records the three inputs. No source data is read until the enumerator is
            /// advanced.
            /// </summary>
            public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Returns a new enumerator bound to this instance each time, so separate
                // enumerations do not share state or position.
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the last yielded element and starts as null.
                /// </summary>
                private object current;
                /// <summary>
                /// The yield counter exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Gives the enumerator access to the node and the two collections stored on the
                /// join instance.
                /// </summary>
                private MappingMapTo835.seq30_join closure;
                /// <summary>
                /// The enumerator starts in state 1, and 0 marks it as finished.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Stores only the back-reference. State and position come from their initializers.
                /// </summary>
                public Enumerator(MappingMapTo835.seq30_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Moves the enumerator to state 0 and clears the counter.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// The number of elements yielded so far.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Returns the cached last element, or null before anything has been yielded.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
            }
        }
    }
}
