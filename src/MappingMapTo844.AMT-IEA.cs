/*
 * Builds sequences of output elements for a mapping that produces an 844 result, using small
 * enumerable classes that yield items on demand through hand-written state machines. Outer passes
 * through every item produced by the nested main mapping for one input node. Each seq class yields
 * exactly two elements, built from named child fields of its input node, and then stops. Most of
 * these fields are parsed as decimals and written back as decimal strings, while some are copied
 * as plain text. Every enumerator keeps a state number, the last item in current and a count of
 * items in pos, and moves forward only when MoveNext is called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
namespace Mapping
{
    public partial class MappingMapTo844 : TraceProvider
    {
        /// <summary>
        /// Wraps one input node so that enumerating it streams the whole output of
        /// MappingMapTo844.main for that node, without changing any item.
        /// </summary>
        private class Outer : IEnumerable
        {
            /// <summary>
            /// The node handed to main when enumeration starts; it is only stored here and read
            /// later.
            /// </summary>
            private IMFNode var1_instance_844;
 
            public Outer(IMFNode var1_instance_844)
            {
                this.var1_instance_844 = var1_instance_844;
            }
            /// <summary>
            /// Each call returns a new Enumerator with its own state, so several passes over the
            /// same Outer do not share progress.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the item most recently yielded; before the first successful MoveNext it is
                /// null.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the items yielded so far; after the third item has been returned,
                /// Position is 3.
                /// </summary>
                private int pos = 0;
                private MappingMapTo844.Outer closure;
                public Enumerator(MappingMapTo844.Outer closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, the same value MoveNext uses to mean finished, so any later
                /// MoveNext returns false at once and does not start main again.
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
                /// The inner enumerator over main's output; it is created in state 1 and released
                /// and set to null in state 3 or by Dispose.
                /// </summary>
                private IEnumerator var2_box;
                /// <summary>
                /// The states are 1 for not started, 2 for pulling from main, 3 for releasing the
                /// inner enumerator, and 0 for finished.
                /// </summary>
                private int state = 1;
                public bool MoveNext()
                {
                    // A case that ends in continue goes straight on to the next state within the
                    // same call, so state 1 runs into state 2 without returning to the caller.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // main is built only now, on the first MoveNext, so no part of the
                                // mapping runs until enumeration begins.
                                var2_box = new MappingMapTo844.main(closure.var1_instance_844).GetEnumerator();
                                continue;
                            case 2:
                                state = 2;
                                // When main runs out, control goes to state 3, which releases the
                                // inner enumerator in that same call before it returns false.
                                if(!var2_box.MoveNext())
                                {
                                    state = 3;
                                    continue;
                                }
                                // Each item from main is passed on unchanged and pos goes up by
                                // one; if main yields nothing, the first call goes through states
                                // 1, 2 and 3 and returns false with pos still 0.
                                current = var2_box.Current;
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the inner enumerator if enumeration is stopped early; setting it to
                /// null makes a later state 3 or a second Dispose pass null rather than the same
                /// enumerator again.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
        private partial class seq47_seq_ : IEnumerable
        {
            /// <summary>
            /// Keeps the node whose F522 and F782 children fill the two elements this sequence
            /// yields.
            /// </summary>
            public seq47_seq_(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo844.seq47_seq_ closure;
                public Enumerator(MappingMapTo844.seq47_seq_ closure)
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
                private int state = 1;
                /// <summary>
                /// Yields F522 first and F782 second; the first call moves state from 1 to 2 with
                /// pos at 1, the second moves it to 0 with pos at 2, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Takes the text of the first F522 child of the node and places
                                // it, unchanged, in a new F522 element in the fixed output
                                // namespace.
                                current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), 
                                    Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Reads the first F782 child as text, parses it as a decimal and
                                // formats it back to a string, so the output is written in decimal
                                // form and not as the raw source text.
                                current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), 
                                    Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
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
        /// Yields a decimal F96 element and then an element whose name the caller supplies, both
        /// read from the same source node.
        /// </summary>
        private class seq48_seq_ : IEnumerable
        {
            private IMFNode var1_first;
            /// <summary>
            /// The name given to the second element, so the caller decides what the F329 value is
            /// written as in the output.
            /// </summary>
            private QName var2_create_qname;
 
            public seq48_seq_(IMFNode var1_first, QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo844.seq48_seq_ closure;
                public Enumerator(MappingMapTo844.seq48_seq_ closure)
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
                private int state = 1;
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F96 is parsed as a decimal and formatted back before it is
                                // wrapped in an element in the fixed namespace.
                                current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), 
                                    Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Copies the text of the first F329 child unchanged into an
                                // element named by the stored QName, not by a name fixed in this
                                // class.
                                current = Core.CreateElement(closure.var2_create_qname, 
                                    Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
        /// Yields F97 and then F28, both read as decimals from the first node of an already
        /// filtered sequence.
        /// </summary>
        private class seq49_seq_ : IEnumerable
        {
            /// <summary>
            /// A sequence of nodes filtered by name; only its first item is ever read, and
            /// Core.First is called on it again for each of the two elements.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
 
            public seq49_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo844.seq49_seq_ closure;
                public Enumerator(MappingMapTo844.seq49_seq_ closure)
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
                private int state = 1;
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Takes the first node of the sequence, then its first F97 child,
                                // and writes that value as a decimal string in a new F97 element.
                                current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), 
                                    Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Repeats the same lookup of the first node for F28 instead of
                                // reusing the node found in state 1, then writes F28 through the
                                // same decimal parse and format.
                                current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), 
                                    Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
        /// Works like seq49_seq_ but yields FI16 and then FI12, read from the first node of its
        /// filtered sequence.
        /// </summary>
        private class seq50_seq_ : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
 
            public seq50_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapTo844.seq50_seq_ closure;
                public Enumerator(MappingMapTo844.seq50_seq_ closure)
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
                private int state = 1;
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // FI16 comes from the first FI16 child of the first node in the
                                // sequence and goes through a decimal parse and format before it
                                // is wrapped.
                                current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), 
                                    Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // This second and final step sets state to 0, so after FI12 is
                                // returned with pos at 2 the next MoveNext returns false.
                                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), 
                                    Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
    }
}
