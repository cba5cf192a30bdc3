/*
 * Builds output XML elements for one message mapping out of small nested join classes, each a
 * sequence of new elements in one target namespace. A join stores the source node and source
 * sequences given to its constructor, and GetEnumerator passes them to a fresh Enumerator. That
 * Enumerator's MoveNext walks a numbered state machine and returns one new element per successful
 * call. Several joins write their first field with no check; each later field is written only when
 * its source exists, and only its first item is read, except the repeating F4183 field in
 * seq751_join. seq753_join writes composite elements whose content is another join over the same
 * source sequence, so joins nest inside joins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Runtime;
using Dalnezo;
using Dalnezo.Mapforce;
using System.CodeDom.Compiler;
using System.Collections;
using System.Linq.Expressions;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq748_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Yields up to five elements in fixed order: F1153 read from the children of
            /// closure.var1_first, then F1154, F1156, F1056 and F1060, each from the first item of
            /// its own source sequence. States run 1, 2, 5, 8, 11, with 0 meaning finished; an
            /// absent optional source is skipped within the same MoveNext call.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// The element built by the last successful MoveNext; null before the first call,
                /// as any unassigned object field, and left holding the last element after the pass
                /// ends.
                /// </summary>
                object current;
                /// <summary>
                /// Counts the elements produced so far and goes up once per true return, so after
                /// the first element it is 1 and Position gives a 1-based index of Current.
                /// </summary>
                int pos;
                /// <summary>
                /// The owning join, read for its source node and sequences at every step; the
                /// enumerator only reads from it, so several enumerators over one join run
                /// independently.
                /// </summary>
                seq748_join closure;
                /// <summary>
                /// Next case for MoveNext to run; 1 is the start and 0 means finished, so a new
                /// enumerator begins at the first field.
                /// </summary>
                int state = 1;
                public Enumerator(seq748_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the finished state, not back to 1: a later MoveNext skips its
                /// loop and returns false, so a second pass needs a new enumerator from the join.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// 1-based index of the element in Current, read from pos; 0 before the first
                /// element and after Reset.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Returns the stored element without rebuilding it, so repeated reads between
                /// MoveNext calls give the same object.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Runs cases until one produces an element (true) or the chain ends (false). Each
                /// case sets state to its successor first, so the next call resumes after it, and a
                /// skipped field hits continue, which re-enters the switch at that successor in the
                /// same call. Example: with only var3 and var5 present, the calls yield F1153,
                /// F1156, F1060 and then false, leaving pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Mandatory field: written with no Exists check, using the text of
                                // the first F1153 child of closure.var1_first, boxed as the
                                // content of a new element of the same name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", (closure.var1_first))))));
                                pos++;
                                return true;
                            case 2:
                                // The successor is set before the test, so both the skip path and
                                // the emit path leave state at 5; the assignment inside the branch
                                // sets that same value again.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    continue;
                                }

                                // Only the first item of the sequence is turned into text; further
                                // items are ignored, so two source items still give a single F1154
                                // element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 11:
                                // Last field: state becomes 0 first, so whether F1060 is written
                                // or not, every later MoveNext returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    // Reached only when state is already 0 on entry, that is after the last field
                    // was handled or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerator and only holds
                /// references.
                /// </summary>
                public void Dispose()
                {

                }
            }
        }
        /// <summary>
        /// Three-field join: F2005 from the children of var1_first always, then F2380 and F2379
        /// from the first item of the second and third sequences when each has items. Output order
        /// follows the states, so F2380 comes before F2379.
        /// </summary>
        private class seq749_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose F2005 child supplies the mandatory field; the two sequences below are
            /// tested with Exists and read only at their first item.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq749_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Each call builds a new Enumerator starting at state 1, so the join can be enumerated
            /// more than once, each pass reading the stored sources again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq749_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq749_join closure;
                int state = 1;
                public Enumerator(seq749_join closure)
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
                /// Same scheme as the other joins, with states 1, 2, 5 and 0. With neither sequence
                /// present the pass yields only F2005 and then false; with only the third present
                /// it yields F2005 and F2379, as case 2 passes on to case 5 within the second call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (closure.var1_first))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    continue;
                                }

                                // Reads the second sequence but names the element F2380, so the
                                // element name comes from this call, not from the source node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 5:
                                // State goes to 0 before the test, ending the pass after this
                                // field either way.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    return false;
                }

                public void Dispose()
                {

                }
            }
        }
        /// <summary>
        /// Five-field join: F5025 always, then F5004, F6345, F6343 and F4405 in that order, each
        /// only when its own sequence has items.
        /// </summary>
        private class seq750_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Stores the node and four sequences as given; nothing is evaluated here, so each
            /// sequence is tested only when MoveNext reaches its state.
            /// </summary>
            public seq750_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq750_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq750_join closure;
                int state = 1;
                public Enumerator(seq750_join closure)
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
                /// States run 1, 2, 5, 8, 11, 0. Example: with only var2 and var5 present, the
                /// calls give F5025, F5004, F4405 and then false; cases 5 and 8 are passed through
                /// inside the third call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Mandatory field read from the children of var1_first with no
                                // Exists check, so every pass starts with F5025.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", (closure.var1_first))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // When the F5004 source is absent no parsing takes place, so its
                                // value only has to be a decimal when the sequence has an item.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    continue;
                                }

                                // This is the only field that is normalised. The source text of
                                // F5004 is parsed as a decimal and written back out in Dalnezo's
                                // decimal string form rather than copied verbatim, so the source
                                // value must be a valid decimal literal.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    continue;
                                }

                                // Copied as text, with no conversion, from the first item of the
                                // third sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    continue;
                                }

                                // Copied as text from the first item of the fourth sequence when
                                // that sequence has items.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 11:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    return false;
                                // Final field; state is already 0, so the pass ends here even when
                                // F4405 is absent.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    return false;
                }

                public void Dispose()
                {

                }
            }
        }
        /// <summary>
        /// Reads every field from the first item of one sequence: optional F3239 and F9213, then
        /// one F4183 element for each F4183 child in turn. Because F4183 can repeat, this
        /// enumerator holds an inner enumerator and releases it in state 9 or in Dispose.
        /// </summary>
        private class seq751_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the parent node; each state calls First on it again
            /// instead of storing that node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq751_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq751_join closure;
                /// <summary>
                /// Enumerator over the F4183 children: opened in state 7, advanced in state 8, and
                /// disposed and cleared in state 9 or in Dispose.
                /// </summary>
                IEnumerator var2_filter_elements_nodename;
                int state = 1;
                public Enumerator(seq751_join closure)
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
                /// States 1, 4, 7, 8, 9, 0. State 8 stays in place while children remain, so each
                /// call yields one F4183, and when they run out it moves to 9 in the same call.
                /// Example: F3239 present, F9213 absent and two F4183 children give F3239, F4183,
                /// F4183 and then false, with pos ending at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // FilterElements runs again below to get the value, so the F3239
                                // lookup happens twice when the field is present.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                {
                                    state = 4;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                // Same test-then-read pattern as F3239; when F9213 is absent the
                                // call goes on to open the F4183 enumerator.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                {
                                    state = 7;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;
                                // Produces no element: it only opens the child enumerator and
                                // continues straight into state 8, so an F4183 element can come
                                // back from this same call.
                                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F4183", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))).GetEnumerator();
                                continue;
                            case 8:
                                // Staying in state 8 makes the next MoveNext continue with the
                                // following F4183 child.
                                state = 8;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 9;
                                    continue;
                                }

                                // Each child is converted on its own, so the number of F4183
                                // elements equals the number of F4183 children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 9:
                                state = 0;
                                // Runs once the children are used up; the inner enumerator is
                                // released and the field cleared before the pass ends with false.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            default:
                                continue;
                        }
                    return false;
                }

                /// <summary>
                /// Releases the child enumerator when a pass is abandoned before state 9; after a
                /// full pass the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Three-field join: F6063 and F6060 are both read from the children of var1_first and
        /// written without checks, then F6411 from the first item of the sequence when it has one.
        /// </summary>
        private class seq752_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq752_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq752_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq752_join closure;
                int state = 1;
                public Enumerator(seq752_join closure)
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
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // First mandatory field, taken from the first F6063 child of
                                // var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", (closure.var1_first))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Second mandatory field: no Exists check here either, so a pass
                                // yields at least F6063 and F6060 and at most three elements.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", (closure.var1_first))))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Ends the pass whether or not F6411 exists.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    return false;
                }

                public void Dispose()
                {

                }
            }
        }
        /// <summary>
        /// Writes four composite elements, C536, C233, C537 and C703, each only when its source
        /// sequence has items. The content of each is a new join object (seq754_join to
        /// seq757_join) built over that same sequence.
        /// </summary>
        private class seq753_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Takes one sequence per composite, in output order; they are only tested with Exists
            /// here and handed on whole to the child joins.
            /// </summary>
            public seq753_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq753_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq753_join closure;
                int state = 1;
                public Enumerator(seq753_join closure)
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
                /// States 1, 4, 7, 10, 0. No element here is mandatory, so with all four sequences
                /// empty the first MoveNext walks through every case and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    continue;
                                }

                                // The child join gets the whole sequence, not its first item;
                                // seq754_join calls First on it again for each component.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C536", @"http://www.kofax.com/2014/edixml"), new seq754_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    continue;
                                }

                                // C233 content comes from seq755_join, which also takes First of
                                // this sequence itself for each component.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C233", @"http://www.kofax.com/2014/edixml"), new seq755_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    continue;
                                }

                                // The third sequence is given to a new seq756_join as the content
                                // of C537.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C537", @"http://www.kofax.com/2014/edixml"), new seq756_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 10:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    return false;
                                // Last composite; state is already 0, so the pass ends whether or
                                // not C703 is written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C703", @"http://www.kofax.com/2014/edixml"), new seq757_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    return false;
                }

                public void Dispose()
                {

                }
            }
        }
        /// <summary>
        /// Content join for C536: F4065 is always written, and F1131 and F3055 only when present,
        /// all from children of the sequence's first item.
        /// </summary>
        private class seq754_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq754_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq754_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq754_join closure;
                int state = 1;
                public Enumerator(seq754_join closure)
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
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Mandatory component; First on the sequence is taken again here
                                // rather than stored, so each step looks the parent node up anew.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4065", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4065", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Both the Exists test and the value below call FilterElements, so
                                // the F1131 children are looked up twice when present.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                {
                                    state = 5;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // Final component; state is 0 already, so the pass ends with or
                                // without F3055.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    return false;
                }

                public void Dispose()
                {

                }
            }
        }
        /// <summary>
        /// Content join for C233: two groups of F7273, F1131 and F3055 with suffixes _1 and _2,
        /// read under the same names from the children of the sequence's first item. Only F7273_1
        /// is written without a check.
        /// </summary>
        private class seq755_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq755_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq755_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq755_join closure;
                int state = 1;
                public Enumerator(seq755_join closure)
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
                /// States 1, 2, 5, 8, 11, 14, 0. Example: with F7273_1, F7273_2 and F3055_2
                /// present, the calls yield those three in that order and then false; cases 2 and 5
                /// are passed in the second call and case 11 in the third.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Mandatory component: written with no Exists check, so every C233
                                // holds at least F7273_1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The suffixed name is used both to find the source child and to
                                // name the output element, so _1 and _2 values stay in their own
                                // groups.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                {
                                    state = 5;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                {
                                    state = 8;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                {
                                    state = 11;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                {
                                    state = 14;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 14:
                                // State becomes 0 before the test, so after F3055_2 is handled
                                // every later call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))
                                    return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    return false;
                }

                public void Dispose()
                {

                }
            }
        }
        private partial class seq756_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence handed over by seq753_join for the C537 element, stored as given.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq756_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new Enumerator starting at state 1 on each call, like the other joins.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq756_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Per-pass fields with the same roles as in the other join enumerators: last
                /// element, count produced, owning join and next state, which starts at 1.
                /// </summary>
                object current;
                int pos;
                seq756_join closure;
                int state = 1;
                public Enumerator(seq756_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves to state 0 and clears the count, the same finished state that Reset gives
                /// in the other enumerators.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// 1-based index of the element in Current, read from pos.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Returns the stored element as it is; null until an element has been produced.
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
