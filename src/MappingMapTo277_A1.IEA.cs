/*
 * Lazy state-machine enumerators that produce mapped output elements one call at a time. In
 * seq84_seq_, the enumerator emits an FI16 element and then an FI12 element. Each is built from
 * the same-named child of the first node in closure.var1_filter_elements_nodename, with its text
 * read as a decimal and written back as a string. Outer passes through every item produced by a
 * main enumerator over its stored node, and disposes that inner enumerator once it is exhausted.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo277_A1 : TraceProvider
    {
        partial class seq84_seq_ : System.Collections.IEnumerable
        {
            partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Each call yields at most one element: the first call moves state 1 to 2 and
                /// returns FI16, the second moves 2 to 0 and returns FI12, and the third finds
                /// state 0 and returns false.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;

                        case 2:
                            // Setting state to 0 before returning makes the next call skip the
                            // loop and end the sequence.
                            state = 0;
                            current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;

                        }
                    }
                    return false;
                }
                public void Dispose ()
                {
                }
            }
        }

        class Outer : System.Collections.IEnumerable
        {
            IMFNode instance;
            public Outer (IMFNode instance)
            {
                this.instance = instance;
            }
            public System.Collections.IEnumerator GetEnumerator ()
            {
                return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                Outer closure;
                System.Collections.IEnumerator mainEnumerator;
                /// <summary>
                /// State 1 creates the inner enumerator, 2 pulls from it, 3 disposes it, and 0
                /// means finished.
                /// </summary>
                int state = 1;
                public Enumerator (Outer closure)
                {
                    this.closure = closure;
                }
                public void Reset ()
                {
                    // With state 0, any later MoveNext returns false at once instead of starting
                    // again.
                    state = 0; pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            mainEnumerator = new main(closure.instance).GetEnumerator();
                            // Break rather than return, so the loop goes straight on to state 2 in
                            // the same call.
                            break;

                        case 2:
                            state = 2;
                            if (!mainEnumerator.MoveNext())
                            {
                                // The loop carries on into state 3 in this same call, so
                                // exhaustion is reported without an extra MoveNext.
                                state = 3;
                            }
                            else
                            {
                                current = mainEnumerator.Current;
                                // pos counts the items yielded and is what Position reports.
                                pos++;
                                return true;
                            }
                            break;

                        case 3:
                            state = 0;
                            MFEnumerator.Dispose(mainEnumerator);
                            mainEnumerator = null;
                            return false;
                        }
                    }
                    return false;
                }
                public void Dispose ()
                {
                    // Covers enumeration abandoned before state 3, releasing the inner enumerator
                    // that case 3 would otherwise have disposed.
                    MFEnumerator.Dispose(mainEnumerator);
                    mainEnumerator = null;
                }
            }
        }
    }
}
