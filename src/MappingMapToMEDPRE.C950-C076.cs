/*
 * Builds output XML elements lazily through nested enumerables. Each seqNN class captures either a
 * source node or a node sequence, and its Enumerator hands back one newly created element per
 * successful MoveNext, copying text from like-named children of the source. Each MoveNext is a
 * resumable state machine: the state field records where the next call resumes, optional children
 * are checked with Exists and skipped when absent, and repeating children are walked by an inner
 * enumerator kept in a field between calls. Nested content is handed over as another seq instance,
 * so a child element's content is computed only when that content is itself enumerated. State 0
 * means finished, and Dispose releases any inner enumerator left open by a walk that stopped
 * early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapToMEDPRE : TraceProvider
    {
    
        private partial class seq48_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields a fixed sequence from the first C950 child of the first node in the
                /// captured sequence: F9007, F1131 and F3055, each only if present, then one F9006
                /// per F9006 child. Example: a C950 with F1131 and two F9006 children gives three
                /// true returns (F1131, F9006, F9006), leaves pos at 3, and the fourth call returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a skipped optional field fall through to the next state within
                    // the same call. State 0 ends the loop, so a finished or reset enumerator
                    // returns false at once.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before the presence check, so both the
                                // skip path and the yield path resume at case 4 on the following
                                // pass or call.
                                state = 4;
                                // The path to the source node is rebuilt from the captured
                                // sequence at every step instead of being cached. That sequence
                                // must therefore give the same first node each time it is
                                // enumerated, or fields would come from different nodes.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F9007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C950", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 4;
                                    continue;
                                }
                                {
                                    // The element content is the source child's text, turned into
                                    // a string by NodeToString and boxed. The ++pos that follows
                                    // counts the item for Position.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9007", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C950", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            case 4:
                                state = 7;
                                // Same optional-copy pattern for F1131. An absent child produces
                                // no output and no pos increment, and control moves on to case 7
                                // in the same call.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C950", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 7;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C950", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            case 7:
                                state = 10;
                                // Checks F3055 last among the single fields. If it is missing, the
                                // loop goes straight to opening the F9006 walk.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C950", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 10;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C950", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            case 10:
                                state = 11;
                                // Opens an enumerator over all F9006 children and keeps it in a
                                // field, because this walk spans several MoveNext calls.
                                var2_filter_elements_nodename = Functions.Core.FilterElements("F9006", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C950", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                            // This is the resume point for every later call in the walk; state 11
                            // leads back here through the goto in case 11.
                            L2:
                                state = 11;
                                // When the F9006 children run out, state 12 sends the next loop
                                // pass, still in this call, to the cleanup at L3.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 12;
                                    continue;
                                }
                                {
                                    // Creates one F9006 element per source F9006 child, in source
                                    // order, using the text of the child the walk currently holds.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9006", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                    ++pos;
                                    return true;
                                }
                            L3:
                                state = 0;
                                // Releases the inner enumerator and clears the field at the end of
                                // the walk. Because state is already 0, no later MoveNext touches
                                // it again.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = (System.Collections.IEnumerator)null;
                                return false;
                            // Cases 11 and 12 are jump targets into the middle of the switch body.
                            // A switch cannot land on a label directly, so these gotos resume the
                            // walk where the previous call returned.
                            case 11:
                                goto L2;
                            case 12:
                                goto L3;
                        }
                    }
                    // Reached only when the loop exits because state is 0.
                    return false;
                }
                /// <summary>
                /// Releases an F9006 walk that is still open when the caller stops enumerating
                /// early, then clears the field.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = (System.Collections.IEnumerator)null;

                }
            }
        }
    
        /// <summary>
        /// Builds the content of one output element from the first node of the captured sequence.
        /// The order is: optional C817 and C090 composites, optional F3164, F3251 and F3207 fields,
        /// then every C819 and every C517 composite.
        /// </summary>
        private class seq49_join : System.Collections.IEnumerable
        {
    
            /// <summary>
            /// Source sequence. Only its first node is used, and that node is looked up again at
            /// each step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence without enumerating it; nothing is read until an enumerator from
            /// GetEnumerator is advanced.
            /// </summary>
            public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns an independent enumerator starting at state 1, so this content can
            /// be enumerated more than once, with each pass reading the source afresh.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the last yielded element. Current returns it unchanged until the next
                /// successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                private seq49_join closure;
                /// <summary>
                /// Open walk over C819 children between calls. It is null before the walk starts
                /// and after it ends.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Open walk over C517 children. It is opened only after the C819 walk has been
                /// closed and cleared.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, and 0 means finished. The other values are the resume points used
                /// by MoveNext: 4, 7, 10, 13 and 16 for the single steps, and 17, 18, 20 and 21 for
                /// the walks.
                /// </summary>
                private int state = 1;
                public Enumerator(seq49_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Setting state to 0 is what MoveNext treats as finished, so after Reset it
                /// returns false; pos goes back to 0. Reset does not release an open inner
                /// enumerator; only Dispose or the end of a walk does that.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Equals the number of true returns from MoveNext since construction or the last
                /// Reset.
                /// </summary>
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
                /// Example: a source node with F3164, one C819 and two C517 children yields F3164,
                /// C819, C517, C517 and leaves pos at 4. C817, C090, F3251 and F3207 are skipped
                /// because their Exists checks fail within the same calls.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // This only checks that C817 is present. Its content is built
                                // later by seq50_join, which reads the same captured sequence.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("C817", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    continue;
                                }
                                {
                                    // Passes the whole captured sequence rather than the C817 node
                                    // itself, so seq50_join finds the first C817 under the first
                                    // node on its own.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("C817", "http://www.edi.example/2014/edixml"), new seq50_join(closure.var1_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            case 4:
                                state = 7;
                                // C090 follows the same pattern: presence is tested here, and
                                // seq51_join builds the children.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("C090", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    continue;
                                }
                                {
                                    // seq51_join receives the captured sequence and locates the
                                    // first C090 itself.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("C090", "http://www.edi.example/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            case 7:
                                state = 10;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3164", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 10;
                                    continue;
                                }
                                {
                                    // Leaf fields copy only the first matching child's text; any
                                    // further F3164 children are ignored.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3164", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3164", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            case 10:
                                state = 13;
                                // F3251 is optional in the same way. Absence moves straight on to
                                // state 13 without yielding.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3251", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 13;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3251", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3251", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            case 13:
                                state = 16;
                                // F3207 is the last single field; after it the enumerator switches
                                // to walking repeated composites.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3207", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 16;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3207", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3207", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            case 16:
                                state = 17;
                                // Each C819 child gets its own output element. The walk over them
                                // is held in var2 across calls.
                                var2_filter_elements_nodename = Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            // Resume point for the C819 walk, reached through the goto in case 17.
                            L4:
                                state = 17;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 18;
                                    continue;
                                }
                                {
                                    // Hands the individual C819 node to seq52_join. The optional
                                    // composites above pass the sequence instead.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("C819", "http://www.edi.example/2014/edixml"), new seq52_join((IMFNode)var2_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                            // Runs once the C819 children are exhausted, in the same call. It
                            // closes that walk before opening the C517 one, so at most one inner
                            // enumerator is open at any time.
                            L5:
                                state = 20;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = (System.Collections.IEnumerator)null;
                                // The C517 lookup starts again from the captured sequence, just
                                // like the other steps.
                                var3_filter_elements_nodename = Functions.Core.FilterElements("C517", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            // Resume point for the C517 walk, reached through the goto in case 20.
                            L6:
                                state = 20;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 21;
                                    continue;
                                }
                                {
                                    // Each C517 node goes to seq53_join, which reads that node's
                                    // own children.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("C517", "http://www.edi.example/2014/edixml"), new seq53_join((IMFNode)var3_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                            // Final step: closes the C517 walk and marks the enumerator finished
                            // before returning false.
                            L7:
                                state = 0;
                                MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = (System.Collections.IEnumerator)null;
                                return false;
                            // Cases 17 and 20 continue a walk in progress; cases 18 and 21 jump to
                            // the cleanup sections that close it.
                            case 17:
                                goto L4;
                            case 18:
                                goto L5;
                            case 20:
                                goto L6;
                            case 21:
                                goto L7;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases whichever walk is open when enumeration stops early. Because var2 is
                /// cleared before var3 is assigned, at most one of the two fields is non-null here.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = (System.Collections.IEnumerator)null;
                    MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = (System.Collections.IEnumerator)null;

                }
            }
        }
    
        /// <summary>
        /// Builds the content for the first C817 under the first node of the captured sequence:
        /// F3299, F3131 and F3475, each yielded only if present.
        /// </summary>
        private class seq50_join : System.Collections.IEnumerable
        {
    
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Same enumerator fields as the other seq classes, but with no inner enumerator,
                /// since every field copied here is single.
                /// </summary>
                private object current;
                private int pos;
                private seq50_join closure;
                private int state = 1;
                public Enumerator(seq50_join closure)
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
                /// <summary>
                /// Produces at most three elements, in the fixed order F3299, F3131, F3475.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // The C817 path is rebuilt from the captured sequence on every
                                // call.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3299", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C817", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 4;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3299", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3299", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C817", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            case 4:
                                state = 7;
                                // An absent F3131 falls through to case 7 within the same call.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C817", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 7;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C817", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            case 7:
                                // The last case sets state to 0 before its check, so the next call
                                // returns false whether or not F3475 is yielded.
                                state = 0;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3475", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C817", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    // A missing F3475 ends enumeration in this call.
                                    state = 0;
                                    return false;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3475", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3475", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C817", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator never opens an inner one.
                /// </summary>
                public void Dispose()
                {

                }
            }
        }
    
        /// <summary>
        /// Builds the content for the first C090 under the first node of the captured sequence: one
        /// F3477, then one F3286 per F3286 child.
        /// </summary>
        private class seq51_join : System.Collections.IEnumerable
        {
    
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                private int pos;
                private seq51_join closure;
                /// <summary>
                /// Holds the F3286 walk between calls; it is null outside that walk.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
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
                /// Example: a C090 with one F3477 and two F3286 children yields F3477, F3286, F3286
                /// and leaves pos at 3, and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F3477 has no Exists check, unlike the optional fields elsewhere;
                                // the first call creates it straight from the first match.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3477", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3477", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C090", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the F3286 walk on the second call, after F3477 has been
                                // returned.
                                var2_filter_elements_nodename = Functions.Core.FilterElements("F3286", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C090", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                            // Resume point for the F3286 walk, reached through the goto in case 3.
                            L0:
                                state = 3;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3286", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                    ++pos;
                                    return true;
                                }
                            // Closes the F3286 walk and finishes the enumeration.
                            L1:
                                state = 0;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = (System.Collections.IEnumerator)null;
                                return false;
                            // Case 3 resumes the F3286 walk; case 4 closes it.
                            case 3:
                                goto L0;
                            case 4:
                                goto L1;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the F3286 walk if enumeration stops early, then clears the field.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = (System.Collections.IEnumerator)null;

                }
            }
        }
    
        /// <summary>
        /// Builds the content for one C819 node: optional F3229, F1131, F3055 and F3228, copied
        /// from that node's own children.
        /// </summary>
        private class seq52_join : System.Collections.IEnumerable
        {
    
            /// <summary>
            /// The node is held directly, so no lookup through a sequence is repeated at each step.
            /// </summary>
            private IMFNode var1_current;
            
            public seq52_join(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
                /// Example: a node with only F3229 and F3228 yields F3229 on the first call (pos
                /// 1). The second call skips F1131 and F3055 in states 4 and 7, yields F3228 (pos
                /// 2), and the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Presence is tested on the captured node itself; the same
                                // FilterElements call is repeated below to read the value.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3229", closure.var1_current)))
                                {
                                    state = 4;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3229", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3229", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 4:
                                state = 7;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", closure.var1_current)))
                                {
                                    state = 7;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 7:
                                state = 10;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", closure.var1_current)))
                                {
                                    state = 10;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 10:
                                // State 0 is set before the last check, so enumeration ends after
                                // this call either way.
                                state = 0;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3228", closure.var1_current)))
                                {
                                    state = 0;
                                    return false;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3228", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3228", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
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
        /// Builds the content for one C517 node: optional F3225, F1131, F3055 and F3224. The
        /// pattern matches seq52_join, with a different first and last field.
        /// </summary>
        private class seq53_join : System.Collections.IEnumerable
        {
    
            /// <summary>
            /// The node is held directly, as in seq52_join.
            /// </summary>
            private IMFNode var1_current;
            
            public seq53_join(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq53_join closure;
                private int state = 1;
                public Enumerator(seq53_join closure)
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
                /// <summary>
                /// Example: a C517 holding only F3224 passes through cases 1, 4 and 7 in one call,
                /// skipping each, then yields F3224 with pos 1. The next call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3225", closure.var1_current)))
                                {
                                    state = 4;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3225", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3225", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 4:
                                state = 7;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", closure.var1_current)))
                                {
                                    state = 7;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 7:
                                state = 10;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", closure.var1_current)))
                                {
                                    state = 10;
                                    continue;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 10:
                                // Final state: it is cleared before the check, so the enumeration
                                // ends after this call whatever the result.
                                state = 0;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3224", closure.var1_current)))
                                {
                                    state = 0;
                                    return false;
                                }
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3224", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3224", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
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
        /// Maps each C076 child of the captured node to a C076 output element whose fields come
        /// from seq55_seq_. A node without C076 children yields nothing.
        /// </summary>
        private class seq54_map : System.Collections.IEnumerable
        {
    
            private IMFNode var1_current;
            
            public seq54_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq54_map closure;
                /// <summary>
                /// Holds the C076 walk between calls; it is null outside that walk.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                public Enumerator(seq54_map closure)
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
                                // Opens the walk on the first call and falls into the loop body in
                                // the same call.
                                var2_filter_elements_nodename = Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
                            L0:
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    continue;
                                }
                                {
                                    // Passes each source C076 node as it stands, so seq55_seq_
                                    // reads that node's own fields.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("C076", "http://www.edi.example/2014/edixml"), new seq55_seq_((IMFNode)var2_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                            // Closes the C076 walk once it is exhausted and finishes the
                            // enumeration.
                            L1:
                                state = 0;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = (System.Collections.IEnumerator)null;
                                return false;
                            // Case 2 resumes the walk; case 3 closes it.
                            case 2:
                                goto L0;
                            case 3:
                                goto L1;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the C076 walk if the caller stops early, then clears the field.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = (System.Collections.IEnumerator)null;

                }
            }
        }
    
        /// <summary>
        /// Yields exactly two elements, F3148 then F3155, with no presence checks.
        /// </summary>
        private class seq55_seq_ : System.Collections.IEnumerable
        {
    
            private IMFNode var1_current;
            
            public seq55_seq_(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq55_seq_ closure;
                private int state = 1;
                public Enumerator(seq55_seq_ closure)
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
                /// <summary>
                /// Case 1 sets state 2 for the next call. Case 2 sets state 0 before returning
                /// true, so the third call returns false, and Position is 2 after a full pass.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Copies the first F3148 child's text without checking that one
                                // exists first.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3148", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 0;
                                // F3155 is also taken from the first match without a presence
                                // check.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3155", closure.var1_current)))));
                                ++pos;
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
    
        private partial class seq56_join : System.Collections.IEnumerable
        {
    
            /// <summary>
            /// Captured source sequence; the constructor stores it without enumerating it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a fresh enumerator at state 1 on each call, so each enumeration starts from
            /// the beginning.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Same enumerator state as the other seq classes: last item, yield count, owning
                /// instance, and a resume state that starts at 1.
                /// </summary>
                private object current;
                private int pos;
                private seq56_join closure;
                private int state = 1;
                public Enumerator(seq56_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Setting state to 0 makes later MoveNext calls treat the enumerator as finished;
                /// pos restarts at 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports the number of items yielded since construction or the last Reset.
                /// </summary>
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
            }
        }
    }
}
