/*
 * Turns fields of a source node into new output elements, one per MoveNext, in a fixed field
 * order. Each enumerator is a small state machine: the state number picks the next field, required
 * fields are always emitted, and optional ones are skipped when the source has no element of that
 * name. After the last field the state drops to 0, so later calls return false. HasField and
 * CreateFieldElement are shared helpers: every created element takes the text of the first
 * matching source element, and some fields are first normalized as decimals.
 */
namespace Mapping {
    public partial class MappingMapTo426 : Dalnezo.TraceProvider {
        /// <summary>
        /// Namespace for the qualified names built here from field names; the F206 and F207
        /// elements in seq20_join take their names from the closure instead.
        /// </summary>
        private const string EdiNamespace = "http://www.kofax.com/2014/edixml";

        /// <summary>
        /// True when parent has at least one child element named fieldName; decides whether an
        /// optional field is emitted.
        /// </summary>
        private static bool HasField(string fieldName, Dalnezo.Mapforce.IMFNode parent) {
            return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(fieldName, parent));
        }

        /// <summary>
        /// Reads the text of the first element named fieldName under parent and wraps it in a new
        /// element named qname. Callers check HasField first for optional fields, while required
        /// ones are read without a check. With asDecimal the text is parsed and written back, so
        /// the output carries the library's decimal form rather than the source spelling.
        /// </summary>
        private static object CreateFieldElement(Dalnezo.Types.QName qname, string fieldName, Dalnezo.Mapforce.IMFNode parent, bool asDecimal) {
            string text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(fieldName, parent)));
            if (asDecimal)
                text = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
            return Dalnezo.Functions.Core.CreateElement(qname, Dalnezo.Functions.Core.Box(text));
        }

        private partial class seq20_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Order here is output order: index i is handled at step i + 3, after steps 1 and
                /// 2 for F206 and F207.
                /// </summary>
                private static readonly string[] OptionalFields = {
                    "F81", "F187", "F167", "F232", "F205", "F183", "F184", "F102", "F40", "F140_1", "F319",
                    "F219", "F567", "F571", "F188", "F761", "F56", "F65", "F189", "F24", "F140_2"
                };
                /// <summary>
                /// Fields whose text goes through decimal parsing; every name here also appears in
                /// OptionalFields, which is where the lookup happens.
                /// </summary>
                private static readonly string[] DecimalFields = {
                    "F81", "F167", "F232", "F205", "F183", "F567", "F761", "F65", "F189"
                };

                public bool MoveNext() {
                    // A skipped optional field continues the loop instead of returning, so one
                    // call can pass several states before it yields or ends.
                    while (state != 0) {
                        int step = state;
                        // State advances before the work so continue cannot repeat a step; with 21
                        // optional fields steps run 1 to 23, and step 23 (F140_2) sets state to 0.
                        state = step < OptionalFields.Length + 2 ? step + 1 : 0;
                        // The N7 group is looked up again on every pass from the closure's current
                        // node.
                        Dalnezo.Mapforce.IMFNode group = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", closure.var1_current));
                        if (step == 1) {
                            // F206 is optional, while F207 at step 2 is read without a check.
                            if (!HasField("F206", group))
                                continue;
                            current = CreateFieldElement(closure.var2_create_qname, "F206", group, false);
                        } else if (step == 2) {
                            current = CreateFieldElement(closure.var3_create_qname, "F207", group, false);
                        } else {
                            string fieldName = OptionalFields[step - 3];
                            if (!HasField(fieldName, group))
                                continue;
                            // Membership in DecimalFields sets asDecimal; for example F187 is
                            // copied as text while F81 is reparsed.
                            current = CreateFieldElement(Dalnezo.Functions.Core.CreateQName(fieldName, EdiNamespace), fieldName, group, System.Array.IndexOf(DecimalFields, fieldName) >= 0);
                        }
                        // pos counts yielded elements only, not skipped states.
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Yields the F539 field of sourceNode, then whichever listed optional fields it has, with
        /// no decimal conversion.
        /// </summary>
        private class seq21_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode sourceNode;

            public seq21_join(Dalnezo.Mapforce.IMFNode sourceNode) {
                this.sourceNode = sourceNode;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo426.seq21_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Index i is handled at step i + 2, after F539 at step 1.
                /// </summary>
                private static readonly string[] OptionalFields = {
                    "F836", "F837", "F838", "F1", "F839", "F833", "F308", "F835", "F583", "F877"
                };

                private object current;
                private int pos;
                private MappingMapTo426.seq21_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext handles F539; 0 marks the end.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo426.seq21_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    // Reset does not go back to state 1; after it MoveNext returns false.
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

                public bool MoveNext() {
                    while (state != 0) {
                        int step = state;
                        // With 10 optional fields steps run 1 to 11; step 11 (F877) sets state to
                        // 0.
                        state = step <= OptionalFields.Length ? step + 1 : 0;
                        if (step == 1) {
                            // F539 is required and read without a HasField check.
                            current = CreateFieldElement(Dalnezo.Functions.Core.CreateQName("F539", EdiNamespace), "F539", closure.sourceNode, false);
                        } else {
                            string fieldName = OptionalFields[step - 2];
                            if (!HasField(fieldName, closure.sourceNode))
                                continue;
                            current = CreateFieldElement(Dalnezo.Functions.Core.CreateQName(fieldName, EdiNamespace), fieldName, closure.sourceNode, false);
                        }
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose() {
                }
            }
        }

        private partial class seq22_join : System.Collections.IEnumerable {
            /// <summary>
            /// Values captured at construction; each enumerator from GetEnumerator reads them
            /// through its closure field, so enumerators share them but keep their own state and
            /// pos.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private Dalnezo.Types.QName var3_create_qname;

            public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo426.seq22_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo426.seq22_join closure;
                private int state = 1;

                public Enumerator(MappingMapTo426.seq22_join closure) {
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
            }
        }
    }
}
