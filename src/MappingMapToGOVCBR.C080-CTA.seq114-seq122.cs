/*
 * Builds XML output elements lazily, one element per call. Each nested class is an IEnumerable
 * whose GetEnumerator returns a new Enumerator state machine, and each MoveNext call yields at
 * most one new element named in the shared CreateQName namespace, copying text from source nodes
 * found with FilterElements. Most sequences capture a source node sequence and read from its first
 * item, while seq120_join and the COM branch of seq121_join work on one node passed in directly. A
 * composite element gets another sequence object as its content: seq117_join nests seq118_join,
 * seq119_join and one seq120_join per C011 node, and seq121_join nests seq122_join under CTA and
 * seq124_map under each COM. In every Enumerator, the integer state records where the next
 * MoveNext resumes, and pos counts the elements yielded so far.
 */
namespace Mapping {
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Numerics;
    using Dalnezo;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;
    
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
        private partial class seq114_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Yields one F3036 element for each F3036 match under the first item of
                /// closure.var1_filter_elements_nodename, then at most one F3045 element. State 1
                /// opens the inner enumerator, state 2 resumes it on later calls, state 3 closes it
                /// and handles the trailing element, and state 0 means finished. For example, two
                /// F3036 nodes and one F3045 node give three true results in that order, and the
                /// fourth call returns false.
                /// </summary>
                public bool MoveNext() {
                    // The loop never runs a second time in one call, because every case ends in a
                    // return or a goto case. Its condition matters only when MoveNext is entered
                    // with state 0, which skips the switch and falls to the final return false.
                    while (state != 0) {
                        switch (state) {
                            // State 1 is seen only on the first call after the enumerator is
                            // created. It does the one-time setup before any element is yielded.
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 2;
                                // The enumerator is kept in a field, not a local, because matches
                                // are handed out one per MoveNext call and iteration must resume
                                // here on the next call. State was already moved to 2, so later
                                // calls skip this setup.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 2;
                            // Setting state to 2 again keeps the machine parked in this case for
                            // as long as F3036 matches remain.
                            case 2:
                                state = 2;
                                // When the matches run out, control jumps to case 3 in the same
                                // call. The caller therefore gets the F3045 element or false
                                // without an extra, empty call.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    goto case 3;
                                }
                                else {
                                    // Only the string value of the current F3036 match is passed,
                                    // through NodeToString and Box, as the content of the new
                                    // F3036 element.
                                    current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                        Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                        (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))); // value
                                    // pos is raised just before each true return, so Position
                                    // always equals the number of elements yielded so far.
                                    pos++;
                                    return true;
                                }
                            // State becomes 0 before the optional F3045 step. Whether or not that
                            // element is yielded, the next call returns false, so F3045 appears at
                            // most once.
                            case 3:
                                state = 0;
                                // The exhausted inner enumerator is released here. Clearing the
                                // field leaves Dispose nothing further to release after a normal
                                // finish.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // An F3045 element is built only when at least one F3045 match
                                // exists. Its text comes from the first match, so any further
                                // F3045 nodes are not mapped.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                // FilterElements is evaluated a second time here to get the value,
                                // so the F3045 lookup runs twice on this path: once for the test
                                // and once for the text.
                                current = Dalnezo.Functions.Core.CreateElement(                                // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // value
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state 0, either after the
                    // sequence has ended or after Reset.
                    return false;
                }
                /// <summary>
                /// Releases the F3036 enumerator if the caller stops while the machine is still in
                /// state 2. After a normal finish the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        } // seq114_join
        
        /// <summary>
        /// A sequence of F3042 elements, one per F3042 match under the first item of the captured
        /// sequence. Unlike seq114_join, it has no trailing optional element.
        /// </summary>
        private class seq115_map : System.Collections.IEnumerable {
            /// <summary>
            /// The captured source sequence. Only its first item is used, and it is read again each
            /// time a new enumerator starts.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Only stores the reference. Nothing is read from the source until an enumerator's
            /// first MoveNext, so the output reflects the source as it is at that moment.
            /// </summary>
            public seq115_map(
                System.Collections.IEnumerable var1_filter_elements_nodename
            ) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1. Separate enumerations
            /// therefore run independently and each re-reads the source.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// A single-pass state machine that turns the F3042 matches into output elements, one
            /// per MoveNext call.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the last element yielded. It is null before the first true MoveNext and
                /// keeps the last element after MoveNext returns false.
                /// </summary>
                private object current;
                private int pos = 0;
                /// <summary>
                /// Reset sets state to 0, not 1, so a following MoveNext skips its loop and returns
                /// false. Only pos goes back to zero. To start over from the first element, get a
                /// new enumerator from GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many elements have been yielded. For example, it is 2 after two true
                /// MoveNext calls, and 0 again after Reset.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                /// <summary>
                /// Returns the stored element with no check. Before the first successful MoveNext
                /// this is null.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                // pass in all local variables that are referenced in the sequence expression
                private MappingMapToGOVCBR.seq115_map closure;
                /// <summary>
                /// The open enumerator over F3042 matches. It is non-null only from the first
                /// MoveNext until the matches are exhausted or Dispose runs.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename = null;
                /// <summary>
                /// Starts at 1 so the first MoveNext does the setup. The value 0 means the sequence
                /// is finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps the owning seq115_map so MoveNext can reach its captured source sequence.
                /// </summary>
                public Enumerator(
                    MappingMapToGOVCBR.seq115_map closure
                ) {
                    
                    this.closure = closure;
                }
                
                /// <summary>
                /// Uses states 1, 2 and 3, with the same pattern as seq114_join but without the
                /// trailing element. For example, three F3042 matches give three true calls, and
                /// the fourth call moves to state 3, closes the inner enumerator and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 2;
                                // State has already moved to 2, so this lookup runs once per
                                // enumeration. The result is kept in the field so iteration
                                // resumes across calls.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 2;
                            case 2:
                                state = 2;
                                // When the matches run out, control reaches case 3 in the same
                                // call and the end is reported at once.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    goto case 3;
                                }
                                else {
                                    // Each F3042 match contributes only its string value, boxed,
                                    // as the content of a new F3042 element.
                                    current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                        Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                        (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))); // value
                                    pos++;
                                    return true;
                                }
                            // The final step releases the inner enumerator and clears the field
                            // before reporting the end.
                            case 3:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is entered with state 0.
                    return false;
                }
                /// <summary>
                /// Releases the F3042 enumerator if the caller abandons the sequence mid-iteration.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        } // seq115_map
        
        /// <summary>
        /// Yields up to four leaf elements, always in the order F3229, F1131, F3055, F3228. Each
        /// one is yielded only if the first item of the captured sequence has at least one match of
        /// that name, and it takes the text of the first match.
        /// </summary>
        private class seq116_join : System.Collections.IEnumerable {
            /// <summary>
            /// The captured source sequence. Every step re-reads its first item rather than caching
            /// it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq116_join(
                System.Collections.IEnumerable var1_filter_elements_nodename
            ) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns an enumerator that starts at state 1 and reads the source afresh.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Needs no inner enumerator field, because each step reads a single first match rather
            /// than iterating over matches.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                /// <summary>
                /// Setting state to 0 makes a following MoveNext return false at once. It does not
                /// start the four checks again.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                
                // pass in all local variables that are referenced in the sequence expression
                private MappingMapToGOVCBR.seq116_join closure;
                /// <summary>
                /// Only 1, 4, 7, 10 and 0 occur, one resume point per optional element plus the
                /// finished state.
                /// </summary>
                private int state = 1;
                public Enumerator(
                    MappingMapToGOVCBR.seq116_join closure
                ) {
                    
                    this.closure = closure;
                }
                
                /// <summary>
                /// Each optional step that is absent falls through to the next one in the same
                /// call. Example: if only F1131 and F3228 exist, the first call goes from state 1
                /// to 4 and yields F1131. The second call goes from 7 to 10 and yields F3228 with
                /// state 0. The third call returns false. Position is then 2.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 4;
                                // State is advanced to 4 before the test, so the next step is
                                // F1131 whether this element is yielded or skipped.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 4;
                                }
                                // The value is the text of the first F3229 match only. The lookup
                                // is repeated here after the Exists test.
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // value
                                pos++;
                                return true;
                            // Reached either by the goto from case 1 in the same call, or on a
                            // later call after F3229 was yielded.
                            case 4:
                                state = 7;
                                // A missing F1131 skips straight to the F3055 check without
                                // returning.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // value
                                pos++;
                                return true;
                            // The third optional step. State moves to 10 first so the last check
                            // follows on the next call.
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // value
                                pos++;
                                return true;
                            // The last step sets state to 0 up front, so the following call
                            // returns false whether or not F3228 is yielded.
                            case 10:
                                state = 0;
                                // Without an F3228 match the sequence ends in this same call. So
                                // if none of the four names exist, the very first MoveNext returns
                                // false and nothing is yielded.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // value
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state 0.
                    return false;
                }
                /// <summary>
                /// Empty because this enumerator holds no inner enumerator or other resource.
                /// </summary>
                public void Dispose() {
                }
            }
        } // seq116_join
        
        /// <summary>
        /// Yields, in order: an optional F4153 leaf; an optional C009 element with seq118_join
        /// content; an optional C010 element with seq119_join content; one C011 element per C011
        /// match, each with seq120_join content; and an optional F4405 leaf. Each optional part
        /// needs at least one match under the first item of the captured sequence.
        /// </summary>
        private class seq117_join : System.Collections.IEnumerable {
            /// <summary>
            /// Passed unchanged to seq118_join and seq119_join, which navigate from its first item
            /// down to C009 and C010 themselves.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq117_join(
                System.Collections.IEnumerable var1_filter_elements_nodename
            ) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                
                // pass in all local variables that are referenced in the sequence expression
                private MappingMapToGOVCBR.seq117_join closure;
                /// <summary>
                /// The open enumerator over C011 matches, used only in states 11 and 12.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename = null;
                /// <summary>
                /// Values used are 1, 4, 7, 10, 11, 12 and 0. State 10 opens the C011 enumerator
                /// and 11 resumes it.
                /// </summary>
                private int state = 1;
                public Enumerator(
                    MappingMapToGOVCBR.seq117_join closure
                ) {
                    
                    this.closure = closure;
                }
                
                /// <summary>
                /// Example: if the first source item has F4153, two C011 nodes and F4405, but no
                /// C009 or C010, the calls yield F4153, C011, C011 and F4405. The fifth call
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // value
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                // The C009 element is built only when at least one C009 match
                                // exists, so an absent C009 adds no empty wrapper.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 7;
                                }
                                // The content is a new seq118_join over the whole captured
                                // sequence, not over the C009 node. Because seq118_join picks the
                                // first C009 itself, only that one C009 is mapped even when
                                // several exist.
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (new seq118_join(closure.var1_filter_elements_nodename)));                                        // value
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                // C010 follows the C009 pattern: it is tested for at least one
                                // match and filled by seq119_join from the first C010.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (new seq119_join(closure.var1_filter_elements_nodename)));                                        // value
                                pos++;
                                return true;
                            // State 10 runs once, on the first call that gets past the three
                            // optional elements. It opens the C011 enumerator and jumps to case 11
                            // in the same call.
                            case 10:
                                state = 11;
                                // Kept in a field so each later MoveNext resumes with the next
                                // C011 match.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 11;
                            case 11:
                                state = 11;
                                // After the last C011 match, control goes straight to case 12, so
                                // F4405 or the end follows in the same call.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    goto case 12;
                                }
                                else {
                                    // Unlike C009 and C010, each C011 match is passed itself to
                                    // seq120_join. Every repeated C011 therefore maps its own
                                    // children rather than those of the first one.
                                    current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                        Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                        (new seq120_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));               // value
                                    pos++;
                                    return true;
                                }
                            // Closes the C011 enumerator and sets state to 0 before the optional
                            // F4405 step, so F4405 is yielded at most once.
                            case 12:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // Without an F4405 match the sequence ends here in the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // value
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the C011 enumerator if the caller stops while C011 elements are still
                /// being yielded.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        } // seq117_join
        
        /// <summary>
        /// Yields up to four leaf elements from the first C009 under the first item of the captured
        /// sequence, in the order F4149, F1131, F3055, F4148. Each is yielded only when a match
        /// exists.
        /// </summary>
        private class seq118_join : System.Collections.IEnumerable {
            /// <summary>
            /// Holds the outer sequence, not the C009 node. Every lookup navigates again from its
            /// first item to the first C009.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq118_join(
                System.Collections.IEnumerable var1_filter_elements_nodename
            ) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                // Each call returns an enumerator that starts at state 1.
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                
                // pass in all local variables that are referenced in the sequence expression
                private MappingMapToGOVCBR.seq118_join closure;
                /// <summary>
                /// Only 1, 4, 7, 10 and 0 occur, one resume point per optional child.
                /// </summary>
                private int state = 1;
                public Enumerator(
                    MappingMapToGOVCBR.seq118_join closure
                ) {
                    
                    this.closure = closure;
                }
                
                /// <summary>
                /// Example: if the first C009 has F4149 and F4148 only, the first call yields
                /// F4149. The second call falls through the F1131 and F3055 checks and yields F4148
                /// with state 0. The third call returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 4;
                                // A two-level lookup: the first captured item, then its first C009
                                // match, then the F4149 matches under that. The same chain is
                                // evaluated again for the value.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                            // Reached in the same call when F4149 was absent, or on the next call
                            // after F4149 was yielded.
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                            // State moves to 10 first, so the F4148 check is the next step in
                            // either case.
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                            // The last step sets state to 0 up front, so at most one F4148 element
                            // is produced and the next call returns false.
                            case 10:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Empty because this enumerator keeps no inner enumerator open between calls.
                /// </summary>
                public void Dispose() {
                }
            }
        } // seq118_join
        
        /// <summary>
        /// Follows the same pattern as seq118_join but under the first C010 match. It yields up to
        /// F4473, F1131, F3055 and F4472, in that order, each only when a match exists.
        /// </summary>
        private class seq119_join : System.Collections.IEnumerable {
            /// <summary>
            /// Holds the outer sequence. Each step re-navigates from its first item to the first
            /// C010.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq119_join(
                System.Collections.IEnumerable var1_filter_elements_nodename
            ) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                
                // pass in all local variables that are referenced in the sequence expression
                private MappingMapToGOVCBR.seq119_join closure;
                /// <summary>
                /// Only 1, 4, 7, 10 and 0 occur.
                /// </summary>
                private int state = 1;
                public Enumerator(
                    MappingMapToGOVCBR.seq119_join closure
                ) {
                    
                    this.closure = closure;
                }
                
                /// <summary>
                /// If the first C010 has none of the four names, the first call falls through every
                /// case and returns false, so the C010 element gets no children.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 4;
                                // Looks under the first C010 match of the first captured item. The
                                // same chain is repeated for the value when the test passes.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                            case 10:
                                state = 0;
                                // The final step. State is already 0, so the next call returns
                                // false whether or not F4472 is yielded.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); // value
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, since each step only reads first matches.
                /// </summary>
                public void Dispose() {
                }
            }
        } // seq119_join
        
        /// <summary>
        /// Yields up to four leaf elements from one given node, in the order F4151, F1131, F3055,
        /// F4150. seq117_join creates one instance per C011 match.
        /// </summary>
        private class seq120_join : System.Collections.IEnumerable {
            /// <summary>
            /// The single node whose children are read. Unlike the sequence-based classes, no First
            /// step is applied, so each instance maps exactly the node it was given.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq120_join(
                Dalnezo.Mapforce.IMFNode var1_current
            ) {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                // Each call returns an enumerator that starts at state 1 over the same stored
                // node.
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                
                // pass in all local variables that are referenced in the sequence expression
                private MappingMapToGOVCBR.seq120_join closure;
                /// <summary>
                /// Only 1, 4, 7, 10 and 0 occur.
                /// </summary>
                private int state = 1;
                public Enumerator(
                    MappingMapToGOVCBR.seq120_join closure
                ) {
                    
                    this.closure = closure;
                }
                
                /// <summary>
                /// Example: a node with F1131 and F3055 yields F1131 on the first call and F3055 on
                /// the second. The third call falls through the F4150 check and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 4;
                                // The match is looked up directly under the stored node. The
                                // lookup is repeated for the value when the test passes.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", (IMFNode)closure.var1_current))) {
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", (IMFNode)closure.var1_current)))))); // value
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)closure.var1_current))) {
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)closure.var1_current)))))); // value
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)closure.var1_current))) {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)closure.var1_current)))))); // value
                                pos++;
                                return true;
                            case 10:
                                state = 0;
                                // The last check. State is already 0, so an absent F4150 ends the
                                // sequence in this same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", (IMFNode)closure.var1_current))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", (IMFNode)closure.var1_current)))))); // value
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Empty because no enumerator is held open between calls.
                /// </summary>
                public void Dispose() {
                }
            }
        } // seq120_join
        
        /// <summary>
        /// Always yields a CTA element first, with content from seq122_join. It then yields one COM
        /// element per COM match under a given node, each with seq124_map content built from that
        /// match.
        /// </summary>
        private class seq121_join : System.Collections.IEnumerable {
            /// <summary>
            /// Passed on only to seq122_join as the content of the CTA element.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The node searched for COM matches. It is used only from state 2 onward.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            public seq121_join(
                System.Collections.IEnumerable var1_filter_elements_nodename,
                System.Collections.IEnumerable var2_filter_elements_nodename,
                Dalnezo.Mapforce.IMFNode var3_current
            ) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                
                // pass in all local variables that are referenced in the sequence expression
                private MappingMapToGOVCBR.seq121_join closure;
                /// <summary>
                /// The open enumerator over COM matches, used in state 3.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename = null;
                /// <summary>
                /// State 1 yields CTA, 2 opens the COM enumerator, 3 iterates over it, 4 closes it,
                /// and 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(
                    MappingMapToGOVCBR.seq121_join closure
                ) {
                    
                    this.closure = closure;
                }
                
                /// <summary>
                /// Example: with two COM matches the calls yield CTA, COM and COM, and the fourth
                /// call returns false. With no COM matches, the second call already returns false
                /// after CTA.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // pass in all row variables that are referenced in the filter expression
                                state = 2;
                                // CTA has no Exists test, so the first MoveNext always returns
                                // true. This holds even if seq122_join later produces no content
                                // from the two sequences.
                                current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                    Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                    (new seq122_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename))); // value
                                pos++;
                                return true;
                            case 2:
                                // State 2 is reached at the start of the second call. It opens the
                                // COM enumerator and jumps to case 3 in the same call.
                                state = 3;
                                // Kept in a field so each later MoveNext resumes with the next COM
                                // match.
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", (IMFNode)closure.var3_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                // Exhausted matches lead to case 4 in the same call, which closes
                                // the enumerator and reports the end.
                                if (!var4_filter_elements_nodename.MoveNext()) {
                                    goto case 4;
                                }
                                else {
                                    // Each COM match is passed itself to seq124_map, so every COM
                                    // output element is built from its own source node.
                                    current = Dalnezo.Functions.Core.CreateElement(                            // create an element with
                                        Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"),                    // qualified name
                                        (new seq124_map((IMFNode)var4_filter_elements_nodename.Current)));                                // value
                                    pos++;
                                    return true;
                                }
                            // Releases the COM enumerator and clears the field before ending,
                            // which leaves Dispose nothing to do after a normal finish.
                            case 4:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the COM enumerator if the caller stops while COM elements are still
                /// being yielded.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        } // seq121_join
        
        private partial class seq122_join : System.Collections.IEnumerable {
            /// <summary>
            /// Both sequences are held unchanged for the enumerators that GetEnumerator creates.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Only stores the two references. Nothing is read from them until an enumerator
            /// advances.
            /// </summary>
            public seq122_join(
                System.Collections.IEnumerable var1_filter_elements_nodename,
                System.Collections.IEnumerable var2_filter_elements_nodename
            ) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator over the same two stored sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
        } 
    } //class
} //namespace
