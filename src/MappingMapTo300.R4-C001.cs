/*
 * Builds the child elements of several target records, one small lazy sequence class per record,
 * each yielding new elements in the same namespace. Each class stores its sources when
 * constructed, and its GetEnumerator hands out a fresh Enumerator that holds the class as a
 * closure. That Enumerator's MoveNext is a small state machine: each call emits at most one
 * element and records in state which step to run next. Most steps first check with Exists that
 * their source has an item, then emit an element from the first item's text, sometimes after
 * parsing and reformatting it as a date, time or decimal. seq29_join nests a seq30_join to fill
 * its C001 element.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
    public partial class MappingMapTo300 : Dalnezo.TraceProvider
    {
        private partial class seq25_join: System.Collections.IEnumerable {
            
            /// <summary>
            /// Only stores the node and the seven sequences; nothing is read or filtered until
            /// MoveNext runs. var1_first is searched by name for F115 at enumeration time, while
            /// var2 to var8 are each read only through Exists and First, so each stands for one
            /// optional output element in the fixed order F309, F310, F114, F26, F174, F113, F156.
            /// </summary>
            public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            /// <summary>
            /// Every call returns a new Enumerator starting at state 1, so the sequence can be
            /// walked more than once. Each walk reads the shared sources again and builds new
            /// elements; the enumerators share nothing but the closure.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// The element built by the latest successful MoveNext. It is not cleared when
                /// MoveNext returns false, so after the end it still holds the last element
                /// produced.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far; it goes up only on the paths that return
                /// true.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq25_join; every source is read through it, so enumerators never
                /// copy the sources.
                /// </summary>
                private seq25_join closure;
                /// <summary>
                /// Case label of the next step to run, with 0 meaning finished. Only the values 1,
                /// 2, 5, 8, 11, 14, 17 and 20 are used, matching the case labels in MoveNext.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq25_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, not back to 1, so a MoveNext after Reset returns false at once
                /// and yields nothing. pos goes back to 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far; after three MoveNext calls that returned true
                /// it reads 3.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Each case sets state to the following step before doing its work, so the next
                /// call resumes after the element just emitted. An optional step whose source is
                /// empty jumps with goto case to the next step within the same call, so one call
                /// can pass over several empty sources and still return just one element. Example:
                /// if only var3 and var7 have items, the calls yield F115, then F310 (from case 2
                /// via case 5), then F113 (from case 8 via 11, 14 and 17), and the fourth call runs
                /// case 20, finds var8 empty and returns false, leaving pos at 3.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // Set first so that, once F115 has been returned, the next call
                                // goes on to the optional steps and never emits F115 again.
                                state = 2;
                                // The one step with no Exists check, so F115 is emitted on every
                                // walk. Its text is that of the first F115 child found under
                                // var1_first; any further F115 children are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F115", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // With var2 empty, control passes straight to case 5 in this same
                                // call, so the caller sees no gap and no empty F309 element.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                    state = 5;
                                    goto case 5;
                                }
                                // Only the first item of var2 supplies the text; a source with
                                // several items still yields one F309.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Same pattern as F309: one F310 element from the first item of
                                // var3, and only when var3 has one.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 20:
                                // The final step sets state to 0 before its test, so whichever
                                // branch runs, the next MoveNext leaves the while loop at once and
                                // returns false.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state 0, meaning after the last
                    // step has run or after Reset; every case returns or jumps before the loop can
                    // go round again.
                    return false;
                }

                /// <summary>
                /// Nothing to release: the enumerator holds only references to the closure and the
                /// last element.
                /// </summary>
                public void Dispose() {
                    
                }
            }
        }
        /// <summary>
        /// Holds one node and six sequences and yields F374 from the node, then, in order, optional
        /// F373, F337, F623, F624, F1250 and F1251 from the first item of each sequence.
        /// </summary>
        private class seq26_join: System.Collections.IEnumerable {
            
            /// <summary>
            /// Searched by name for F374 on each walk; it supplies the only element that is always
            /// emitted.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Each of var2 to var7 drives one optional element. Only whether it has an item and
            /// the text of its first item are used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the references; like seq25_join, it does no filtering or conversion
            /// until enumeration.
            /// </summary>
            public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                // A new enumerator per call, starting at state 1, so two walks over the same
                // instance each emit their own copies of the elements.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq26_join closure;
                /// <summary>
                /// Next step to run; 0 means finished. Uses the labels 1, 2, 5, 8, 11, 14 and 17.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq26_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so MoveNext yields nothing after a Reset; pos is cleared to 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Same step scheme as seq25_join. Example: with var2 and var5 holding items and
                /// the rest empty, the calls yield F374, F373, then F624 (case 5 passes to 8 and 11
                /// in one call), and the fourth call runs 14 and 17 and returns false with pos at
                /// 3.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Always emitted, from the text of the first F374 child of
                                // var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                    state = 5;
                                    goto case 5;
                                }
                                // The text is parsed with ParseDate and written out again with
                                // DateToString, so F373 carries the form DateToString produces,
                                // not the raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Same round trip for a time: ParseTime, then TimeToString, before
                                // F337 is built.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
                                    state = 11;
                                    goto case 11;
                                }
                                // F623 copies the first item's text unchanged; only F373, F337 and
                                // F624 in this class convert their values.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
                                    state = 14;
                                    goto case 14;
                                }
                                // The value is parsed with ParseDecimal and written back with
                                // DecimalToString, so F624 gets that function's decimal form.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                // Last step; state is 0 before the test, so after F1251, or after
                                // finding var7 empty, the sequence is over.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {
                    
                }
            }
        }
        /// <summary>
        /// Reads everything from one source: each step takes that source's first node and looks for
        /// a named child of it. Yields F40, then optional F408_1, F355_1, F408_2, F355_2, F3,
        /// F1122, F488 and F380.
        /// </summary>
        private class seq27_join: System.Collections.IEnumerable {
            
            /// <summary>
            /// Only its first item is ever used. Each step calls First on it again, so the same
            /// node is looked up anew at every step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the source only; the child lookups happen during enumeration.
            /// </summary>
            public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq27_join closure;
                /// <summary>
                /// Next step; 0 means finished. Uses 1, 2, 5, 8, 11, 14, 17, 20 and 23.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq27_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so MoveNext yields nothing until a new enumerator is taken; pos
                /// becomes 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Each optional step runs the same lookup twice, once for Exists and once to read
                /// the value, and each lookup starts again from First of the source. Example: if
                /// the first node has only F40, F3 and F380 children, the walk yields F40, then F3
                /// (cases 2, 5, 8 and 11 all pass in one call), then F380 (17 and 20 pass first),
                /// and the next call returns false with pos at 3.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Emitted on every walk, with no presence check, from the first
                                // F40 child of the source's first node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The step is skipped only when the first node has no F408_1 child
                                // at all; when it has several, only the first is used.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 5;
                                    goto case 5;
                                }
                                // F408_1 is parsed as a decimal and written back out with
                                // DecimalToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                // Each child is tested on its own, so F355_1 can be emitted
                                // without F408_1 and the reverse; the pairs are not tied together.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                // The second pair works like the first: F408_2 becomes a
                                // reformatted decimal and F355_2 is copied as text.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                // F3 and F1122 copy their text unchanged, while F488 and F380
                                // below are reformatted as decimals.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1122", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 20:
                                state = 23;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 23;
                                    goto case 23;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F488", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 23:
                                // Last step; state is 0 before the test, so the sequence ends
                                // whether or not F380 is present.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {
                    
                }
            }
        }
        /// <summary>
        /// Five optional elements, F152, F153, F241, F242 and F257, each from the first item of its
        /// own sequence. No step is mandatory, so the sequence is empty when all five sources are
        /// empty.
        /// </summary>
        private class seq28_join: System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Stores the five sources; the sequences are read only by MoveNext.
            /// </summary>
            public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq28_join closure;
                /// <summary>
                /// Next step; 0 means finished. Uses 1, 4, 7, 10 and 13.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq28_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so a MoveNext after Reset returns false; pos is cleared.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Unlike the other classes, step 1 is itself conditional. Example: with only var4
                /// holding an item, the first call runs cases 1, 4 and 7 without emitting and
                /// returns F242 from case 10, and the second call runs case 13, finds var5 empty
                /// and returns false with pos at 1.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // The next step is recorded before the test so that an emitted
                                // F152 is not emitted again on the next call.
                                state = 4;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Text of var1's first item, copied without conversion, as is the
                                // case for every element in this class.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F153", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F241", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F242", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 13:
                                // Final step; state is 0 before the test, so no element can follow
                                // F257.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {
                    
                }
            }
        }
        /// <summary>
        /// Yields a mandatory F1402 from a node, then an optional C001 whose content is a nested
        /// seq30_join, then an optional F380 as a reformatted decimal.
        /// </summary>
        private class seq29_join: System.Collections.IEnumerable {
            
            /// <summary>
            /// Searched for F1402 at every walk, not when the object is built.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Stores the node and the two sequences. var2 is later passed whole to seq30_join, not
            /// just its first item.
            /// </summary>
            public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq29_join closure;
                /// <summary>
                /// Next step; 0 means finished. Uses 1, 2 and 5.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq29_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so MoveNext yields nothing afterwards; pos goes back to 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// At most three elements per walk. Example: with var2 empty and var3 holding an
                /// item, the calls yield F1402, then F380 (case 2 passes to case 5), and the third
                /// call returns false with pos at 2.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Always emitted, from the first F1402 child of var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1402", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1402", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // C001 is emitted only when var2 has an item, so an empty var2
                                // gives no empty C001.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                    state = 5;
                                    goto case 5;
                                }
                                // The C001 content is a new seq30_join over the whole of var2; the
                                // elements inside C001 come from that enumerator, not from this
                                // one.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", @"http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5:
                                // Last step; state is 0 before the test, so the walk ends after
                                // F380 or after finding var3 empty.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                    state = 0;
                                    return false;
                                }
                                // The first item of var3 is parsed as a decimal and written back
                                // with DecimalToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// No resources to release; the enumerator holds only references.
                /// </summary>
                public void Dispose() {
                    
                }
            }
        }
        private partial class seq30_join: System.Collections.IEnumerable {
            
            /// <summary>
            /// The sequence handed over by seq29_join for C001. It is kept as given, so every walk
            /// reads it again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the source; no element is read here.
            /// </summary>
            public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new Enumerator at state 1 for each call, so one seq30_join content can be walked
            /// more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// The element from the latest step that yielded one; it is left in place after the
                /// walk ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far in this walk.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq30_join whose source this enumerator reads.
                /// </summary>
                private seq30_join closure;
                /// <summary>
                /// Next step to run, starting at 1; 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq30_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so stepping after Reset yields nothing; pos is
                /// cleared to 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Reports pos, the count of elements yielded so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                /// <summary>
                /// Returns the last element stored in current, which is not cleared when the walk
                /// ends.
                /// </summary>
                public object Current {
                    get { return current; }
                }
            }
        }
    }
}
