/*
 * Builds ordered runs of output XML elements for a data mapping, one element per enumerator step.
 * Each nested class holds what its constructor is given: a source node, enumerables of
 * already-selected child nodes, and in some classes ready-made qualified names. Its Enumerator is
 * a hand-written state machine that walks a fixed list of steps. Each step takes the first node of
 * its input and turns it into text, in some steps parsing it as a date, time or decimal and
 * formatting it back. It boxes that text and wraps it in a new element. The integer `state`
 * selects the next step and 0 ends the run, `pos` counts elements yielded, and steps fed by an
 * enumerable are skipped when that enumerable holds no node.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
namespace Mapping
{
    public partial class MappingMapTo880 : Dalnezo.TraceProvider
    {
        private partial class seq8_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields up to eight elements in this order: F373 and F76 on every pass, then
                /// F323, F324, F424, F474, F472 and F640 only where their enumerables hold a node.
                /// The `state` value names the next step. For example, with only var4 and var7
                /// non-empty, the states run 1, 2, 3, 6, 9, 12, 15, 18, 0. The calls yield F373,
                /// F76, F424 and F640, then return false, leaving `pos` at 4.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop is what lets a skipped optional step fall through to the next one
                    // inside a single MoveNext call. An absent field breaks out of the switch, not
                    // out of the method. Control comes back here and dispatches the state just
                    // stored. The method only ends by yielding or by `state` reaching 0.
                    while (state != 0)
                    {
                        // Case labels are not consecutive (1, 2, 3, 6, 9, …). Each case stores the
                        // label of the step that follows it, so a new step needs a new label, and
                        // the previous case must be changed to point to it.
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before the element is built, so the
                                // next MoveNext call resumes at the following step even though
                                // this one returns from inside the switch.
                                state = 2;
                                // First mandatory step: it filters the stored node var1_first for
                                // its F373 child directly and does not call Core.Exists first, so
                                // it runs on every pass. The text goes through ParseDate and
                                // DateToString, so the element receives the library's date
                                // formatting rather than the raw text.
                                current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first))))))));
                                // `pos` goes up only when an element is produced, so after the
                                // last call Position equals the number of elements yielded, not
                                // the number of steps visited.
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Second mandatory step: it copies the F76 child of var1_first as
                                // plain text, with no type conversion.
                                current = Core.CreateElement(Core.CreateQName("F76", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F76", closure.var1_first))))));
                                pos++;
                                return true;
                            case 3:
                                // `state` is set to the next step before the check, so both the
                                // skip path and the yield path advance. The repeated assignment
                                // inside the `if` leaves it unchanged.
                                state = 6;
                                // Core.Exists decides whether this optional field is written at
                                // all. When the enumerable holds no node, nothing is yielded and
                                // `pos` stays the same.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 6;
                                }
                                else
                                {
                                    // Only the first node of the enumerable is used, so any
                                    // further matching nodes are dropped. This value is normalised
                                    // through ParseDate and DateToString, like F373.
                                    current = Core.CreateElement(Core.CreateQName("F323", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                // Reached only on the skip path: the break leaves the switch and
                                // the while loop dispatches the next state in the same call.
                                break;
                            case 6:
                                state = 9;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 9;
                                }
                                else
                                {
                                    // F324 and the F424 and F474 steps that follow copy their
                                    // node's text unchanged. Each follows the same
                                    // check-then-yield pattern with its own enumerable.
                                    current = Core.CreateElement(Core.CreateQName("F324", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 9:
                                state = 12;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 12;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F424", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 12:
                                state = 15;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 15;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F474", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 15:
                                // The F472 step is the only one in this sequence that goes through
                                // ParseDecimal and DecimalToString, so its output is the library's
                                // decimal formatting of the source text.
                                state = 18;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 18;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F472", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 18:
                                // Last step: `state` becomes 0 before the check. Whether or not
                                // F640 is written, the sequence is then finished, and later calls
                                // return false without touching `current`.
                                state = 0;
                                if (!Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 0;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                        }
                    }
                    // Reached once `state` is 0, either straight after a skipped final step or on
                    // the call after the final element was yielded.
                    return false;
                }

                /// <summary>
                /// The enumerator holds no resources, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields the elements F128, F127, F369, F373, F337 and F623 from one source node and five
        /// pre-selected enumerables. Only F128 is produced on every pass; the rest appear only when
        /// their enumerable holds a node.
        /// </summary>
        private class seq9_join : IEnumerable
        {
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1 and shares this object's
            /// stored inputs. Several passes over the same instance therefore build new elements
            /// each time and do not interfere with each other's position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Order and state chain: 1 (F128), 2 (F127), 5 (F369), 8 (F373), 11 (F337), 14
                /// (F623), 0. If every optional enumerable is empty, the first call yields F128 and
                /// the second walks 2, 5, 8, 11 and 14 inside one call, then returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Mandatory step: the F128 child is taken straight from
                                // var1_current with no existence check, so this element is
                                // attempted on every pass.
                                current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                // Optional step pattern: the next state is stored first, so an
                                // empty var2 enumerable simply moves on to state 5 within the same
                                // call.
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                }
                                else
                                {
                                    // This date field is normalised through ParseDate and
                                    // DateToString before boxing.
                                    current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 11:
                                state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                }
                                else
                                {
                                    // The only time-typed step here: the text goes through
                                    // ParseTime and TimeToString, so the element receives the
                                    // library's time formatting.
                                    current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 14:
                                // Final step: `state` is 0 whatever the check finds, so F623 is
                                // either the last element yielded or the sequence ends in this
                                // call.
                                state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                        }
                    }
                    // Returned once `state` reaches 0, and on every call after that.
                    return false;
                }

                /// <summary>
                /// Returns the element built by the most recent successful MoveNext. It is null
                /// before the first call, and it keeps the last element after the sequence ends.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Holds the boxed element from the latest yielding step. It is overwritten on each
                /// true return and left as is when a step is skipped.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Sets `state` to 0, the finished value, not back to 1. A MoveNext after Reset
                /// therefore returns false, and a new pass comes from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Keeps a reference to the owning instance so each step can read the inputs stored
                /// by its constructor.
                /// </summary>
                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Number of elements yielded so far. It is 0 before the first MoveNext and after
                /// Reset.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                /// <summary>
                /// Owning sequence whose stored node and enumerables feed every step.
                /// </summary>
                private MappingMapTo880.seq9_join closure;
                /// <summary>
                /// 1 is the first step; 0 is reserved for "finished", so no case may use it as a
                /// step label.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Stores the source node and one enumerable per optional field. The order of the
            /// arguments decides which enumerable feeds which output element: var2 to F127, var3 to
            /// F369, var4 to F373, var5 to F337, var6 to F623.
            /// </summary>
            public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            /// <summary>
            /// Node from which the mandatory F128 child is filtered on every pass.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Each of these enumerables feeds one optional element. Only its first node is read,
            /// and an empty one makes its element absent.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
        }
        /// <summary>
        /// Yields F366 and F93 from the stored node on every pass, then F365, F364 and F443 where
        /// their enumerables hold a node. A pass therefore yields between two and five elements.
        /// </summary>
        private class seq10_join : IEnumerable
        {
            /// <summary>
            /// Starts a new pass at state 1 each time; the elements are built again on every
            /// enumeration.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 2, 3, 6, 9, 0. Example: with var2 empty, var3 non-empty and var4
                /// empty, the calls yield F366, F93 and F364. The call after F364 visits state 6,
                /// then 9, and returns false, leaving Position at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Both F366 and F93 are filtered from var1_current by the same
                                // name as the element they produce, and their text is copied
                                // unchanged.
                                current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current))))));
                                pos++;
                                return true;
                            case 3:
                                // Skip-or-yield step: `state` already points to 6, so an empty
                                // var2 leads straight on to the F364 check in the same call.
                                state = 6;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 6;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 6:
                                state = 9;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 9;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 9:
                                // Last step: `state` becomes 0 up front, so this call either
                                // yields F443 or ends the sequence.
                                state = 0;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 0;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                        }
                    }
                    // End of sequence, reached only with `state` at 0.
                    return false;
                }

                /// <summary>
                /// Last element yielded; null before the first successful MoveNext.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Puts the enumerator into its finished state, so MoveNext returns false
                /// afterwards.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Binds the enumerator to the stored inputs of this sequence instance.
                /// </summary>
                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Elements yielded so far in this pass.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq10_join closure;
                /// <summary>
                /// Step 1 is the first mandatory element; 0 means done.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// The order of the enumerable arguments maps to F365, F364 and F443 in that order.
            /// </summary>
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Node whose F366 and F93 children are read on every pass.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
        }
        /// <summary>
        /// Every step in this sequence is optional, so it can yield nothing at all. Each element
        /// comes from the first node of its own pre-selected enumerable: F432, F373 (date), F176,
        /// F337 (time), F623 and F624 (decimal).
        /// </summary>
        private class seq11_join : IEnumerable
        {
            /// <summary>
            /// Each enumeration builds its elements again from the stored enumerables.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 4, 7, 10, 13, 16, 0. If all six enumerables are empty, the first call
                /// walks through every state inside the loop and returns false. In that case
                /// `current` stays null and Position stays 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Unlike the other sequences, this one starts with an optional
                                // step. Case 1 still stores the next state first, so an empty var1
                                // moves on to state 4.
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 4:
                                state = 7;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // The date value is re-formatted through ParseDate and
                                    // DateToString before boxing.
                                    current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 7:
                                state = 10;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 10:
                                state = 13;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 13;
                                }
                                else
                                {
                                    // Time value re-formatted through ParseTime and TimeToString.
                                    current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 13:
                                state = 16;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 16;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 16:
                                // Final optional step: `state` is 0 before the check, so the
                                // sequence ends either way.
                                state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                }
                                else
                                {
                                    // The only decimal-typed step here: the text goes through
                                    // ParseDecimal and DecimalToString.
                                    current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                        }
                    }
                    // Reached when `state` is 0, including on the very first call when no
                    // enumerable holds a node.
                    return false;
                }

                /// <summary>
                /// Last element yielded, or null when no element has been yielded yet.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Moves straight to the finished state.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Stores the owning sequence so the steps can reach its six enumerables.
                /// </summary>
                public Enumerator(seq11_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Elements yielded so far. For this sequence the count can be anything from 0 to
                /// 6.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq11_join closure;
                /// <summary>
                /// Starting step; 0 is the finished marker.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Argument order fixes the output order and names: var1 feeds F432, var2 F373, var3
            /// F176, var4 F337, var5 F623, var6 F624.
            /// </summary>
            public seq11_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
        }
        /// <summary>
        /// Yields an optional F363 followed by a mandatory F3. A pass therefore yields one or two
        /// elements, and F3 is always last.
        /// </summary>
        private class seq12_join : IEnumerable
        {
            /// <summary>
            /// Each call gives an independent enumerator over the same stored inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 4, 0. With var1 empty, the first call skips to state 4 and yields F3,
                /// and the second call returns false. With var1 non-empty, F363 comes first and F3
                /// second.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Stores state 4 before the check, so an empty var1 goes straight
                                // on to the mandatory F3 step in the same call.
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 4:
                                // The F3 step sets `state` to 0 and returns true, so the following
                                // call finds the loop condition false and returns false.
                                state = 0;
                                // Mandatory step: the F3 child is filtered from var2_current
                                // directly, with no existence check.
                                current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current))))));
                                pos++;
                                return true;
                        }
                    }
                    // Only reached once F3 has been yielded and `state` is 0.
                    return false;
                }

                /// <summary>
                /// Holds F363 or F3, depending on how far the pass has gone.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Leaves the enumerator finished; call GetEnumerator to iterate again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Links the enumerator to this instance's stored enumerable and node.
                /// </summary>
                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 1 or 2 after a full pass, depending on whether F363 was present.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq12_join closure;
                /// <summary>
                /// The pass begins at the optional F363 step.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// The first argument feeds the optional F363. The node is where the mandatory F3 child
            /// is looked up.
            /// </summary>
            public seq12_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
            }
            private IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
        }
        /// <summary>
        /// Yields F91 from the stored node on every pass, then up to five optional elements: F206,
        /// F207, F140, F387 and F368. Each optional element is copied as plain text from its own
        /// enumerable's first node.
        /// </summary>
        private class seq13_join : IEnumerable
        {
            /// <summary>
            /// New enumerator per call, so each pass builds new elements.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 2, 5, 8, 11, 14, 0. Example: with only var5 non-empty, the calls yield
                /// F91, then walk 2, 5 and 8 to yield F387 at state 11. The next call visits 14 and
                /// returns false, so Position ends at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Mandatory step: the F91 child of var1_current is read without
                                // checking that it exists.
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F91", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                // Next state stored first so an absent F206 source moves on to
                                // state 5 without returning.
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 11:
                                state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 14:
                                // Final step: `state` is cleared before the check, so the sequence
                                // stops after this call whether or not F368 is written.
                                state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                        }
                    }
                    // Returned once `state` is 0.
                    return false;
                }

                /// <summary>
                /// Last element yielded by this pass.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Sets the finished state; the enumerator does not restart from step 1.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Keeps the owning sequence for access to its node and enumerables.
                /// </summary>
                public Enumerator(seq13_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Elements yielded so far, between 1 and 6 after a full pass.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq13_join closure;
                /// <summary>
                /// Step 1 is the mandatory F91 element.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Argument order maps var2 to var6 onto F206, F207, F140, F387 and F368.
            /// </summary>
            public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            private Dalnezo.Mapforce.IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
        }
        /// <summary>
        /// Yields two mandatory elements from var2_first, then ten optional ones. The two mandatory
        /// elements use qualified names supplied by the constructor rather than built here. Several
        /// values are normalised as decimals: the first element and F81_1, F183, F398, F380 and
        /// F81_2. The rest are copied as text.
        /// </summary>
        private class seq31_join : IEnumerable
        {
            /// <summary>
            /// Each enumeration builds its elements again from the stored names, node and
            /// enumerables.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 2, 3, 6, 9, 12, 15, 18, 21, 24, 27, 0. A pass yields 2 to 12 elements.
                /// Example: with only var4 and var12 non-empty, it yields the two mandatory
                /// elements, F81_1, and F81_2, so Position ends at 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The element name comes from var1_create_qname, while the value
                                // is read from the F382 child of var2_first. The output name and
                                // the source child name are therefore decided separately. The
                                // value goes through ParseDecimal and DecimalToString.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F382", closure.var2_first))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Same pattern with var3_create_qname as the name and the F355_1
                                // child as the text source. The value is copied without
                                // conversion.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F355_1", closure.var2_first))))));
                                pos++;
                                return true;
                            case 3:
                                // First optional step: the next state is stored before the Exists
                                // check so that an empty var4 moves on to state 6.
                                state = 6;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 6;
                                }
                                else
                                {
                                    // Decimal-normalised optional value, written under a name
                                    // built here rather than one passed in.
                                    current = Core.CreateElement(Core.CreateQName("F81_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 6:
                                state = 9;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 9;
                                }
                                else
                                {
                                    // F355_2 and the F355_3 step later on take text from separate
                                    // enumerables, so each one is present or absent on its own.
                                    current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 9:
                                state = 12;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 12;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 12:
                                state = 15;
                                if (!Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 15;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 15:
                                state = 18;
                                if (!Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 18;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F398", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var8_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 18:
                                // F417 and the F107 step that follows copy their text unchanged.
                                // Both follow the same skip-or-yield pattern.
                                state = 21;
                                if (!Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 21;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F417", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 21:
                                state = 24;
                                if (!Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 24;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F107", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 24:
                                state = 27;
                                if (!Core.Exists(closure.var11_filter_elements_nodename))
                                {
                                    state = 27;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var11_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 27:
                                // Last optional step: `state` becomes 0 first, ending the sequence
                                // after this call.
                                state = 0;
                                if (!Core.Exists(closure.var12_filter_elements_nodename))
                                {
                                    state = 0;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F81_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var12_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                                break;
                        }
                    }
                    // Reached when `state` is 0.
                    return false;
                }

                /// <summary>
                /// Most recent element; null before the first successful step.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Moves straight to the finished state rather than back to step 1.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Binds the enumerator to this instance's two names, its node and its ten
                /// enumerables.
                /// </summary>
                public Enumerator(seq31_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Elements yielded so far in this pass.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq31_join closure;
                /// <summary>
                /// Pass begins at the first mandatory step.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Argument order matters. The two QNames name the first two elements, var2_first is
            /// their source node, and var4 to var12 feed the optional steps in order: F81_1,
            /// F355_2, F183, F355_3, F398, F417, F107, F380, F81_2.
            /// </summary>
            public seq31_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            }
            /// <summary>
            /// Qualified name of the first yielded element, supplied by the caller.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// Qualified name of the second yielded element, supplied by the caller.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
        }
        /// <summary>
        /// Yields exactly two elements from one node. The first is a decimal-normalised F96. The
        /// second takes its text from the F329 child but its name from the QName passed in.
        /// </summary>
        private class seq32_seq_ : IEnumerable
        {
            /// <summary>
            /// Each call builds its two elements again.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 2, 0. Both steps are mandatory, so a full pass always takes two true
                /// returns and then one false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Reads the F96 child of var1_first with no existence check and
                                // normalises it through ParseDecimal and DecimalToString.
                                current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first))))))));
                                pos++;
                                return true;
                            case 2:
                                // Second and last step: `state` becomes 0, so the call after this
                                // one returns false.
                                state = 0;
                                // The element name comes from var2_create_qname, not from the
                                // source child name.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached on the third call of a pass.
                    return false;
                }

                /// <summary>
                /// Last element yielded.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Moves straight to the finished state.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Stores the owning sequence for access to its node and name.
                /// </summary>
                public Enumerator(seq32_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 2 after a full pass.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq32_seq_ closure;
                /// <summary>
                /// Starts at the F96 step.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Takes the source node and the qualified name used for the second element.
            /// </summary>
            public seq32_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
        }
        /// <summary>
        /// Yields F97 and F28, both decimal-normalised and both read from children of the first
        /// node in a stored enumerable. There are no optional steps, so a pass yields exactly two
        /// elements.
        /// </summary>
        private class seq33_seq_ : IEnumerable
        {
            /// <summary>
            /// New enumerator per call, with independent state.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 2, 0, with one element per call for the first two calls.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Core.First selects the first node of the stored enumerable, and
                                // FilterElements then picks its F97 child. No Exists check is made
                                // on either level.
                                current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // The first node is fetched again here, separately from the F97
                                // step, so both values come from whatever node Core.First returns
                                // for the same enumerable.
                                current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached once both elements have been yielded.
                    return false;
                }

                /// <summary>
                /// Last element yielded.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Leaves the enumerator finished.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Stores the owning sequence so both steps can read its enumerable.
                /// </summary>
                public Enumerator(seq33_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 2 after a full pass.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq33_seq_ closure;
                /// <summary>
                /// Starts at the F97 step.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// The enumerable's first node is the parent from which F97 and F28 are read.
            /// </summary>
            public seq33_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            private IEnumerable var1_filter_elements_nodename;
        }
        /// <summary>
        /// Same two-step shape as the sequence above, but it reads FI16 and FI12 from the first
        /// node of its stored enumerable. Both are decimal-normalised and both are always yielded.
        /// </summary>
        private class seq34_seq_ : IEnumerable
        {
            /// <summary>
            /// Each call starts a fresh two-element pass.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// States 1, 2, 0: FI16, then FI12, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The parent node is the enumerable's first node, with no
                                // existence check. Its FI16 child's text is parsed and
                                // re-formatted as a decimal.
                                current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // The enumerable's first node is looked up again for FI12, so both
                                // steps read from the node Core.First returns.
                                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos++;
                                return true;
                        }
                    }
                    // End of the two-element sequence.
                    return false;
                }

                /// <summary>
                /// Last element yielded.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Moves straight to the finished state.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Binds the enumerator to this instance's stored enumerable.
                /// </summary>
                public Enumerator(seq34_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 2 after a full pass.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public void Dispose()
                {
                }

                private MappingMapTo880.seq34_seq_ closure;
                /// <summary>
                /// Starts at the FI16 step.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Stores the enumerable whose first node supplies both values.
            /// </summary>
            public seq34_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            private IEnumerable var1_filter_elements_nodename;
        }
        private partial class seq14_join : IEnumerable
        {
            /// <summary>
            /// Each call returns an enumerator starting at state 1 over this instance's stored node
            /// and enumerables.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last element produced by the enumerator.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                private int pos;
                /// <summary>
                /// Sets the finished state and clears the count; iteration restarts only through a
                /// new enumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Keeps the owning sequence so its steps can read the stored node and the fourteen
                /// enumerables.
                /// </summary>
                public Enumerator(seq14_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Elements yielded so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                private MappingMapTo880.seq14_join closure;
                /// <summary>
                /// 1 is the first step and 0 means finished, as in the other sequences.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Stores one source node and fourteen enumerables, var2 to var15. As with the sibling
            /// sequences, argument order decides which field each enumerable feeds.
            /// </summary>
            public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            }
            private Dalnezo.Mapforce.IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private IEnumerable var13_filter_elements_nodename;
            private IEnumerable var14_filter_elements_nodename;
            private IEnumerable var15_filter_elements_nodename;
        }
        partial class seq30_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Elements yielded so far in this pass.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Last element yielded by MoveNext.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Yields F340 and F331 from var1_first on every pass, then eight optional
                /// elements: F341, F769, F359, F339, F355, F360, F332 and F828. A final optional
                /// F770 ends the sequence. A skipped step uses `continue` to go back to the loop,
                /// which behaves the same as the break used in the sibling classes.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Mandatory step: the F340 child of var1_first is read without
                                // checking that it exists, and its text is copied unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F340", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F340", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Second mandatory step, reading the F331 child of the same node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                // The next state is stored first. The `continue` then restarts the
                                // while loop, which dispatches state 6 within the same call when
                                // var2 is empty.
                                state = 6;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 6;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 9;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F769", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 12;
                                    continue;
                                }
                                // This decimal-normalised step and the F339, F360, F332 and F828
                                // steps go through ParseDecimal and DecimalToString. The other
                                // optional values are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 15;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 18;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 18:
                                state = 21;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                    state = 21;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 21:
                                state = 24;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                    state = 24;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 24:
                                state = 27;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                                    state = 27;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 27:
                                // Last step: `state` is 0 before the check. An empty var10 returns
                                // false right away instead of looping, and that gives the same
                                // result as the loop exit, since the loop would not run again.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                // Otherwise F770 is yielded. The next call finds `state` at 0 and
                                // returns false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached on the call after the final element was yielded.
                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
    }
}
