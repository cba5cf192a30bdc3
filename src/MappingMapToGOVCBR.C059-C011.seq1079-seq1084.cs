/*
 * Lazily turns an input node tree into new XML elements, producing one element for each MoveNext
 * call through hand-written enumerator state machines. Each IEnumerable class stores its input and
 * hands itself as closure to a fresh Enumerator. Every enumerator walks from the first input node
 * down through SG112, then NAD or IFD, to a composite, and copies the text of chosen fields into
 * new elements. The new elements keep the source local names and share one namespace URI. The IFD
 * join passes the C009, C010 and C011 joins as the content of the composite elements it creates.
 * An integer state field records which step runs next, and state 0 means the sequence is finished.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Linq;
    using System.Web;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Xml.XSLT;
    using Dalnezo.Schema.NET;
    using Dalnezo.Types;
    using Dalnezo.Types.SchemaTypes;
    using Dalnezo.Types.SchemaTypes.Forms;
    using Dalnezo.Types.SchemaTypes.Relational;
    using Dalnezo.Functions;
    using Dalnezo.Mapforce;
    using Core = Dalnezo.Functions.Core;
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
        private partial class seq1079_map : IEnumerable {
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// Counts the elements yielded so far. MoveNext adds one just before each true
                /// return, so after two yields it reads 2.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                /// <summary>
                /// Holds the element built by the last MoveNext that returned true. It is not
                /// cleared when the sequence ends.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Three-state machine. State 1 opens an enumerator over the F3042 children, state
                /// 2 yields one copy per child, and state 3 releases the enumerator and sets state
                /// 0 so the loop exits and false is returned. With two F3042 children the calls
                /// return true, true, false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Only the first node at each level above F3042 is followed, but
                                // every F3042 child of that C059 is used. Keeping the enumerator
                                // in a field lets later calls resume at the next child.
                                var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode)Core.First(Core.FilterElements("C059", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
                                goto case 2;
                            case 2:
                                // Later calls enter here directly, because the previous call
                                // returned while state was 2.
                                state = 2;
                                if ((var2_filter_elements_nodename.MoveNext() == false)) {
                                    state = 3;
                                    goto case 3;
                                }
                                else {
                                    // The new element is built from the source node's string
                                    // value, boxed, not from the node itself. It is placed in the
                                    // same namespace as every other element in these joins.
                                    current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 3:
                                state = 0;
                                // The child enumerator is released as soon as the children run
                                // out, instead of staying open until Dispose.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                break;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the child enumerator when the sequence is abandoned before state 3.
                /// Clearing the field afterwards leaves nothing for a later call to release again.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    return;
                }
            }
        }
        /// <summary>
        /// Yields at most four fields of the first C819 under the first NAD of the first SG112. The
        /// order is fixed as F3229, F1131, F3055, F3228, and any field missing from the source is
        /// skipped.
        /// </summary>
        private class seq1080_join : IEnumerable {
            /// <summary>
            /// Input sequence. Each field check enumerates it again from the start and takes its
            /// first item.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq1080_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator that starts in state 1, so separate walks over
            /// the same input keep separate positions.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                /// <summary>
                /// Back-reference to the owning join, through which every state reaches the input.
                /// </summary>
                private MappingMapToGOVCBR.seq1080_join closure;
                /// <summary>
                /// State values are entry points of the switch: 1, 4, 7 and 10 each try one field,
                /// and 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq1080_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset, MoveNext returns false at once
                /// instead of producing the fields again.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                    return;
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
                /// <summary>
                /// Each case sets state to the following case before it tests its field. A yield
                /// therefore returns with the machine already pointing past that field, and a
                /// missing field jumps straight on with goto case. Example: if only F1131 and F3228
                /// exist, the first call passes state 1 and yields F1131 in state 4. The second
                /// call passes state 7 and yields F3228 in state 10. The third call finds state 0
                /// and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // When the field exists, the whole path is walked twice: once for
                                // Exists and once to read the value. Only the first F3229 is
                                // copied, even if several are present.
                                if ((Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 4;
                                    goto case 4;
                                }
                                else {
                                    // The value comes from the first matching F3229 node, read as
                                    // a string.
                                    current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 4:
                                state = 7;
                                if ((Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 7;
                                    goto case 7;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 7:
                                state = 10;
                                if ((Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 10;
                                    goto case 10;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            // This is the last field. State is set to 0 before the test, so the
                            // next call ends the sequence whether or not F3228 exists.
                            case 10:
                                state = 0;
                                if ((Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 0;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", (IMFNode)Core.First(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                                // Reached only when F3228 is missing. Because state is 0, the
                                // while loop stops and false is returned.
                                break;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// There is nothing to release, because this machine opens no child enumerator and
                /// only re-navigates the input.
                /// </summary>
                public void Dispose() {
                    return;
                }
            }
        }
        /// <summary>
        /// Builds the children of an IFD copy from the first IFD under the first SG112. In order it
        /// yields F4153, then a C009 and a C010 filled by nested joins, then one C011 for each
        /// source C011, then F4405.
        /// </summary>
        private class seq1081_join : IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq1081_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1081_join closure;
                /// <summary>
                /// Open only while states 11 and 12 step through C011 children, and null at other
                /// times.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq1081_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                    return;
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
                /// <summary>
                /// Mixes single-field steps (states 1, 4, 7 and the F4405 test in 12) with a loop
                /// over C011 children (states 10 to 12). Example: with F4153 and two C011 present
                /// and nothing else, the calls yield F4153, C011, C011, then false. The fourth call
                /// finds no more C011, moves to state 12, releases the enumerator, finds no F4405
                /// and leaves the loop.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                if ((Core.Exists(Core.FilterElements("F4153", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) == false)) {
                                    state = 4;
                                    goto case 4;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4153", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 4:
                                state = 7;
                                if ((Core.Exists(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) == false)) {
                                    state = 7;
                                    goto case 7;
                                }
                                else {
                                    // The C009 element's content is a new join over the same
                                    // input, not the C009 node that was found. seq1082_join
                                    // therefore walks down to the first C009 itself.
                                    current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1082_join(closure.var1_filter_elements_nodename));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 7:
                                state = 10;
                                // Unlike the earlier cases, the missing branch does not jump from
                                // inside the if. Only that branch reaches the goto after the else,
                                // which continues to state 10.
                                if ((Core.Exists(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) == false)) {
                                    state = 10;
                                }
                                else {
                                    // As with C009, the content is a join over the whole input and
                                    // reads only the first C010.
                                    current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1083_join(closure.var1_filter_elements_nodename));
                                    pos = (pos + 1);
                                    return true;
                                }
                                goto case 10;
                            case 10:
                                state = 11;
                                // Opened once, the first time the machine reaches state 10. Every
                                // C011 under the first IFD is visited, not only the first.
                                var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
                                goto case 11;
                            case 11:
                                state = 11;
                                if ((var2_filter_elements_nodename.MoveNext() == false)) {
                                    state = 12;
                                    goto case 12;
                                }
                                else {
                                    // Each C011 copy gets a join bound to its own source node, so
                                    // repeated C011 elements each carry their own contents.
                                    current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1084_join((IMFNode)var2_filter_elements_nodename.Current));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 12:
                                state = 0;
                                // The C011 enumerator is released before F4405 is tested, so it is
                                // not held open while the last field is produced.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // State is already 0 at this point, so the next call ends the
                                // sequence whether or not F4405 exists.
                                if ((Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) == false)) {
                                    state = 0;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                                break;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers a sequence abandoned during the C011 loop. After state 12 the field is
                /// already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    return;
                }
            }
        }
        /// <summary>
        /// Content of the C009 copy. It yields up to four fields of the first C009 under the first
        /// IFD of the first SG112, in the order F4149, F1131, F3055, F4148.
        /// </summary>
        private class seq1082_join : IEnumerable {
            /// <summary>
            /// Receives the same input that seq1081_join was constructed with, not the C009 node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq1082_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call starts a fresh walk in state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1082_join closure;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq1082_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0 instead of 1, so MoveNext returns false after Reset.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                    return;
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
                /// <summary>
                /// Follows the same pattern as seq1080_join with a different path and field list. A
                /// missing field is skipped through goto case, and state 10 sets 0 before testing
                /// F4148, so the sequence always ends after that step. Example: if only F3055 is
                /// present, the calls yield F3055 and then false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // F1131 and F3055 also appear in the C819 and C010 joins, but here
                                // they are read only from under the first C009.
                                if ((Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 4;
                                    goto case 4;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 4:
                                state = 7;
                                if ((Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 7;
                                    goto case 7;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 7:
                                state = 10;
                                if ((Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 10;
                                    goto case 10;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 10:
                                state = 0;
                                if ((Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 0;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                                break;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                    return;
                }
            }
        }
        /// <summary>
        /// Content of the C010 copy. It yields the fields F4473, F1131, F3055, F4472 of the first
        /// C010 under the first IFD, in that order.
        /// </summary>
        private class seq1083_join : IEnumerable {
            /// <summary>
            /// Same input as the parent IFD join. Each check re-navigates from its first item down
            /// to C010.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq1083_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1083_join closure;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq1083_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// As in the other joins, state 0 here ends the sequence instead of restarting it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                    return;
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
                /// <summary>
                /// State flow is 1, 4, 7, 10, then 0, as in the C009 join, and it yields between
                /// zero and four elements. If the source C010 holds none of these fields, this join
                /// yields nothing for the C010 copy.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                if ((Core.Exists(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 4;
                                    goto case 4;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 4:
                                state = 7;
                                if ((Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 7;
                                    goto case 7;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 7:
                                state = 10;
                                if ((Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 10;
                                    goto case 10;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                            case 10:
                                state = 0;
                                // Last step: state is already 0, so whether F4472 is present or
                                // not, the following call returns false.
                                if ((Core.Exists(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 0;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG112", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
                                    pos = (pos + 1);
                                    return true;
                                }
                                break;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                    return;
                }
            }
        }
        private partial class seq1084_join : IEnumerable {
            /// <summary>
            /// The single source C011 node this content is drawn from. Unlike the other joins, it
            /// holds one node rather than the whole input sequence, which keeps sibling C011 copies
            /// apart.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq1084_join(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            /// <summary>
            /// Each call returns a new enumerator in state 1 over the same stored node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                /// <summary>
                /// Back-reference through which the enumerator reaches the stored C011 node.
                /// </summary>
                private MappingMapToGOVCBR.seq1084_join closure;
                /// <summary>
                /// Starts at 1, the first step of the machine. 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq1084_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0 rather than back to 1, so the sequence reads as finished
                /// afterwards.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                    return;
                }
                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                /// <summary>
                /// Element from the most recent successful step.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
            }
        }
    }
}
