/*
 * Turns one source node into a flat, ordered run of output elements for a mapping, producing them
 * lazily with one element per MoveNext call. The seq25_join enumerator walks a fixed chain of
 * states. In each state it reads a named child field of the first node in its closure's
 * var2_filter_elements_nodename sequence, converts the text where the field needs it (a decimal,
 * date or time round-trip) and wraps the text in a new element. The seq26_join sequence captures
 * nodes, filtered sequences and a qualified name at construction. It hands these to each new
 * enumerator through that enumerator's closure field, so enumerations share inputs but not
 * progress.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Xsl;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Functions;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapTo822 : TraceProvider {
        private partial class seq25_join : IEnumerable {
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// Namespace for every output element name built in MoveNext except the first,
                /// whose name comes ready-made from the closure's var1_create_qname.
                /// </summary>
                private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";
                
                /// <summary>
                /// Yields the next output element, returning true with current and pos updated, or
                /// false once the chain ends. Each case sets state to its successor before anything
                /// else, so the next call resumes at the next field. A missing optional field
                /// breaks out of the switch, and the while loop then runs the successor case in the
                /// same call, so absent fields cost no extra call and leave no gap. Example: with
                /// F98_1, F100_1 and only F669 present, calls return F98_1, F100_1, F669, then
                /// false, and pos ends at 3.
                /// </summary>
                public bool MoveNext() {
                    // State 0 means finished; any other assigned value selects the field to try
                    // next. After the last field is yielded, state is already 0, so the next call
                    // skips the loop and falls through to return false.
                    while (state != 0) {
                        switch (state) {
                            // First field, emitted with no presence check. Its name is the
                            // closure's prepared qualified name rather than one built from
                            // EdiNamespace. Its value is the text of the F98_1 child of the first
                            // node in var2_filter_elements_nodename, which every case reads again
                            // instead of caching.
                            case 1:
                                state = 2;
                                // NodeToString turns the first F98_1 match into text, Box wraps
                                // it, and CreateElement pairs it with the name.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F98_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                // pos counts yielded elements only; optional fields that are
                                // skipped never advance it.
                                pos++;
                                return true;
                            // Second field, also emitted unconditionally, named F100_1 in
                            // EdiNamespace and copied as plain text.
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F100_1", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F100_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            // From here on, each field is optional. The successor state is set
                            // before the presence test, so the inner assignment repeats the same
                            // value, and break returns control to the while loop rather than
                            // leaving MoveNext.
                            case 3:
                                state = 6;
                                if (!Core.Exists(Core.FilterElements("F280", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 6;
                                    break;
                                }
                                // The text is parsed as a decimal and formatted back, so the
                                // output carries DecimalToString's rendering of the parsed value,
                                // not the raw source characters.
                                current = Core.CreateElement(Core.CreateQName("F280", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F280", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            // State numbers advance in steps of three from here, and only these
                            // values are ever assigned, so the listed cases are the only ones
                            // reached.
                            case 6:
                                state = 9;
                                if (!Core.Exists(Core.FilterElements("F98_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 9;
                                    break;
                                }
                                // Same shape as F100_1 but behind a presence test; the text is
                                // copied with no parse step.
                                current = Core.CreateElement(Core.CreateQName("F98_2", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F98_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Core.Exists(Core.FilterElements("F100_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 12;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F100_2", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F100_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                // F669 is the last single field before the repeated groups; like
                                // F98_2 and F100_2, its text passes through unchanged.
                                if (!Core.Exists(Core.FilterElements("F669", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 15;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F669", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F669", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            // Cases 15 to 57 cover five repeated groups with suffixes _1 to _5.
                            // Each group holds F374, F373 and F337 in that order, and each member
                            // of a group is checked and emitted independently.
                            case 15:
                                state = 18;
                                if (!Core.Exists(Core.FilterElements("F374_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 18;
                                    break;
                                }
                                // F374 values are copied as plain text, with no conversion.
                                current = Core.CreateElement(Core.CreateQName("F374_1", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F374_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 18:
                                state = 21;
                                if (!Core.Exists(Core.FilterElements("F373_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 21;
                                    break;
                                }
                                // F373 values go through ParseDate and then DateToString, so each
                                // date is written back in DateToString's format rather than as
                                // read.
                                current = Core.CreateElement(Core.CreateQName("F373_1", EdiNamespace), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F373_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 21:
                                state = 24;
                                if (!Core.Exists(Core.FilterElements("F337_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 24;
                                    break;
                                }
                                // F337 values go through ParseTime and then TimeToString, the time
                                // counterpart of the F373 date round-trip.
                                current = Core.CreateElement(Core.CreateQName("F337_1", EdiNamespace), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F337_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 24:
                                state = 27;
                                if (!Core.Exists(Core.FilterElements("F374_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 27;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F374_2", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F374_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 27:
                                state = 30;
                                if (!Core.Exists(Core.FilterElements("F373_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 30;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F373_2", EdiNamespace), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F373_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 30:
                                state = 33;
                                if (!Core.Exists(Core.FilterElements("F337_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 33;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F337_2", EdiNamespace), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F337_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 33:
                                state = 36;
                                if (!Core.Exists(Core.FilterElements("F374_3", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 36;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F374_3", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F374_3", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 36:
                                state = 39;
                                if (!Core.Exists(Core.FilterElements("F373_3", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 39;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F373_3", EdiNamespace), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F373_3", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 39:
                                state = 42;
                                if (!Core.Exists(Core.FilterElements("F337_3", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 42;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F337_3", EdiNamespace), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F337_3", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 42:
                                state = 45;
                                if (!Core.Exists(Core.FilterElements("F374_4", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 45;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F374_4", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F374_4", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 45:
                                state = 48;
                                if (!Core.Exists(Core.FilterElements("F373_4", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 48;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F373_4", EdiNamespace), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F373_4", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 48:
                                state = 51;
                                if (!Core.Exists(Core.FilterElements("F337_4", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 51;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F337_4", EdiNamespace), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F337_4", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 51:
                                state = 54;
                                if (!Core.Exists(Core.FilterElements("F374_5", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 54;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F374_5", EdiNamespace), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F374_5", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 54:
                                state = 57;
                                if (!Core.Exists(Core.FilterElements("F373_5", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 57;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("F373_5", EdiNamespace), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F373_5", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            // Last field. State becomes 0 here in both branches. If F337_5 is
                            // absent, the method returns false directly instead of breaking,
                            // because no further case remains. If F337_5 is present, it is yielded
                            // and the following call returns false.
                            case 57:
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F337_5", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F337_5", EdiNamespace), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F337_5", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when state is already 0 on entry, that is, after the last field
                    // was yielded or an earlier call ended the chain; every break before case 57
                    // leads to another case.
                    return false;
                }
                
                /// <summary>
                /// Does nothing; disposal leaves state and pos unchanged.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq26_join : IEnumerable {
            /// <summary>
            /// Inputs captured once by the constructor and reachable from each enumerator through
            /// its closure reference.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Seven filtered sequences, var2 to var8, stored by reference exactly as passed in.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var9_current;
            private Dalnezo.Types.QName var29_create_qname;
            
            /// <summary>
            /// Only stores its arguments and enumerates none of them, so no mapping work happens
            /// until an enumerator is created and advanced.
            /// </summary>
            public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var29_create_qname) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
                this.var29_create_qname = var29_create_qname;
            }
            
            /// <summary>
            /// Returns a fresh enumerator on every call, each starting at state 1 with its own
            /// current and pos. Several walks of the same join therefore run independently while
            /// sharing this instance's captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo822.seq26_join.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Value returned by Current; it stays null until assigned.
                /// </summary>
                private object current;
                /// <summary>
                /// Value reported by Position; Reset sets it back to 0.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning join, from which this enumerator reads the values captured by the
                /// constructor.
                /// </summary>
                private MappingMapTo822.seq26_join closure;
                /// <summary>
                /// Working slots for one enumeration: enumerators, enumerables, nodes (var25,
                /// var33, var35) and qualified names (var31, var32). Because they live on the
                /// enumerator rather than on the shared join, each enumerator instance holds its
                /// own.
                /// </summary>
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerator var23_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerator var30_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var25_first;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private Dalnezo.Types.QName var31_create_qname;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private Dalnezo.Types.QName var32_create_qname;
                private System.Collections.IEnumerator var34_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var33_first;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var35_first;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                /// <summary>
                /// The initial value 1 matches the first case of the state machine shown for
                /// seq25_join, where 0 marks the end.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Keeps only the closure; every working slot stays at its default until assigned.
                /// </summary>
                public Enumerator(MappingMapTo822.seq26_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Returns the stored field and does no work, so repeated reads give the same item.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Sets state to 0 and clears pos. In the MoveNext shown for seq25_join, state 0
                /// skips the loop and returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Reports pos without changing it.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
            }
        }
    }
}
