/*
 * Runs two hand-written iterator state machines for a mapping. Outer wraps the sequence that main
 * produces for a node: it passes on each item and disposes main's enumerator once that enumerator
 * runs out. The Enumerator of seq53_seq_ yields two elements, FI16 and then FI12. Each takes the
 * text of the first same-named child of the first node in closure.var1_filter_elements_nodename,
 * parses it as a decimal, formats it back to a string and wraps it in a new element. In both
 * machines state 0 means finished, so any later call to MoveNext returns false.
 */
namespace Mapping
{
    using System.Collections;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;

    public partial class MappingMapTo888 : Dalnezo.TraceProvider
    {
        class Outer : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node that each Enumerator copies and later hands to main.
            /// </summary>
            Dalnezo.Mapforce.IMFNode instance888;

            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

            public Outer(Dalnezo.Mapforce.IMFNode instance888)
            {
                this.instance888 = instance888;
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                Dalnezo.Mapforce.IMFNode instance888;
                /// <summary>
                /// The enumerator of main's sequence; it is null before state 1 runs and again
                /// after cleanup.
                /// </summary>
                IEnumerator box;

                public Enumerator(Outer closure)
                {
                    this.instance888 = closure.instance888;
                }

                public void Reset()
                {
                    // Reset sets the state to 0 rather than 1, so a reset enumerator yields
                    // nothing more instead of restarting.
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// State 1 opens main's enumerator, state 2 passes on its items, and state 3
                /// disposes it.
                /// </summary>
                int state = 1;
                public bool MoveNext()
                {
                    // The loop lets the states that only break (1 to 2, and 2 to 3) go on within
                    // the same call instead of returning early.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                box = new main(instance888).GetEnumerator();
                                break;
                            case 2:
                                if (box.MoveNext())
                                {
                                    current = box.Current;
                                    // pos counts the items returned, so Position is 3 after the
                                    // third item.
                                    pos++;
                                    return true;
                                }
                                state = 3;
                                break;
                            case 3:
                                state = 0;
                                // State is already 0 here, so every later call ends at once with
                                // false.
                                MFEnumerator.Dispose(box);
                                box = null;
                                return false;
                            default:
                                return false;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    // This lets a caller that stops early release main's enumerator.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(box);
                    box = null;
                }
            }

        }

        partial class seq53_seq_ : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    // There is no loop here because every case returns, so each call yields at
                    // most one element.
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // The FI16 value goes through decimal parsing and formatting before it
                            // is boxed as element content in the edixml namespace.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2:
                            // Setting the state to 0 after FI12 makes the third call fall to
                            // default and return false.
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Dispose is empty, and the cases above open no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
    }
}
