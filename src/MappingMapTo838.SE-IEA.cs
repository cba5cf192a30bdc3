/*
 * Builds short, fixed sequences of output elements in the edixml namespace for MappingMapTo838.
 * Each sequence is a lazy enumerable whose enumerator is a hand-written state machine. Each seqNN
 * class captures a source node or node sequence. On each MoveNext it looks up a named child
 * element there, reads its text and wraps that text in a new element; every field except F329 also
 * goes through a decimal parse and reformat. Outer takes the enumerator of main, built from a
 * captured instance node, and relays its items one by one. No input is read at construction;
 * values are pulled from the captured inputs only as MoveNext runs.
 */
namespace Mapping
{
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
public partial class MappingMapTo838 : Dalnezo.TraceProvider
{
    private partial class seq73_seq_ : System.Collections.IEnumerable
    {
        /// <summary>
        /// Every call builds a new enumerator that starts at state 1, so a second GetEnumerator
        /// call emits both elements again from the current source data.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        /// <summary>
        /// States run 1, 2, then 0. State 1 emits F96, state 2 emits F329, and 0 marks the end, so
        /// a complete pass yields exactly two items and Position finishes at 2.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            /// <summary>
            /// Starting at 1 makes the first MoveNext produce the F96 element.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Counts the items returned so far; it is exposed through Position.
            /// </summary>
            private int pos;
            private seq73_seq_ closure;

            public Enumerator(seq73_seq_ closure)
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

            public bool MoveNext()
            {
                // Both cases return from inside the switch, so the loop never runs twice. Once
                // state is 0 the method falls through to false, and later calls keep returning
                // false while current still holds the last element.
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                        // State moves on before the element is built, so the next call goes to the
                        // F329 branch.
                        state = 2;
                        // Takes the first F96 child of var1_first and parses its text as a
                        // decimal. It then re-renders the output text from that decimal, so the
                        // result comes from the numeric value and not from the source characters
                        // as written.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                        pos++;
                        return true;
                        case 2:
                        state = 0;
                        // Unlike F96, the F329 text is copied with no numeric conversion. The
                        // element name comes from the closure's var2_create_qname instead of a
                        // literal QName.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                        pos++;
                        return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }
        }
    }

    private class seq74_seq_ : System.Collections.IEnumerable
    {
        /// <summary>
        /// The node sequence the two fields are read from; only its first item is ever used.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
        public seq74_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int state = 1;
            private int pos;
            private seq74_seq_ closure;

            public Enumerator(seq74_seq_ closure)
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

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                        state = 2;
                        // First is evaluated again on every MoveNext, so the captured enumerable
                        // is walked once per emitted element. F97 is then looked up under that
                        // first node and normalized through a decimal parse.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                        case 2:
                        state = 0;
                        // Same lookup and decimal round trip as F97, applied to the F28 child of
                        // the same first node.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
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
    /// Same two-step shape as seq74_seq_, but it emits FI16 and then FI12 from the first node of
    /// the captured sequence.
    /// </summary>
    private class seq75_seq_ : System.Collections.IEnumerable
    {
        private System.Collections.IEnumerable var1_filter_elements_nodename;
        public seq75_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int state = 1;
            private int pos;
            private seq75_seq_ closure;

            public Enumerator(seq75_seq_ closure)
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

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                        state = 2;
                        // The FI16 text is parsed as a decimal and re-rendered before being
                        // wrapped in a new FI16 element.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                        case 2:
                        state = 0;
                        // FI12 goes through the same decimal round trip; after this item state is
                        // 0 and enumeration ends.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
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
    /// Flattens the sequence from main into this enumerable, keeping the instance node so each
    /// GetEnumerator call starts a new inner enumeration.
    /// </summary>
    private class Outer : System.Collections.IEnumerable
    {
        private IMFNode var1_instance_838;
        public Outer(IMFNode var1_instance_838)
        {
            this.var1_instance_838 = var1_instance_838;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int state = 1;
            /// <summary>
            /// The inner enumerator. It is created on the first MoveNext and set to null once it is
            /// exhausted or disposed.
            /// </summary>
            private IEnumerator var2_box;
            private int pos;
            private Outer closure;

            public Enumerator(Outer closure)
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

            public bool MoveNext()
            {
                while (state != 0)
                {
                    if (state == 1)
                    {
                        state = 2;
                        // Runs only on the first call. Moving to state 2 first means later calls
                        // skip straight to pulling items.
                        var2_box = (new main(closure.var1_instance_838)).GetEnumerator();
                    }

                    if (state == 2)
                    {
                        state = 2;
                        // When the inner enumerator reports its end, state becomes 3 and the same
                        // loop pass falls into the state 3 block. The call that finds the end
                        // therefore also releases the inner enumerator.
                        if (!var2_box.MoveNext())
                        {
                            state = 3;
                        }
                        else
                        {
                            // The inner item is passed on unchanged, and pos counts only the items
                            // actually relayed.
                            current = var2_box.Current;
                            pos++;
                            return true;
                        }
                    }

                    if (state == 3)
                    {
                        // Setting state to 0 before disposing makes any later MoveNext return
                        // false without touching var2_box again.
                        state = 0;
                        MFEnumerator.Dispose(var2_box);
                        var2_box = null;
                        return false;
                    }
                }

                return false;
            }

            public void Dispose()
            {
                // Covers the case where the caller stops early, leaving the inner enumerator still
                // open.
                MFEnumerator.Dispose(var2_box);
                var2_box = null;
            }
        }
    }
}
}
