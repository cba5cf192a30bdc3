/*
 * Builds output element sequences on demand: each seqNNN_join class holds the nodes and node
 * sequences it was built with, and its Enumerator creates one element per MoveNext call, every one
 * qualified with the same namespace URI. Each enumerator is a switch-driven state machine. A case
 * either builds an element from the first matching child of a source node and returns true, or
 * finds its source empty and breaks, so the loop falls through to the next case in the same call.
 * State 0 ends the sequence. Composite elements nest: seq189 emits C955 with seq190 content and
 * one C956 per source C956 child with seq191 content, and seq193 emits C501 with seq194 content.
 * Enumerators that walk a child list keep an inner enumerator open across calls and release it
 * both at the end of the list and in Dispose.
 */
namespace Mapping
{
    public partial class MappingMapToICASRP : Dalnezo.TraceProvider
    {
        partial class seq188_join : System.Collections.IEnumerable
        { 
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Emits fields in a fixed order: F7037 always, F1131 and F3055 only when the first
                /// node of closure.var1_filter_elements_nodename has such a child, then one F7036
                /// per F7036 child. Each call resumes at the stored state. For example, a node with
                /// F7037, F3055 and two F7036 children yields four elements, and the fifth call
                /// returns false after the cleanup state runs.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a case that yields nothing, such as a missing optional child
                    // or opening the F7036 enumerator, break out of the switch and go straight on
                    // to the next state in the same call. Only state 0 ends it.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // State is advanced before the element is built and returned, so
                                // the next call resumes at the F1131 step. Unlike the later
                                // fields, F7037 is emitted without an Exists check.
                                state = 2;
                                // Takes the first node of the closure sequence, then its first
                                // F7037 child and that child's text, and wraps the text as the
                                // content of a new F7037 element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
                                // pos counts the elements returned so far and is the value
                                // Position reports.
                                pos++;
                                return true;
                            case 2:
                                // The next state is set before the check, so both outcomes,
                                // skipping or yielding, continue at the F3055 step.
                                state = 5;
                                // The Exists test and the value below each run FilterElements on
                                // the first closure node again. An absent F1131 child produces no
                                // output element at all, not an empty one.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 5;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 5:
                                // Same pattern as F1131: skip to state 8 when absent, otherwise
                                // yield and resume at state 8.
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 8;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 8:
                                // Opening the child enumerator is a separate state so that state 9
                                // can be re-entered once per F7036 child without reopening it.
                                state = 9;
                                // The enumerator is kept in a field so it survives between
                                // MoveNext calls. Unlike the single-value fields above, every
                                // F7036 child is copied, not only the first.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                break;
                            case 9:
                                // State stays 9 after a yield, so the next call advances the same
                                // enumerator.
                                state = 9;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    // Exhaustion moves to the cleanup state instead of returning
                                    // false here, so the enumerator is released before the
                                    // sequence reports its end.
                                    state = 10;
                                    break;
                                }
                                    
                                // Each F7036 output element takes the text of the child node the
                                // enumerator is currently on.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); 
                                pos++;
                                return true;
                            case 10:
                                state = 0;
                                // Releasing and nulling the field here means a Dispose that
                                // follows the normal end passes null rather than the already
                                // released enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers a caller that stops early: it releases the F7036 enumerator if state 8
                /// opened it and state 10 has not yet run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Holds a source node and a sequence for one output group. Each enumeration yields F9017,
        /// an optional C955 composite built from the sequence, and one C956 composite per C956
        /// child of the node.
        /// </summary>
        class seq189_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose F9017 and C956 children are read.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequence whose first node feeds the C955 composite through seq190_join. When it is
            /// empty, no C955 is emitted.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Stores the two references only; nothing is read until an enumerator runs.
            /// </summary>
            public seq189_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the group can be
            /// enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element returned by MoveNext; Current returns it unchanged until the next
                /// call.
                /// </summary>
                object current;
                int pos;
                /// <summary>
                /// Gives the enumerator read access to the join's fields; the enumerator never
                /// writes to them.
                /// </summary>
                MappingMapToICASRP.seq189_join closure;
                /// <summary>
                /// Open enumerator over the C956 children. It exists from state 5 until state 7 or
                /// Dispose.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// var4 to var7 hold the four child sequences of the C956 child being processed,
                /// and they are replaced on each iteration.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;
                System.Collections.IEnumerable var6_filter_elements_nodename;
                System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// State 1 is the entry point and 0 means finished. The other values are only case
                /// labels and need not be consecutive.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToICASRP.seq189_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Reset moves to the finished state, not the entry state, so a MoveNext after it
                /// returns false. Reading the group again needs a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position
                { get { return pos; } }
                public object Current
                { get { return current; } }
                /// <summary>
                /// Example: a node with F9017, a non-empty var2 and two C956 children yields F9017,
                /// C955, C956 and C956 over four calls. The fifth call finds the C956 list
                /// exhausted, releases the enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F9017 has no Exists check, and only the first F9017 child of
                                // var1_current is used.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current))))); 
                                pos++;
                                return true;
                            case 2:
                                // The next state is set before the check, so the C956 step follows
                                // whether or not C955 is emitted.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    break;
                                }
                                    
                                // The composite's content is a seq190_join over the same sequence,
                                // so its sub-fields come from the first node of
                                // var2_filter_elements_nodename.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq190_join(closure.var2_filter_elements_nodename)); 
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // Opens the C956 children of the source node. The enumerator is
                                // held in a field because state 6 returns and resumes once per
                                // child.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
                                break;
                            case 6:
                                // Remaining in state 6 after a yield makes the next call move to
                                // the next C956 child.
                                state = 6;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    break;
                                }
                                    
                                // Each current C956 child is filtered four times. Each result is
                                // wrapped in a SequenceCache, and seq191_join reads each one
                                // twice, once in Exists and once in First.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                // Arguments are passed in the order seq191_join emits them: F9019,
                                // F1131, F3055, F9018. The join object stores its own references,
                                // so overwriting var4 to var7 for the next C956 child does not
                                // change this element's content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq191_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename)); 
                                pos++;
                                return true;
                            case 7:
                                // Releasing the C956 enumerator before returning false means it is
                                // not left open after a normal finish.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the C956 enumerator when a caller stops between states 5 and 7. Nulling
                /// the field means a second Dispose does not pass the same enumerator again.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Composite content for C955. Yields up to four optional fields, each copied from the
        /// first matching child of the first node of the given sequence.
        /// </summary>
        class seq190_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first node of this sequence is ever read.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq190_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapToICASRP.seq190_join closure;
                /// <summary>
                /// Starts at the first optional field; 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToICASRP.seq190_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Resets to finished rather than to the start, so a later MoveNext returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position
                { get { return pos; } }
                public object Current
                { get { return current; } }
                /// <summary>
                /// No case is unconditional, so the result can be empty: if the first node has none
                /// of F9021, F1131, F3055 or F9020, the first call runs all four checks in one pass
                /// and returns false. With only F1131 and F9020 present, it yields those two, and
                /// the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is set first, so a missing F9021 falls straight
                                // through to the F1131 check in the same call.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    break;
                                }
                                    
                                // Only the first F9021 child is copied; any further ones are
                                // ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 4:
                                // Same pattern: set the next state, skip when absent, otherwise
                                // yield.
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 7:
                                // The F3055 step follows the same pattern, moving to state 10
                                // either way.
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 10;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 10:
                                // The last field sets state 0 before its check, so either outcome
                                // ends the sequence. An absent F9020 breaks out and the loop
                                // exits, and a yielded one makes the next call return false at
                                // once.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when state is 0, whether after the last field or after Reset.
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerator.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Composite content for one C956. It holds four prepared sequences, and each one
        /// contributes at most one element, taken from its first node.
        /// </summary>
        class seq191_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Its first node becomes F9019. seq189 passes the F9019 children here.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Its first node becomes F1131.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Its first node becomes F3055.
            /// </summary>
            System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Its first node becomes F9018.
            /// </summary>
            System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Stores the four references. The meaning of each comes only from its position, so
            /// callers must keep this argument order.
            /// </summary>
            public seq191_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new enumerator each time, so the same content can be enumerated again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapToICASRP.seq191_join closure;
                /// <summary>
                /// 1 starts at F9019; 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToICASRP.seq191_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Resets to finished, so a later MoveNext returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position
                { get { return pos; } }
                public object Current
                { get { return current; } }
                /// <summary>
                /// Example: with the F1131 and F9018 sequences non-empty and the others empty, the
                /// first call skips F9019 and yields F1131. The second call skips F3055 and yields
                /// F9018, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Exists runs on the stored sequence itself, not on a child
                                // filter, so each sequence must already be filtered to the wanted
                                // element name by the caller.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    break;
                                }
                                    
                                // Reading First enumerates the sequence that Exists just tested a
                                // second time.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); 
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); 
                                pos++;
                                return true;
                            case 7:
                                // The F3055 step uses the third sequence and otherwise matches the
                                // steps above.
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
                                pos++;
                                return true;
                            case 10:
                                // Final field: state 0 is set first, so the sequence ends whether
                                // or not F9018 is emitted.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 0;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Empty because this enumerator holds no inner enumerator.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Yields F5025 from a node, plus up to four optional fields from prepared sequences. F5004
        /// is the only field whose text is numerically reformatted.
        /// </summary>
        class seq192_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F5025 child is always copied.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var5 map in order to F5004, F6345, F6343 and F4405, and the caller's
            /// argument order must match this.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Stores the node and the four sequences as given; no filtering happens here.
            /// </summary>
            public seq192_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapToICASRP.seq192_join closure;
                /// <summary>
                /// 1 is the unconditional F5025 step; 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToICASRP.seq192_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Resets to finished, so a later MoveNext returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position
                { get { return pos; } }
                public object Current
                { get { return current; } }
                /// <summary>
                /// At least one element is always returned: F5025 first, then each optional field
                /// whose sequence is non-empty, in the fixed order F5004, F6345, F6343, F4405. With
                /// all four present, the sixth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F5025 has no Exists check and is emitted on every run, using
                                // only the first F5025 child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first))))); 
                                pos++;
                                return true;
                            case 2:
                                // Set before the check, so an empty var2 moves straight on to
                                // F6345 in the same call.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    break;
                                }
                                    
                                // The F5004 text is parsed with ParseDecimal and rendered back
                                // with DecimalToString instead of being copied, so the output is
                                // the decimal's string form, not the source text as written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    break;
                                }
                                    
                                // F6345 and the fields after it are copied as text without
                                // conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
                                pos++;
                                return true;
                            case 11:
                                // Last field: state 0 is set first, so this call or the next one
                                // ends the sequence.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 0;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release here.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Holds the inputs for a C501 composite and a following optional F4405. var1_first to var5
        /// are passed unchanged to seq194_join.
        /// </summary>
        class seq193_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Only var6 is read by this class directly, for the trailing F4405.
            /// </summary>
            System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// The first five arguments are forwarded in the same order to seq194_join, so their
            /// order must match what that class expects.
            /// </summary>
            public seq193_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapToICASRP.seq193_join closure;
                /// <summary>
                /// 1 is the C501 step; 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToICASRP.seq193_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Resets to finished, so a later MoveNext returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position
                { get { return pos; } }
                public object Current
                { get { return current; } }
                /// <summary>
                /// Yields one or two elements: C501 always, then F4405 if var6 is non-empty. With
                /// var6 empty, the second call finds nothing and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // C501 is unconditional, so it is emitted even when all of its
                                // optional fields are absent. Its content is what seq194_join
                                // yields, which always includes F5245.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq194_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)); 
                                pos++;
                                return true;
                            case 2:
                                // State 0 is set before the F4405 check, so this is the final step
                                // either way.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); 
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release here.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Composite content for C501: F5245 from a node, then optional F5482, F5249, F1131 and
        /// F3055, each from the first node of a prepared sequence.
        /// </summary>
        class seq194_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F5245 child is always copied.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var5 map in order to F5482, F5249, F1131 and F3055.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq194_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapToICASRP.seq194_join closure;
                /// <summary>
                /// 1 is the unconditional F5245 step; 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToICASRP.seq194_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Resets to finished, so a later MoveNext returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position
                { get { return pos; } }
                public object Current
                { get { return current; } }
                /// <summary>
                /// Emits F5245, then each optional field whose sequence is non-empty. For example,
                /// with only the F1131 sequence non-empty, it yields F5245 and F1131, and the third
                /// call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F5245 has no Exists check; only its first child is used.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", closure.var1_first))))); 
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    break;
                                }
                                    
                                // Like F5004 in seq192, the F5482 text goes through ParseDecimal
                                // and DecimalToString, so the decimal's string form is emitted,
                                // not the source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    break;
                                }
                                    
                                // F5249 is copied as text without conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
                                pos++;
                                return true;
                            case 11:
                                // Last field: state 0 is set first, so the sequence ends after
                                // this step whether or not F3055 is emitted.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 0;
                                    break;
                                }
                                    
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release here.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        partial class seq195_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node and four sequences stored for the enumerator, which reads them through its
            /// closure reference.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Stores the node and the four sequences; their meaning comes from their position.
            /// </summary>
            public seq195_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new enumerator each time, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced, returned by Current.
                /// </summary>
                object current;
                int pos;
                /// <summary>
                /// Gives access to the join's stored node and sequences.
                /// </summary>
                MappingMapToICASRP.seq195_join closure;
                /// <summary>
                /// 1 is the entry state; 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToICASRP.seq195_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Sets the finished state and clears the count, rather than returning to state 1.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements produced so far.
                /// </summary>
                public int Position
                { get { return pos; } }
                public object Current
                { get { return current; } }
            }
        }
    }
}
