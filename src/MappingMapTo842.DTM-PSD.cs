/*
 * Builds output XML elements lazily and in a fixed order. Each *_join class holds the input node
 * or the pre-filtered child sequences it needs, and its nested Enumerator is a hand-written state
 * machine whose MoveNext yields one created element per call. Optional fields are emitted only
 * when their sequence has an item, and their text comes from the first matching node, sometimes
 * parsed as a date, time or decimal and written back. seq50_join drives the structure: it yields
 * SPS (content from seq51_join), one element per REF, LoopMEA and LoopSTA child, and an optional
 * PSD, each wrapping another join. Reset ends an enumerator instead of rewinding it.
 */
namespace Mapping
{
    public partial class MappingMapTo842 : Dalnezo.TraceProvider
    {
        private partial class seq48_join
        {
            private partial class Enumerator
            {
                /// <summary>
                /// Each call walks the state machine until it produces one element or reaches state
                /// 0. The state values are only jump labels. Every case sets the next state before
                /// it does any work, so a later call resumes at the following field. A case whose
                /// sequence is empty breaks out of the switch, and the while loop runs the next
                /// case in the same call. Empty optional fields therefore add no item and need no
                /// extra call.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 is terminal. Once it is reached, whether by the last case or by
                    // Reset, every later call skips the loop and returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The first field is written without an Exists check, so it is
                            // produced on every pass. Its text is the first F374 child of the
                            // captured node, looked up at this point.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                pos++;;
                                return true;
                            // Optional field. The state is already set to 5, so if the sequence is
                            // empty the break leads straight into case 5 in the same call. The
                            // assignment inside the braces repeats a value that is already set.
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    { state = 5; break; }
                                // The element name comes from the caller's QName rather than a
                                // fixed name. The value is parsed as a date and formatted again,
                                // so the output takes DateToString's form and not the raw input
                                // text.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    { state = 8; break; }
                                // The value is parsed as a time and formatted again, in the same
                                // way the date field above is.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    { state = 11; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    { state = 14; break; }
                                // The value is parsed as a decimal and rewritten by
                                // DecimalToString, so the output takes that method's form instead
                                // of the source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                    { state = 17; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;;
                                return true;
                            // Last field. The state becomes 0 before the check, so a missing F1251
                            // ends the sequence on this call, and a present one ends it on the
                            // next call.
                            case 17:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;;
                                return true;
                        }
                    }
                    // This is reached only when MoveNext is called after state 0 has been set.
                    return false;
                }

                /// <summary>
                /// Holds no enumerators of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields the content of an element: a required F128 field, then an optional field whose
        /// name is supplied by the caller, then an optional F352. Its steps are the same as
        /// seq52_join's.
        /// </summary>
        private class seq49_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node that F128 is read from. The enumerator filters it when it runs, not when
            /// this object is built.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequences are read twice by the enumerator: Exists decides whether the field
            /// appears, and First supplies its text.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The name for the optional field in case 2. It comes from the caller and is not fixed
            /// in this class.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;

            /// <summary>
            /// Only stores its arguments. All filtering and element creation are deferred until the
            /// sequence is enumerated.
            /// </summary>
            public seq49_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a fresh enumerator that starts at state 1, so the content can be
            /// enumerated again from the beginning.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// A state-machine enumerator over the captured fields. Position reports how many
            /// elements have been returned so far.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// The most recently created element. Its value is only meaningful after MoveNext
                /// has returned true.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements returned. It is 1 after the first successful MoveNext.
                /// </summary>
                private int pos;
                private seq49_join closure;
                /// <summary>
                /// Starts at 1, the required first field.
                /// </summary>
                private int state = 1;

                public Enumerator(seq49_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0 rather than back to 1, so any later MoveNext returns false.
                /// To enumerate again, a new enumerator is needed from GetEnumerator.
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
                /// For example, if the optional sequence is empty and F352 is present: the first
                /// call returns F128 (pos 1); the second enters case 2, finds nothing, falls
                /// through to case 5 and returns F352 (pos 2, state 0); the third call returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Written without an Exists check, so it is produced on every pass.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    { state = 5; break; }
                                // The text is written as-is, with no parse step.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;;
                                return true;
                            // Last optional field. Setting state 0 first means this case runs at
                            // most once.
                            case 5:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;;
                                return true;
                        }
                    }
                    // This is reached only when MoveNext is called after state 0 has been set.
                    return false;
                }

                /// <summary>
                /// Holds no enumerators of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields the child elements of the section being built, in this order: SPS, every REF, an
        /// optional PSD, every LoopMEA, then every LoopSTA. It keeps child iterators open across
        /// calls, so its enumerator carries more state than the other joins.
        /// </summary>
        private class seq50_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// These six sequences are passed through unchanged to seq51_join as the content of the
            /// SPS element.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// The parent node whose REF, LoopMEA and LoopSTA children are iterated in the
            /// enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var7_current;
            /// <summary>
            /// A name passed down to every REF, LoopMEA and LoopSTA child join. This class never
            /// uses it itself.
            /// </summary>
            private Dalnezo.Types.QName var11_create_qname;
            /// <summary>
            /// Decides whether PSD is emitted at all, and is the content given to seq53_join.
            /// </summary>
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            /// <summary>
            /// A second name passed down, to the LoopMEA and LoopSTA child joins only.
            /// </summary>
            private Dalnezo.Types.QName var25_create_qname;

            /// <summary>
            /// Only stores its arguments. Child filtering starts on the first MoveNext.
            /// </summary>
            public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var25_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var11_create_qname = var11_create_qname;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var25_create_qname = var25_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Holds one open child iterator at a time, for REF, LoopMEA or LoopSTA. MoveNext
            /// advances that iterator once per yielded element.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq50_join closure;
                /// <summary>
                /// The open iterator over REF children, alive from state 2 until state 4 disposes
                /// it.
                /// </summary>
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                /// <summary>
                /// These fields hold per-item sequences. They are overwritten for each REF, MEA or
                /// STA item and keep only the latest item's values.
                /// </summary>
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                /// <summary>
                /// The open iterator over LoopMEA children, alive from state 8 until state 10
                /// disposes it.
                /// </summary>
                private System.Collections.IEnumerator var13_filter_elements_nodename;
                /// <summary>
                /// The first MEA child of the current LoopMEA item. All ten MEA fields below are
                /// filtered from it.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var14_first;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                /// <summary>
                /// The open iterator over LoopSTA children, created in state 10 and disposed in
                /// state 13.
                /// </summary>
                private System.Collections.IEnumerator var26_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                /// <summary>
                /// The first STA child of the current LoopSTA item. It is passed to seq59_join as
                /// well as filtered here.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var27_first;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq50_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, so MoveNext returns false afterwards. This does not dispose
                /// any open child iterator; only Dispose does.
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
                /// The repeating sections use a pair of states. One state opens the child iterator
                /// and breaks, and the next state stays on itself, yielding one element per child
                /// until the iterator runs out. The state after that disposes the iterator. So 3
                /// REF children produce 3 calls at state 3, and the fourth call moves on through
                /// state 4 within that same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // SPS is always emitted, even if all six of its field sequences are
                            // empty. In that case its seq51_join content yields nothing.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SPS", "http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;;
                                return true;
                            // Opens the REF iterator without yielding anything. The break
                            // continues the loop into state 3 in the same call.
                            case 2:
                                state = 3;
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                break;
                            // The state stays at 3 so that the next call takes the next REF. An
                            // exhausted iterator switches to state 4 and falls through.
                            case 3:
                                state = 3;

                                if (!var8_filter_elements_nodename.MoveNext())
                                    { state = 4; break; }
                                // F127 and F352 are filtered once per REF item and handed to
                                // seq52_join. There, F127 is named by the caller's QName and F352
                                // by a fixed name.
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                // seq52_join reads F128 from the REF node itself, so the node is
                                // passed as well as the filtered sequences.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq52_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, closure.var11_create_qname, var10_filter_elements_nodename));
                                pos++;;
                                return true;
                            // The REF iterator is released and cleared before moving on, so that
                            // Dispose does not release it a second time.
                            case 4:
                                state = 8;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;

                                // PSD is optional. If the sequence is empty, the state is already
                                // 8, and the break leads to the LoopMEA setup in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                    { state = 8; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSD", "http://www.galtarix.com/2014/edixml"), new seq53_join(closure.var12_filter_elements_nodename));
                                pos++;;
                                return true;
                            // Opens the LoopMEA iterator. The break continues to state 9 without
                            // yielding.
                            case 8:
                                state = 9;
                                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopMEA", closure.var7_current).GetEnumerator();
                                break;
                            // Stays at 9 to yield one LoopMEA element per child, and moves to 10
                            // when the children run out.
                            case 9:
                                state = 9;

                                if (!var13_filter_elements_nodename.MoveNext())
                                    { state = 10; break; }
                                // Only the first MEA under each LoopMEA item is read. Any further
                                // MEA siblings are ignored.
                                var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                // Each MEA component is filtered once here, and seq54_join
                                // receives the results in its own parameter order, which differs
                                // from the order of the filter calls.
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var14_first));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", var14_first));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var14_first));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", var14_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", var14_first));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", var14_first));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", var14_first));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var14_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var14_first));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", var14_first));
                                // The LoopMEA node itself is passed along with both
                                // caller-supplied names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopMEA", "http://www.galtarix.com/2014/edixml"), new seq54_join(var18_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, closure.var25_create_qname, closure.var11_create_qname));
                                pos++;;
                                return true;
                            // Disposes the LoopMEA iterator and opens the LoopSTA one in the same
                            // step. The break then continues to state 12.
                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                                var13_filter_elements_nodename = null;

                                var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSTA", closure.var7_current).GetEnumerator();
                                break;
                            // Stays at 12 to yield one LoopSTA element per child. Exhaustion leads
                            // to state 13.
                            case 12:
                                state = 12;

                                if (!var26_filter_elements_nodename.MoveNext())
                                    { state = 13; break; }
                                // Only the first STA under each LoopSTA item is read.
                                var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STA", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var27_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var27_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var27_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", var27_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", var27_first));
                                // seq59_join receives the STA node, its five filtered components,
                                // the LoopSTA node and both names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSTA", "http://www.galtarix.com/2014/edixml"), new seq59_join(var27_first, var29_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, closure.var25_create_qname, closure.var11_create_qname));
                                pos++;;
                                return true;
                            // The final step releases the LoopSTA iterator and ends the sequence
                            // without yielding.
                            case 13:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                                var26_filter_elements_nodename = null;

                                return false;
                        }
                    }
                    // This is reached only when MoveNext is called after state 0 has been set.
                    return false;
                }

                /// <summary>
                /// Releases whichever child iterators are still open, for example when enumeration
                /// stops partway through the REF list. The iterators are set to null after each
                /// step, so any already closed by MoveNext are passed here as null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                    var13_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                    var26_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields the SPS content: up to six optional fields in a fixed order, each one present
        /// only when its sequence has an item.
        /// </summary>
        private class seq51_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// The sequences map by position to F609_1, F609_2, F609_3, F949, F355 and F942, so the
            /// order of the arguments matters.
            /// </summary>
            public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq51_join closure;
                private int state = 1;

                public Enumerator(seq51_join closure)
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
                /// With no first field that is always written, an SPS whose six sequences are all
                /// empty yields nothing: the first call runs cases 1 through 16 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                    { state = 4; break; }
                                // The three F609 fields and F949 are parsed and rewritten as
                                // decimals.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    { state = 7; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    { state = 10; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    { state = 13; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F949", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    { state = 16; break; }
                                // F355 is the one field in this set copied as text without a parse
                                // step.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;;
                                return true;
                            // The last field sets state 0 first, so the sequence ends here whether
                            // or not F942 exists.
                            case 16:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F942", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;;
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
        /// Yields the content of each REF element: a required F128 taken from the REF node, an
        /// optional field named by the caller, and an optional F352.
        /// </summary>
        private class seq52_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;

            public seq52_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq52_join closure;
                private int state = 1;

                public Enumerator(seq52_join closure)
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
                /// Trace for a REF with F128 and F127 but no F352: call 1 yields F128, call 2
                /// yields the named field with state 5, and call 3 runs case 5, finds no F352 and
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // There is no Exists check, so F128 is written for every REF that
                                // is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    { state = 5; break; }
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;;
                                return true;
                            // Last optional field. Setting state 0 first means this case runs at
                            // most once per enumerator.
                            case 5:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;;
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

        private partial class seq53_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The PSD children given by seq50_join. That class creates a PSD only when this
            /// sequence has an item.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call starts a new enumerator at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// The most recently yielded element. Position counts how many have been returned.
                /// </summary>
                private object current;
                private int pos;
                private seq53_join closure;
                /// <summary>
                /// Starts at 1. Reset moves it to 0, the terminal state.
                /// </summary>
                private int state = 1;

                public Enumerator(seq53_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0 instead of 1, so the enumerator does not restart. A fresh
                /// enumerator from GetEnumerator is needed to read the content again.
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
            }
        }
    }
}
