/*
 * Builds output XML elements one per MoveNext call, reading them from the first node of a source
 * sequence. Each seqNN_join class stores that source sequence and returns a fresh Enumerator from
 * each GetEnumerator call; seq88_join also stores a caller-supplied element name. The enumerator's
 * integer state selects the child name to look up next, and 0 means the sequence is finished. For
 * each name, the enumerator looks among the source node's children, skips the name when no such
 * child exists, and otherwise wraps the child's text in a new element with the same local name in
 * one fixed namespace, sometimes passing the text through a decimal parse and reformat first.
 * seq86_join and seq88_join nest further sequences: the content of their C003 element is a
 * seq87_join or seq89_join built over the same source sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping 
{
    public partial class MappingMapTo837 : Dalnezo.TraceProvider
    {
        private partial class seq85_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Moves to the next child of the C004 element under the first source node. Returns
                /// true with current set to the new element, or false once all four slots are done.
                /// The names are tried in a fixed order, so the output order does not follow the
                /// order of the children in the source.
                /// </summary>
                public bool MoveNext()
                {
                    // state holds the case to run next. The value 0 ends the loop, so once the
                    // sequence has finished every later call falls through to the final return
                    // false.
                    while (state != 0)
                    {
                        // Cases are labelled with the values assigned to state below. The labels
                        // are not consecutive, and the order of the slots follows those
                        // assignments, not the label numbers.
                        switch (state)
                        {
                        // First slot: F1328_1 is built without an Exists check, unlike the three
                        // later slots, so an element is produced whenever this case is reached.
                        case 1: 
                        {}
                        // state is advanced before current is built and returned, so the next
                        // MoveNext resumes at case 2 instead of repeating this slot.
                        state = 2;
                            // The path is: first source node, then its first C004 child, then that
                            // child's first F1328_1 child. The text is parsed as a decimal and
                            // turned back into a string before it is boxed as the new element's
                            // content. Only the first match is read at each level, so duplicate
                            // C004 or F1328_1 children are ignored.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            // pos counts the elements produced so far and is the value Position
                            // reports: 1 after the first element, 2 after the second. Skipped
                            // slots do not raise it.
                            pos++;
                            // Returning here leaves state at the following case, so each call does
                            // at most one slot's worth of building.
                            return true;
                        case 2: 
                        {}
                        // state is set before the Exists test, so both the skip path and the
                        // element path continue at case 5.
                        state = 5;
                            // The lookup is walked from the source each time. The same path is
                            // walked once here to test presence and again below to read the value.
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1328_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 5;
                                // break leaves only the switch. The while loop then runs the case
                                // for state 5, so a missing F1328_2 is skipped within the same
                                // MoveNext call instead of returning.
                                break;
                            }
                            // F1328_2 is handled like F1328_1: its text is parsed as a decimal and
                            // reformatted before being boxed.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 5: 
                        {}
                        // Third slot, same pattern: if F1328_3 is missing, control moves on to
                        // case 8; otherwise F1328_3 is produced as a reformatted decimal.
                        state = 8;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1328_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 8;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 8: 
                        {}
                        // This is the last slot, so state is cleared first. Whether or not F1328_4
                        // exists, no later call will produce elements.
                        state = 0;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1328_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                // Unlike the earlier skips, there is no next slot to fall through
                                // to, so the call ends here with false. Example: if C004 holds
                                // only F1328_1 and F1328_3, the first call gives F1328_1. The
                                // second call skips case 2 via break and gives F1328_3. The third
                                // call reaches this line and returns false.
                                state = 0;
                                return false;
                            }
                            // This is the final element; the next call sees state 0 and returns
                            // false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }
                    
                /// <summary>
                /// There is nothing to release; the enumerator keeps only references and counters.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Lazy sequence of up to ten elements taken from children of the first node of the stored
        /// source sequence. Each GetEnumerator call starts a new walk, so enumerating it twice
        /// reads the source twice.
        /// </summary>
        private class seq86_join : IEnumerable
        {
            /// <summary>
            /// Source sequence. Only its first item is used, and it is queried again on every step
            /// rather than cached.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the reference only; no lookup happens until an enumerator's MoveNext runs.
            /// </summary>
            public seq86_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                // Each enumerator starts at state 1 with pos 0, independent of any other
                // enumerator over the same instance.
                return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine: state names the next case, current holds the last element built, and
            /// pos holds the number of elements produced.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Null until the first successful MoveNext. Paths that return false do not touch
                /// it, so after the end it still holds the last element produced.
                /// </summary>
                private object current;
                private int pos = 0;
                private seq86_join closure;
                /// <summary>
                /// Starts at 1, the label of the first case in MoveNext; 0 is the finished marker.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Keeps the owning sequence so MoveNext can reach its source field.
                /// </summary>
                public Enumerator(seq86_join closure) {this.closure = closure;}
                
                /// <summary>
                /// Clears state and the counter. State 0 is the value MoveNext's loop treats as
                /// finished.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                    
                /// <summary>
                /// Number of elements produced so far by this enumerator. It is not the index of
                /// any source node.
                /// </summary>
                public int Position
                {
                    get {return pos;}
                }
                
                /// <summary>
                /// Returns the element built by the latest MoveNext that returned true; reading it
                /// does no work.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Produces, in this fixed order, whichever of F234, C003, F782_1, F355, F380,
                /// F1371, F782_2, F1073, F1345 and F1337 exist under the first source node,
                /// skipping missing ones within a single call. Trace for a node holding only F1337,
                /// F355 and F234: call 1 gives F234 and sets state 4. Call 2 skips C003 and F782_1,
                /// then gives F355 and sets state 13. Call 3 skips through to case 28 and gives
                /// F1337 with state 0. Call 4 returns false at the bottom. Position reads 1, 2, 3
                /// along the way.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // Every slot here is guarded by Exists, including the first. A source node
                        // with none of these children therefore gives an empty sequence.
                        case 1: 
                        {}
                        // state is set first, so both the skip path and the next call resume at
                        // case 4.
                        state = 4;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                // With no F234 child, no element is produced and the loop moves on
                                // to the C003 check.
                                state = 4;
                                break;
                            }
                            // F234's text is copied as a string with no numeric conversion.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        // C003 is a compound child: its content is a nested sequence rather than
                        // text.
                        case 4: 
                        {}
                        state = 7;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                break;
                            }
                            // The nested seq87_join receives the source sequence, not the C003
                            // node, and looks up C003 again by itself on each step.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq87_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        // F782_1 is numeric: its text goes through ParseDecimal and
                        // DecimalToString. The same holds for F380, F1371 and F782_2 below, while
                        // F355, F1073, F1345 and F1337 are copied as plain text.
                        case 7: 
                        {}
                        state = 10;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                break;
                            }
                            // The output element has the same local name as the source child; only
                            // the namespace is fixed by this code.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 10: 
                        {}
                        state = 13;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 13;
                                break;
                            }
                            // F355 is copied as text, like F234.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 13: 
                        {}
                        state = 16;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 16;
                                break;
                            }
                            // F380 is reformatted through a decimal parse.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 16: 
                        {}
                        state = 19;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1371", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 19;
                                break;
                            }
                            // F1371 is reformatted through a decimal parse, like F782_1.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1371", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1371", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 19: 
                        {}
                        state = 22;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 22;
                                break;
                            }
                            // F782_2 is read from a separate child of the same name pattern and is
                            // also reformatted as a decimal.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 22: 
                        {}
                        state = 25;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 25;
                                break;
                            }
                            // F1073 is copied as text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 25: 
                        {}
                        state = 28;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 28;
                                break;
                            }
                            // F1345 is copied as text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 28: 
                        {}
                        // Last slot: state is cleared up front, so the enumerator is finished
                        // after this call whatever happens.
                        state = 0;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                // No slot is left to fall through to, so a missing F1337 ends the
                                // sequence here rather than through the loop.
                                return false;
                            }
                            // Final element of this sequence; the next call returns false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached when the call starts with state 0, that is, after the final slot has
                    // run.
                    return false;
                }
                    
                /// <summary>
                /// There is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Lazy sequence supplying the content of a C003 element. It reads children of the first
        /// C003 under the first node of the source sequence.
        /// </summary>
        private class seq87_join : IEnumerable
        {
            /// <summary>
            /// Same source sequence the enclosing seq86_join holds. Every lookup goes through its
            /// first item and then that item's first C003 child.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the reference; nothing is looked up until enumeration.
            /// </summary>
            public seq87_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Same state-machine shape as seq86_join's enumerator: state is the next case, 0 means
            /// finished, and pos counts the elements produced.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private seq87_join closure;
                private int state = 1;
                
                public Enumerator(seq87_join closure) {this.closure = closure;}
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                    
                public int Position
                {
                    get {return pos;}
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Produces F235 and F234 unconditionally, then each of F1339_1 to F1339_4 and F352
                /// that exists under C003, all copied as text without numeric conversion. Example:
                /// for a C003 holding F235, F234 and F1339_1, the first three calls give those
                /// three elements. The fourth call skips cases 6, 9 and 12 through the loop and
                /// returns false from case 15.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // The first two slots have no Exists guard, unlike the later ones, so they
                        // are built whenever the sequence is enumerated.
                        case 1: 
                        {}
                        // Advances to case 2 so the next call produces F234.
                        state = 2;
                            // F235 is read from the first C003 child of the first source node;
                            // only the first match is used at each level.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2: 
                        {}
                        state = 3;
                            // This F234 is the one inside C003, not the F234 that seq86_join reads
                            // directly under the source node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        // From here on each slot is optional. A missing child sets state to the
                        // next case and breaks, so the loop tries that case at once.
                        case 3: 
                        {}
                        state = 6;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 6;
                                break;
                            }
                            // Each of F1339_1 to F1339_4 is looked up by its own name, so a gap
                            // such as a missing F1339_2 does not stop F1339_3 from being produced.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 6: 
                        {}
                        state = 9;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 9;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 9: 
                        {}
                        state = 12;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 12;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 12: 
                        {}
                        state = 15;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 15;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 15: 
                        {}
                        // Last slot: state is cleared first, so the enumerator is finished after
                        // this call whether or not F352 exists.
                        state = 0;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                // A missing F352 ends the sequence directly.
                                return false;
                            }
                            // Final element; afterwards MoveNext returns false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when the call starts with state already 0.
                    return false;
                }
                    
                /// <summary>
                /// There is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Lazy sequence of up to eleven elements from the first source node. It starts with a
        /// compound C003 and a numeric F782. The element carrying F127's text is named by the QName
        /// supplied by the caller rather than a fixed name.
        /// </summary>
        private class seq88_join : IEnumerable
        {
            /// <summary>
            /// Source sequence; only its first item is used, and it is queried again at each step.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Name for the output element that carries F127's text. It is fixed at construction
            /// and shared by every enumerator of this instance.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Both arguments are stored as references; nothing is read until enumeration.
            /// </summary>
            public seq88_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Same state-machine shape as the other enumerators here.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private seq88_join closure;
                /// <summary>
                /// Starts at 1, the first case of MoveNext; 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq88_join closure) {this.closure = closure;}
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                    
                public int Position
                {
                    get {return pos;}
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Produces C003 and F782 unconditionally, then each of F1331, F127, F1369, F1361,
                /// F1358, F380, F352, F1327 and F1360 that exists under the first source node, in
                /// that order. F782 and F380 go through a decimal parse and reformat; the rest are
                /// copied as text.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // The first slot has no Exists check, so a C003 element is created when
                        // enumeration reaches it, even if the source node has no C003 child.
                        case 1: 
                        {}
                        state = 2;
                            // Its content is a seq89_join over the same source sequence, giving
                            // the C003 element nested children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq89_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2: 
                        {}
                        state = 3;
                            // F782 is also read without an Exists check, then reformatted as a
                            // decimal.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 3: 
                        {}
                        state = 6;
                            // From here on, slots are optional and are skipped through the loop
                            // when the named child is missing.
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1331", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 6;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1331", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1331", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6: 
                        {}
                        state = 9;
                            // The presence test uses the source name F127, but the output element
                            // is named by var2_create_qname.
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 9;
                                break;
                            }
                            // This is the only case that does not call CreateQName; the name was
                            // built by the code that constructed this seq88_join.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 9: 
                        {}
                        state = 12;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 12;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 12: 
                        {}
                        state = 15;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1361", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 15;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1361", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1361", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 15: 
                        {}
                        state = 18;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1358", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 18;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1358", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1358", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 18: 
                        {}
                        state = 21;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 21;
                                break;
                            }
                            // F380 is reformatted through a decimal parse, matching its handling
                            // in seq86_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 21: 
                        {}
                        state = 24;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 24;
                                break;
                            }
                            // F352 is read directly under the source node here, not under C003 as
                            // in seq87_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 24: 
                        {}
                        state = 27;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 27;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1327", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 27: 
                        {}
                        // Last slot: the finishing rule is the same as in the other sequences.
                        state = 0;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1360", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                // A missing F1360 ends the sequence directly.
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1360", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1360", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when the call starts with state already 0.
                    return false;
                }
                    
                /// <summary>
                /// There is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        private partial class seq89_join : IEnumerable
        {
            /// <summary>
            /// Source sequence shared with the enclosing seq88_join, which passes it in to build
            /// the content of its C003 element.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the reference only; no lookup happens here.
            /// </summary>
            public seq89_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a fresh enumerator for each call, so each walk starts over.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Null until an element has been built.
                /// </summary>
                private object current;
                private int pos = 0;
                private seq89_join closure;
                /// <summary>
                /// Initial state 1, the same starting value the other enumerators here use.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Keeps the owning sequence so the enumerator can reach
                /// var1_filter_elements_nodename.
                /// </summary>
                public Enumerator(seq89_join closure) {this.closure = closure;}
                
                /// <summary>
                /// Clears state and the counter together.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                    
                /// <summary>
                /// Number of elements produced so far by this enumerator.
                /// </summary>
                public int Position
                {
                    get {return pos;}
                }
                
                /// <summary>
                /// Returns the most recently built element without doing any work.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
