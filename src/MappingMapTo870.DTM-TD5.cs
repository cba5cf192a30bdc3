/*
 * Builds the child elements that the mapping places under its output segments, producing them
 * lazily in a fixed order. Each nested class is an IEnumerable whose Enumerator is a resumable
 * state machine: every MoveNext runs until it has created one new element, then records where to
 * resume. The join classes walk a fixed list of field names and emit one element per field
 * present, so missing source fields are left out without shifting the order. The map classes
 * instead emit one element for every matching child of a single source node. The constructors only
 * store their inputs; sources are read while enumerating, and each GetEnumerator call starts again
 * from state 1.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping {
    public partial class MappingMapTo870 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Yields up to seven elements in a fixed order: F374 from a child of var1_current, then
        /// F373, F337, F623, F624, F1250 and F1251, each taken from the first node of var2 to var7
        /// and skipped when that sequence is empty. For example, if only var2 and var5 hold nodes,
        /// the output is F374, F373, F624.
        /// </summary>
        private class seq61_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose F374 child feeds the first element, which has no existence check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Candidate sources for F373 through F1251, in constructor order; each one is tested
            /// with Core.Exists and only its first node is read.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the references. Nothing is enumerated here, so the content of the
            /// sequences when MoveNext runs decides the output.
            /// </summary>
            public seq61_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new cursor that begins at state 1, so the same join can be
            /// enumerated more than once, each time from the start.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Cursor whose state field names the next case to run in MoveNext; 0 means finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element built by the last MoveNext that returned true; it keeps that value after
                /// the sequence ends.
                /// </summary>
                private object current;
                private int state = 1;
                /// <summary>
                /// Counts the elements produced so far; Position reports it.
                /// </summary>
                private int pos;
                private seq61_join closure;
                
                public Enumerator( seq61_join closure )
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Moves to the finished state rather than back to state 1. A MoveNext after Reset
                /// therefore returns false, and starting over needs a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far, so after the first element it is 1.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }
                
                public object Current
                {
                    get { return current; }
                }
                
                /// <summary>
                /// Runs cases until one produces an element. Each case first stores the next state,
                /// then either yields or jumps ahead with goto when its source is empty. A skipped
                /// field therefore costs no extra call, and the next call resumes just after the
                /// last emitted field.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( this.state )
                        {
                            case 1:
                                // No Core.Exists guard here, so F374 is always produced on the
                                // first MoveNext, whatever the other sources hold.
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The state numbers jump (2, 5, 8 and so on), but only the values
                                // assigned in this method are ever used, and each of them has its
                                // own case.
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                                // The text is parsed as a date and formatted again. The element
                                // therefore holds the string DateToString produces, not the raw
                                // source text.
                                current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))) ));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
                                // Same round trip as F373, but through ParseTime and TimeToString.
                                current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))) ));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
                                // Copied as plain text with no conversion, as are F1250 and F1251.
                                current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
                                // Decimal round trip; the output text is whatever DecimalToString
                                // produces from the parsed value.
                                current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))) ));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
                                current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                // Last field: state becomes 0 before the check. Whether or not
                                // F1251 is present, the next call leaves the while loop and
                                // returns false.
                                state = 0;
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) return false;
                                current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Every state set in this method has a case of its own, so these
                            // states never reach default.
                            default:
                                continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this cursor holds no inner enumerator.
                /// </summary>
                public void Dispose()
                {}
            }
        }

        /// <summary>
        /// Yields F98_1, F93, F66, F67, F706 and F98_2, read as children of the first node of
        /// var1_filter_elements_nodename. Only F98_1 is unconditional; each other field is left out
        /// when that node has no child of that name.
        /// </summary>
        private class seq62_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only its first node is used. Core.First is called again at every step instead of
            /// being cached, so every field is read from whatever this sequence yields first at
            /// that moment.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Stores the reference only; the first node is looked up during enumeration.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private seq62_join closure;
                
                public Enumerator( seq62_join closure )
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
                /// Each guarded case calls FilterElements twice on the same first node: once for
                /// the Exists test and once to read the value. With all six children present, six
                /// calls return true and the seventh returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( this.state )
                        {
                            case 1:
                                state = 2;
                                // F98_1 has no existence check, unlike the five fields after it.
                                current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // If the first node has no F93 child, goto moves on to the F66
                                // check within this same call, so no empty element is ever
                                // yielded.
                                if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
                                current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
                                current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
                                current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                // Final field: a missing F98_2 ends the sequence at once, and a
                                // present one is yielded with state already set to 0.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
                                current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            default:
                                continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No inner cursor to release.
                /// </summary>
                public void Dispose()
                {}
            }
        }

        /// <summary>
        /// Produces one F93 element for each F93 child of var1_current, in source order, copying
        /// each child's text. A node with no F93 children gives an empty sequence.
        /// </summary>
        private class seq63_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose F93 children are listed; it is filtered only when enumeration starts.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq63_map(Dalnezo.Mapforce.IMFNode var1_current)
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
                private int state = 1;
                private int pos;
                private seq63_map closure;
                /// <summary>
                /// Inner cursor over the F93 children. It is created on the first MoveNext and set
                /// back to null once the children run out or the cursor is disposed.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                public Enumerator( seq63_map closure )
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    state = 0;
                    // As in the join cursors, Reset marks the cursor finished instead of
                    // restarting it. The inner cursor is left as it is.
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
                /// Case 1 opens the inner cursor and falls into case 2. Case 2 keeps the state at
                /// 2, so each later call reads the next child. Case 3 closes the inner cursor when
                /// the children run out. Three F93 children give three true results, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( this.state )
                        {
                            case 1:
                                state = 2;
                                // The filter runs here, on the first MoveNext, not in the
                                // constructor.
                                var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                // State stays 2 so that the next call continues with the following
                                // child instead of reopening the filter.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
                                // Unlike the join classes, the value comes from the current child
                                // itself, not from Core.First, so repeated F93 children each
                                // produce their own element.
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Releases and clears the inner cursor as soon as it is exhausted,
                                // so it is not held after the last element.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                                return false;
                            default:
                                continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers a caller that stops before the end, where case 3 never ran. After a full
                /// run the field is already null at this point.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Same shape as seq63_map but over F166 children: one F166 element per F166 child of
        /// var1_current, in document order, each holding that child's text.
        /// </summary>
        private class seq64_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose F166 children are enumerated.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq64_map(Dalnezo.Mapforce.IMFNode var1_current)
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
                private int state = 1;
                private int pos;
                private seq64_map closure;
                /// <summary>
                /// Inner cursor over the F166 children. It is live only between the first MoveNext
                /// and either exhaustion or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                public Enumerator( seq64_map closure )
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
                
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( this.state )
                        {
                            case 1:
                                state = 2;
                                // Opened lazily on the first MoveNext, then case 2 is entered at
                                // once to fetch the first child.
                                var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                // Keeps the state at 2 so that each later call advances the same
                                // inner cursor.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
                                current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Frees the inner cursor when it has no more children, before
                                // reporting the end.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                                return false;
                            default:
                                continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases an inner cursor left open by a caller that stopped early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields F19, F156, F116, F26, F309 and F310 as children of the first node of
        /// var1_filter_elements_nodename. Every field is conditional, so a node with none of these
        /// children gives an empty sequence.
        /// </summary>
        private class seq65_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only its first node is used, fetched again by Core.First at each step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                private int state = 1;
                private int pos;
                private seq65_join closure;
                
                public Enumerator( seq65_join closure )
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
                /// States run 1, 4, 7, 10, 13, 16, each guarded. For a node with only F116 and
                /// F310, the first call skips F19 and F156 through goto and yields F116; the next
                /// call yields F310 with state 0; the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( this.state )
                        {
                            case 1:
                                // Even the first case is guarded, unlike the first cases of
                                // seq61_join and seq62_join, so the very first MoveNext can
                                // already return false.
                                state = 4;
                                if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                                current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                                current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                                current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
                                current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
                                current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16:
                                // Setting state to 0 first means the enumeration ends after this
                                // case whether or not F310 exists.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
                                current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            default:
                                continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No inner cursor to release.
                /// </summary>
                public void Dispose()
                {}
            }
        }

        /// <summary>
        /// Yields up to eight elements (F103, F80, F23, F22, F79, F187, F81 and F355) as children
        /// of the first node of var1_filter_elements_nodename. F80 and F81 go through decimal
        /// parsing and formatting; the others are copied as text.
        /// </summary>
        private class seq66_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence; each step reads its first node again through Core.First.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                private int state = 1;
                private int pos;
                private seq66_join closure;
                
                public Enumerator( seq66_join closure )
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
                /// Same pattern as seq65_join, with eight guarded states from 1 to 22, each three
                /// apart. Absent fields are skipped within one call, so each true result carries an
                /// element.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( this.state )
                        {
                            case 1:
                                state = 4;
                                if (!Core.Exists(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                                current = Core.CreateElement(Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                                // F80 is one of the two fields here converted through ParseDecimal
                                // and DecimalToString before it becomes element text.
                                current = Core.CreateElement(Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) ));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F23", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                                current = Core.CreateElement(Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F23", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Core.Exists(Core.FilterElements("F22", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
                                current = Core.CreateElement(Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F22", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Core.Exists(Core.FilterElements("F79", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
                                current = Core.CreateElement(Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F79", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 19;
                                current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 22;
                                // The second decimal field; its text is rebuilt from the parsed
                                // value, as for F80.
                                current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) ));
                                pos++;
                                return true;
                            case 22:
                                // Last state: the next MoveNext finds state 0 and returns false
                                // from outside the switch.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
                                current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            default:
                                continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No inner cursor to release.
                /// </summary>
                public void Dispose()
                {}
            }
        }

        private partial class seq67_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node sequence this join reads from; like the other joins, the constructor only
            /// stores it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stored beside the sequence. Unlike the other classes, the QName is passed in by the
            /// caller instead of being created with Core.CreateQName.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Keeps both arguments by reference without checking or reading them.
            /// </summary>
            public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            /// <summary>
            /// A new cursor at state 1 on every call, so each enumeration starts from the
            /// beginning.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element from the last successful step.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1, the same first state as the other cursors in this file; 0 means
                /// finished.
                /// </summary>
                private int state = 1;
                private int pos;
                /// <summary>
                /// Gives the cursor access to the sequence and QName stored by the enumerable.
                /// </summary>
                private seq67_join closure;
                
                public Enumerator( seq67_join closure )
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the finished state and zeroes the count rather than returning to state 1.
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
