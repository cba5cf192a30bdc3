/*
 * Two lazily evaluated enumerators for the mapping class, each written as a hand-rolled state
 * machine whose `state` field records where the next `MoveNext` call resumes. `seq68_seq_` yields
 * exactly two new elements, FI16 and then FI12. Each element's value is read from the same-named
 * child of the first node in `closure.var1_filter_elements_nodename`, parsed as a decimal and
 * turned back into a string. `Outer` passes through the items of a `main` sequence built from its
 * stored node, one per `MoveNext`, and releases the inner enumerator when it runs out.
 */
namespace Mapping
{

    public partial class MappingMapTo218 : global::Dalnezo.TraceProvider
    {
        private partial class seq68_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// walked more than once, and each walk reads the closure again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private global::Mapping.MappingMapTo218.seq68_seq_ closure;
                public Enumerator(global::Mapping.MappingMapTo218.seq68_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset sets state to 0, not 1, so any `MoveNext` after it returns false instead
                /// of restarting.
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
                /// State 1 means nothing has been yielded yet, 2 means FI16 has been yielded, and 0
                /// means finished.
                /// </summary>
                private int state = 1;
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The text goes through `ParseDecimal` and then `DecimalToString`,
                                // so the output holds the decimal form of the input rather than
                                // the raw text; setting state to 2 first makes the next call yield
                                // FI12.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI16", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
                            case 2:
                                state = 0;
                                // This is the last item, so state becomes 0 before returning, and
                                // every later call falls through to false.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI12", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
                        }
                    }
                    // Reached only when state is already 0, that is, after both items or after
                    // Reset.
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }
        private class Outer : System.Collections.IEnumerable
        {
            /// <summary>
            /// This node is kept only so that `main` can be constructed from it on the first
            /// `MoveNext`.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_instance_218;

            public Outer(global::Dalnezo.Mapforce.IMFNode var1_instance_218)
            {
                this.var1_instance_218 = var1_instance_218;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private global::Mapping.MappingMapTo218.Outer closure;
                public Enumerator(global::Mapping.MappingMapTo218.Outer closure)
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

                private int state = 1;
                /// <summary>
                /// This is the inner enumerator over `main`; it is created on the first `MoveNext`,
                /// so nothing is evaluated until a caller starts consuming.
                /// </summary>
                private global::System.Collections.IEnumerator var2_box;
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The setup runs once and then jumps straight into the pass-through
                            // step, so the first call already returns the first inner item.
                            case 1: state = 2;
                                var2_box = (new global::Mapping.MappingMapTo218.main(closure.var1_instance_218)).GetEnumerator();
                                goto case 2;

                            // Every later call resumes here, and each inner item is forwarded
                            // unchanged while `pos` counts how many were returned.
                            case 2: state = 2;
                                if (!var2_box.MoveNext())
                                {
                                    state = 3; goto case 3;
                                }
                                current = var2_box.Current;
                                pos++;
                                return true;

                            // On exhaustion the inner enumerator is disposed and cleared, so it is
                            // released even if the caller never calls Dispose.
                            case 3: state = 0;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// This covers a caller that stops early, since the inner enumerator is still live
                /// in state 2.
                /// </summary>
                public void Dispose()
                {
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
    } // MappingMapTo218
} //Mapping
