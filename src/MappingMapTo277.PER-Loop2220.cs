/*
 * Builds lazily evaluated sequences of output XML elements, each exposed as an IEnumerable whose
 * nested Enumerator is a hand-written state machine. The join classes walk a fixed list of child
 * element names in order. For each name found under the first node of their captured source
 * sequence, they yield one new element with that name in a shared namespace, holding the matched
 * child's string value. The map class yields one new element for every matching child rather than
 * only the first. Each enumerator records its progress in an integer state, where 0 means
 * finished, and counts yielded items in pos.
 */
namespace Mapping
{
    using System.Web;
    using System.Collections;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    
    public partial class MappingMapTo277 : Dalnezo.TraceProvider
    {
        private partial class seq35_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields the F366, F93, F365_1, F364_1, F365_2 and F364_2 copies in that fixed
                /// order, one per call, skipping any absent name. For example, with only F366 and
                /// F364_1 present: the first call yields F366. The second call skips F93 and F365_1
                /// and yields F364_1, leaving state at 11. The third call skips F365_2 and F364_2
                /// and returns false with state 0.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop only runs while state is non-zero, so once a terminal step sets
                    // state to 0, every later call falls through to the final return false.
                    while (state != 0)
                    {
                        // Resumes at the label matching the state stored by the previous call; the
                        // state numbers are only resume points and need not be consecutive.
                        switch (state)
                        {
                            case 1: goto case1;
                            case 2: goto case2;
                            case 5: goto case5;
                            case 8: goto case8;
                            case 11: goto case11;
                            case 14: goto case14;
                            default: break;
                        }
                        continue;
					case1:
						state = 2;
                        // The first name is emitted without an Exists check, so this step yields
                        // an F366 element on every run that reaches it. Its text comes from
                        // NodeToString of the first F366 child of the first node in the captured
                        // sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        // pos counts yielded elements, so after this first step it reads 1.
                        pos++;
                        return true;
					case2:
						state = 5;
                        // The state is advanced before testing, so if this step yields, the next
                        // call resumes at the following name rather than re-testing this one.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							// When the child is missing, control jumps straight to the next name
							// within the same call, so one MoveNext can skip several absent names
							// before yielding.
							state = 5;
							goto case5;
						}
                        // The captured sequence's first node is looked up again here rather than
                        // reused from the Exists test, so both calls enumerate the captured
                        // sequence separately.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case5:
						state = 8;
                        // Same pattern for F365_1: a missing child chains on to F364_1 without
                        // returning to the caller.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 8;
							goto case8;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case8:
						state = 11;
                        // F364_1 is tested after F365_1, keeping the output order fixed by this
                        // chain rather than by the source document's child order.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 11;
							goto case11;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case11:
						state = 14;
                        // F365_2 only appears once the numbered _1 names above have each been
                        // considered.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 14;
							goto case14;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case14:
						state = 0;
                        // Last name in the chain; state is already 0 here, so whether or not
                        // F364_2 is yielded, the next call returns false.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 0;
							// Absence of the final name ends the sequence at once, with no element
							// produced for this call.
							return false;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    }
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the sequence has finished or been Reset.
                    return false;
                }
                /// <summary>
                /// Nothing is held open between calls, since each step builds its lookups afresh,
                /// so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Join over a fixed list of six names, F98_1, F93, F66, F67, F706 and F98_2, read from the
        /// first node of the sequence passed to the constructor.
        /// </summary>
        private class seq36_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence shared by every enumerator this object hands out; only its first
            /// node is read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so separate foreach loops
            /// over the same object do not share progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset, MoveNext returns false; a new
                /// enumerator from GetEnumerator is needed to read the sequence again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements yielded so far by this enumerator; a skipped name does not
                /// increase it.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Holds the element from the most recent successful MoveNext, and null before the
                /// first one.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Same skip-if-absent chain as the other joins. Here only F98_1 is produced
                /// without a check, and the remaining five names are emitted only when present.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: goto case1;
                            case 2: goto case2;
                            case 5: goto case5;
                            case 8: goto case8;
                            case 11: goto case11;
                            case 14: goto case14;
                            default: break;
                        }
                        continue;
					case1:
						state = 2;
                        // F98_1 is the unconditional lead element of this sequence, so reaching
                        // this step yields it even if other names are absent.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case2:
						state = 5;
                        // If F93 is absent, control moves to F66 without returning, so the caller
                        // never sees a gap.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 5;
							goto case5;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case5:
						state = 8;
                        // F66 and F67 follow F93 in the output regardless of their order in the
                        // source.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 8;
							goto case8;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case8:
						state = 11;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 11;
							goto case11;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case11:
						state = 14;
                        // F706 is the last conditional name before the closing F98_2 check.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 14;
							goto case14;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case14:
						state = 0;
                        // State is 0 from here on, so this is the final chance to yield anything.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    }
                    return false;
                }
                public void Dispose()
                {
                }
                /// <summary>
                /// Last yielded element, returned by Current.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// Owning sequence object, used to reach its captured source sequence on each step.
                /// </summary>
                private MappingMapTo277.seq36_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext enters the case1 step; 0 is the finished
                /// state.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo277.seq36_join closure)
                {
                    this.closure = closure;
                }
            }
        }
        /// <summary>
        /// Unlike the joins, this maps every F166 child of the source's first node to its own
        /// output element, so it may yield zero, one or many items.
        /// </summary>
        private class seq37_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence whose first node supplies the F166 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq37_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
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
                /// States: 1 opens the child enumerator, 2 yields one element per F166 child, 3
                /// releases the child enumerator and ends. For example, with three F166 children,
                /// calls one to three return true with pos reaching 3, and the fourth call disposes
                /// the child enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: goto case1;
                            case 2: goto case2;
                            case 3: goto case3;
                            default: break;
                        }
                        continue;
					case1:
						state = 2;
                        // The child enumerator is created once and kept in a field, so later calls
                        // continue from the same position instead of restarting the filter.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename)).GetEnumerator();
					// Execution falls into this step straight after the child enumerator is
					// created, so the first call can already yield.
					case2:
						state = 2;
                        // State stays 2 while children remain, so each later call resumes here to
                        // read the next child.
                        if (!var2_filter_elements_nodename.MoveNext())
						{
							// When the children run out, control goes directly to the cleanup step
							// in the same call.
							state = 3;
							goto case3;
						}
                        // Converts the current F166 child itself rather than re-looking up the
                        // first match, so each output element reflects a different source child.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
					// Setting state to 0 first means a repeated call after the end skips cleanup
					// and just returns false.
					case3:
						state = 0;
                        // Releases the child enumerator when the sequence ends normally; nulling
                        // the field afterwards makes a later Dispose call harmless.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);;
                        var2_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }
                /// <summary>
                /// Releases the child enumerator if the caller stops early, and also after a normal
                /// finish, when the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);;
                    var2_filter_elements_nodename = null;
                }
                private object current;
                private int pos;
                private MappingMapTo277.seq37_map closure;
                /// <summary>
                /// Live cursor over the F166 children; non-null only between the first MoveNext and
                /// the end of the sequence or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                public Enumerator(MappingMapTo277.seq37_map closure)
                {
                    this.closure = closure;
                }
            }
        }
        /// <summary>
        /// Join over F19, F156, F116, F26, F309 and F310. Every name is tested for presence, so
        /// this sequence can be empty.
        /// </summary>
        private class seq38_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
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
                /// The state values 1, 4, 7, 10, 13 and 16 each mark the start of one name's test.
                /// If none of the six names exists, a single call chains through every step and
                /// returns false with pos still 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: goto case1;
                            case 4: goto case4;
                            case 7: goto case7;
                            case 10: goto case10;
                            case 13: goto case13;
                            case 16: goto case16;
                            default: break;
                        }
                        continue;
					case1:
						state = 4;
                        // Unlike the other joins, the first name is also checked, so a missing F19
                        // produces no element and moves on to F156.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 4;
							goto case4;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case4:
						state = 7;
                        // F156 is tried next, whether or not F19 was yielded.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto case7;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case7:
						state = 10;
                        // F116 comes third in the output order.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 10;
							goto case10;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case10:
						state = 13;
                        // F26 is tested next; if it is absent, control moves on to F309 in the
                        // same call.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 13;
							goto case13;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case13:
						state = 16;
                        // F309 and F310 close the sequence in that order.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 16;
							goto case16;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
					case16:
						state = 0;
                        // Final name; state is already 0, so the sequence ends after this step
                        // whether or not F310 exists.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    }
                    // Returned only for calls made after the sequence has finished or been Reset.
                    return false;
                }
                public void Dispose()
                {
                }
                private object current;
                private int pos;
                private MappingMapTo277.seq38_join closure;
                private int state = 1;
                public Enumerator(MappingMapTo277.seq38_join closure)
                {
                    this.closure = closure;
                }
            }
        }
        private partial class seq39_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The constructor stores these thirty-three values and keeps them for the lifetime of
            /// the object, for its enumerators to reach through their closure reference.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private Dalnezo.Types.QName var9_create_qname;
            private Dalnezo.Mapforce.IMFNode var10_first;
            private Dalnezo.Types.QName var11_create_qname;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private Dalnezo.Types.QName var16_create_qname;
            private Dalnezo.Types.QName var17_create_qname;
            private Dalnezo.Mapforce.IMFNode var18_first;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            private Dalnezo.Types.QName var31_create_qname;
            private System.Collections.IEnumerable var32_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var33_current;
            /// <summary>
            /// Copies every argument into the matching field without checking or transforming it,
            /// so any null passed here is stored as null.
            /// </summary>
            public seq39_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Types.QName var31_create_qname, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var33_current)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_create_qname = var9_create_qname;
                this.var10_first = var10_first;
                this.var11_create_qname = var11_create_qname;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_create_qname = var16_create_qname;
                this.var17_create_qname = var17_create_qname;
                this.var18_first = var18_first;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var30_filter_elements_nodename = var30_filter_elements_nodename;
                this.var31_create_qname = var31_create_qname;
                this.var32_filter_elements_nodename = var32_filter_elements_nodename;
                this.var33_current = var33_current;
            }
            /// <summary>
            /// Hands out a fresh enumerator bound to this object, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Sets state to 0, the finished state, rather than back to the start state.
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
                /// Most recent element yielded, exposed through Current.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// Owning sequence object, through which the captured values above are reached.
                /// </summary>
                private MappingMapTo277.seq39_join closure;
                /// <summary>
                /// Held as an IEnumerator rather than an IEnumerable, so it is a live cursor that
                /// keeps its position across calls.
                /// </summary>
                private System.Collections.IEnumerator var34_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var39_first;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the first resume point; 0 marks the end of the sequence.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Stores only the owning sequence; the per-enumerator fields above start as null.
                /// </summary>
                public Enumerator(MappingMapTo277.seq39_join closure)
                {
                    this.closure = closure;
                }
            }
        }
    }
}
