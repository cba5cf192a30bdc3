/*
 * Lazily builds short sequences of XML elements and passes through the items of another mapping
 * sequence, with each enumerator working as a small state machine. In the two seq enumerators,
 * state 1 yields one element, state 2 yields a second, and state 0 ends the sequence, so each
 * enumeration yields exactly two elements. Each element is read from the first node of the
 * sequence held by the enclosing object, so that sequence must have at least one node before
 * enumeration starts. Outer opens an enumerator over main, forwards its items one at a time, and
 * disposes it once it runs dry or the enumerator itself is disposed.
 */
namespace Mapping
{
    /// <summary>
    /// Trace provider class for source mapping information.
    /// </summary>
    public partial class MappingMapTo858 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Represents an intermediate structure of type 'seq107'.
        /// </summary>
        private partial class seq107_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Enumerator object for type 'seq107' and mode 'seq'.
            /// </summary>
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Each case returns, so the loop body runs only once per call; successive calls
                /// step the state from 1 to 2 to 0.
                /// </summary>
                public bool MoveNext()
                {
                    for (; ; )
                    {
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // Takes the first node of the closure's sequence, finds its F97 child,
                            // parses that child's text as a decimal, and wraps the decimal's
                            // string form in a new F97 element in the edixml namespace.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            // Position counts the items yielded so far: 1 after the first call, 2
                            // after the second.
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        // Reached in state 0 after both elements have been yielded, and on every
                        // later call.
                        default:
                            return false;
                        }
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Represents an intermediate structure of type 'seq108'.
        /// </summary>
        private class seq108_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source sequence whose first node supplies both child values; it is read again
            /// for each element rather than cached.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Keeps a reference to the sequence, so nothing is read until MoveNext runs.
            /// </summary>
            public seq108_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Enumerator object for type 'seq108' and mode 'seq'.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo858.seq108_seq_ closure; // the closure for the enclosing class
                /// <summary>
                /// Starting at 1 makes the first MoveNext emit the FI16 element.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo858.seq108_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 instead of 1, so MoveNext after Reset returns false rather than
                /// starting over.
                /// </summary>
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

                /// <summary>
                /// Trace: the first call yields FI16 with pos 1, the second yields FI12 with pos 2,
                /// and the third returns false with pos still 2.
                /// </summary>
                public bool MoveNext()
                {
                    for (; ; )
                    {
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // Calls First on the closure's sequence again, finds the FI16 child,
                            // and turns its text into a decimal and back into a string for the new
                            // element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            state = 0;
                            // Moving to state 0 here makes this FI12 element the last item in the
                            // sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        default:
                            return false;
                        }
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Wraps the node given to its constructor and defers all work until enumeration, when that
        /// node is passed on to main.
        /// </summary>
        private class Outer : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_instance_858;

            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_858)
            {
                this.var1_instance_858 = var1_instance_858;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo858.Outer closure;

                /// <summary>
                /// The inner enumerator over main; it is non-null only between the first MoveNext
                /// and the point where the inner sequence runs out or this enumerator is disposed.
                /// </summary>
                private System.Collections.IEnumerator var2_box;
                private int state = 1;

                public Enumerator(MappingMapTo858.Outer closure)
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

                /// <summary>
                /// States: 1 opens the inner enumerator, 2 forwards its items, 3 releases it, and 0
                /// stays ended.
                /// </summary>
                public bool MoveNext()
                {
                    for (; ; )
                    {
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // Creates main from the stored node at this point, so an Outer that is
                            // never enumerated never builds it.
                            var2_box = new MappingMapTo858.main(closure.var1_instance_858).GetEnumerator();
                            // Jumps straight into state 2 so the first call already returns the
                            // first inner item instead of an empty step.
                            goto case 2;
                        }
                        case 2:
                        {
                            state = 2;
                            // When the inner sequence runs out, the state changes to 3 and the
                            // loop continues, so cleanup runs within the same call.
                            if (var2_box.MoveNext() == false)
                            {
                                state = 3;
                                continue;
                            }
                            current = var2_box.Current;
                            pos++;
                            return true;
                        }
                        case 3:
                        {
                            // Setting state 0 before returning false makes later calls fall
                            // through to the default case without touching the inner enumerator
                            // again.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                            var2_box = null;
                            return false;
                        }
                        default:
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Releases the inner enumerator when enumeration stops early; nulling the field
                /// means a later MoveNext or Dispose call never disposes it twice.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
    }
}
