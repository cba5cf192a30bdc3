/*
 * Lazily yields each item from a `main` enumeration over the closure's INSRPT instance, using a
 * small state machine. The first `MoveNext` opens the inner enumerator. Later calls forward its
 * items and count them in `pos`. Once it is exhausted, the inner enumerator is disposed. `Dispose`
 * releases it early.
 */
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToINSRPT: Dalnezo.TraceProvider
    {
        partial class Outer : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public bool MoveNext()
                {
                    // State 0 means finished, so later calls return false at once.
                    while (state != 0)
                    {
                        if (state == 1)
                        {
                            // var2.exec-for-each
                            state = 2;
                            // The inner enumerator is created only on the first call, not when
                            // this enumerator is built.
                            var2_box = new main(closure.var1_instance_INSRPT).GetEnumerator();
                        }
                        if (state == 2)
                        {
                            if (var2_box.MoveNext())
                            {
                                current = var2_box.Current;
                                // `pos` ends up as the number of items yielded, for example 3
                                // after three true returns.
                                pos++;
                                return true;
                            }
                            state = 3;
                        }
                        if (state == 3)
                        {
                            state = 0; // reset to prepare for next loop
                            // Once no items remain, the inner enumerator is released at once
                            // rather than waiting for `Dispose`.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                            var2_box = null;

                            return false;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
    }
}
