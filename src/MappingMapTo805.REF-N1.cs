/*
 * Produces the XML content for a mapping as lazily enumerated sequences of elements in one fixed
 * namespace. Each nested class is an IEnumerable whose Enumerator is a hand-written state machine,
 * and each MoveNext call builds one element with Core.CreateElement, usually from the text of a
 * named child of a source node. The outer class's constructor captures source nodes, pre-filtered
 * child sequences and prebuilt qualified names, and GetEnumerator hands them to a fresh Enumerator
 * that reads them through its closure field. Required elements are written without a check,
 * optional ones only when Core.Exists reports an item, and the order of the states fixes the
 * output order. seq46_join nests the others: its N1, N2, N3, N4 and REF elements take other
 * sequence objects as content instead of text, and it disposes the child enumerators it opens.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;

using T = System.Type;

namespace Mapping
{
    using Dalnezo.Types;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;
    
    public partial class MappingMapTo805 : Dalnezo.TraceProvider
    {
        private partial class seq42_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Each call runs the case for the current state, sets state to the case that
                /// should run next, and returns true after storing one element in current. The
                /// elements come in the order F786_1, F128, F127, then the optional fields F790
                /// through F1401. Once state reaches 0 the while loop is skipped and every later
                /// call returns false.
                /// </summary>
                public bool MoveNext() {
                    // Every case either returns or jumps with goto case, so the loop never makes a
                    // second pass within one call. In effect it is the check that state is not 0.
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                // The next state is written before the element is built, so if
                                // building it throws, a later call resumes at the following field
                                // instead of retrying this one.
                                state=2;
                                // The three leading fields use qualified names passed in through
                                // the closure and are emitted without an existence check, while
                                // every later field is guarded by Core.Exists. The source is the
                                // first node of var2_filter_elements_nodename, re-read on every
                                // step rather than stored.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F786_1", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state=3;
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F128", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 3: {
                                state=4;
                                current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F127", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 4: {
                                // State values jump by three (4, 7, 10, ...). Only the case labels
                                // matter, and the numbers between them are never assigned.
                                state=7;
                                // When the source node has no F790 child, nothing is yielded for
                                // it, and control falls straight through to the F791 check within
                                // the same call. One MoveNext can therefore skip several absent
                                // fields in a row: if F790 and F791 are missing and F792 exists,
                                // the fourth call yields F792.
                                if (!((Core.Exists(Core.FilterElements("F790", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=7;
                                    goto case 7;
                                }
                                // Optional fields build their names inline with Core.CreateQName
                                // and the same namespace URI. The child is filtered twice, once
                                // for the Exists test and once for First.
                                current = Core.CreateElement(Core.CreateQName(@"F790", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F790", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 7: {
                                state=10;
                                if (!((Core.Exists(Core.FilterElements("F791", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=10;
                                    goto case 10;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F791", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F791", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 10: {
                                state=13;
                                if (!((Core.Exists(Core.FilterElements("F792", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=13;
                                    goto case 13;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F792", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F792", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 13: {
                                state=16;
                                if (!((Core.Exists(Core.FilterElements("F353", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=16;
                                    goto case 16;
                                }
                                // F353 is the one optional field here whose name comes prebuilt
                                // from the closure (var5_create_qname) instead of being created
                                // inline.
                                current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F353", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 16: {
                                state=19;
                                if (!((Core.Exists(Core.FilterElements("F755", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=19;
                                    goto case 19;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F755", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F755", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 19: {
                                state=22;
                                if (!((Core.Exists(Core.FilterElements("F786_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=22;
                                    goto case 22;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F786_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F786_2", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 22: {
                                state=25;
                                if (!((Core.Exists(Core.FilterElements("F559", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=25;
                                    goto case 25;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F559", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F559", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 25: {
                                state=28;
                                if (!((Core.Exists(Core.FilterElements("F822", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=28;
                                    goto case 28;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F822", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F822", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 28: {
                                state=31;
                                if (!((Core.Exists(Core.FilterElements("F554", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=31;
                                    goto case 31;
                                }
                                // F554 is the only field in this sequence whose text goes through
                                // CoreTypes.ParseDecimal and back out through
                                // CoreTypes.DecimalToString. The written value is therefore the
                                // decimal's string form rather than the raw source text.
                                current = Core.CreateElement(Core.CreateQName(@"F554", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F554", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            }
                            case 31: {
                                state=34;
                                if (!((Core.Exists(Core.FilterElements("F1322", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=34;
                                    goto case 34;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F1322", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F1322", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            case 34: {
                                // The last field sets state to 0 before its check, so the sequence
                                // ends either way. If F1401 is absent, the call returns false now;
                                // if it is present, it is yielded and the next call returns false
                                // at the bottom.
                                state=0;
                                if (!((Core.Exists(Core.FilterElements("F1401", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))
                                {
                                    state=0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F1401", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F1401", ((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after the
                    // sequence has finished or after Reset.
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Sequence of up to three elements: an F128 copy from one source node, then two optional
        /// elements whose sources arrive already filtered. The constructor only stores its
        /// arguments, so no input is read until an enumerator is advanced.
        /// </summary>
        private class seq43_join : System.Collections.IEnumerable {
            /// <summary>
            /// Qualified name for the first element, whose text comes from var2_current's F128
            /// child.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Source node read directly; only its F128 child is used.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Source for the second element. It is passed to both Core.Exists and Core.First, so
            /// the caller's sequence is consulted twice in one walk.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Name given to the element built from var3_filter_elements_nodename.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// Source for the final element, which is always named F352 when it is written.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq43_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so the sequence can be
            /// walked several times, and each walk re-reads the stored sources.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the last element yielded and keeps that value after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed by Position; for example it is 2 after
                /// F128 and the second element.
                /// </summary>
                private int pos;
                private seq43_join closure;
                /// <summary>
                /// Case to run next: 1 starts the sequence and 0 means it has finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq43_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset sets state to 0, not back to 1, so MoveNext after Reset returns false
                /// without yielding. A new walk needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields F128 first, then the var4-named element if var3 has an item, then F352 if
                /// var5 has an item. With both optional sources empty, the walk yields one element
                /// and the second call returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state=2;
                                // There is no existence check here: the F128 element is created
                                // from whatever Core.First returns for the filtered children.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F128", closure.var2_current)))))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state=5;
                                // Skipping jumps to case 5 within the same call, so the F352 check
                                // still runs before this call returns.
                                if (!((Core.Exists(closure.var3_filter_elements_nodename))))
                                {
                                    state=5;
                                    goto case 5;
                                }
                                current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 5: {
                                // state is cleared before the check, so the sequence ends after
                                // this case whichever branch is taken.
                                state=0;
                                if (!((Core.Exists(closure.var5_filter_elements_nodename))))
                                {
                                    state=0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Sequence of up to five elements: F350 copied from a source node, then four optional
        /// elements from pre-filtered sequences. Three of those four are parsed as decimals and
        /// written back in decimal form.
        /// </summary>
        private class seq44_join : System.Collections.IEnumerable {
            /// <summary>
            /// Source node whose F350 child supplies the first element, which has no existence
            /// check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source for the second element, which is named by var3_create_qname.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Sources for F782, F954 and F1401 in that order, each written only when Core.Exists
            /// reports an item.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq44_join closure;
                private int state = 1;
                public Enumerator(seq44_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Example trace with var2 and var5 non-empty and var4 and var6 empty. The calls
                /// yield F350, then the var3-named element, then F954 (case 5 skips into case 8),
                /// and the fourth call returns false from case 11.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state=2;
                                current = Core.CreateElement(Core.CreateQName(@"F350", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F350", closure.var1_current)))))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state=5;
                                if (!((Core.Exists(closure.var2_filter_elements_nodename))))
                                {
                                    state=5;
                                    goto case 5;
                                }
                                // The text is parsed with CoreTypes.ParseDecimal and re-rendered
                                // with CoreTypes.DecimalToString before boxing. F782 and F954
                                // below follow the same path; F1401 does not.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            case 5: {
                                state=8;
                                if (!((Core.Exists(closure.var4_filter_elements_nodename))))
                                {
                                    state=8;
                                    goto case 8;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(closure.var4_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            case 8: {
                                state=11;
                                if (!((Core.Exists(closure.var5_filter_elements_nodename))))
                                {
                                    state=11;
                                    goto case 11;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F954", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(closure.var5_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            case 11: {
                                // The final optional element sets state to 0 first, so nothing
                                // follows it whether or not it is written.
                                state=0;
                                if (!((Core.Exists(closure.var6_filter_elements_nodename))))
                                {
                                    state=0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F1401", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Two-element sequence: F933 is always written, and F934 is written only if the
        /// pre-filtered source has an item.
        /// </summary>
        private class seq45_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose F933 child gives the first element's text.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source for F934, tested with Core.Exists and then read with Core.First.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq45_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq45_join closure;
                private int state = 1;
                public Enumerator(seq45_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// The first call yields F933. The second call yields F934, or, if the source is
                /// empty, returns false at once because state is already 0.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state=2;
                                // The F933 value is taken from the filtered child without an
                                // existence check, unlike F934.
                                current = Core.CreateElement(Core.CreateQName(@"F933", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F933", closure.var1_current)))))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state=0;
                                if (!((Core.Exists(closure.var2_filter_elements_nodename))))
                                {
                                    state=0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName(@"F934", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Sequence of child elements N1, N2, N3, N4 and REF, in that order, where each element's
        /// content is another sequence object rather than a text value. N1 appears once; N2, N3 and
        /// REF appear once per matching child of var8_current; N4 appears at most once.
        /// </summary>
        private class seq46_join : System.Collections.IEnumerable {
            /// <summary>
            /// These seven values are forwarded unchanged to seq47_join for the N1 content.
            /// var3_create_qname also goes to every seq48_map built for an N2 element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Node whose N2, N3 and REF children drive the three repeating groups.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var8_current;
            /// <summary>
            /// Source for the single optional N4 element; Core.Exists decides whether N4 is written
            /// at all.
            /// </summary>
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            /// <summary>
            /// Names forwarded to every seq51_join built for a REF element.
            /// </summary>
            private Dalnezo.Types.QName var15_create_qname;
            private Dalnezo.Types.QName var16_create_qname;
            public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var15_create_qname = var15_create_qname;
                this.var16_create_qname = var16_create_qname;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Besides the usual state fields, this enumerator holds one open child enumerator per
            /// repeating group. It owns them and releases them as each group ends, or in Dispose if
            /// a walk stops early.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable {
                private object current;
                private int pos;
                private seq46_join closure;
                /// <summary>
                /// Open enumerators for the N2, N3 and REF loops. Each is set when its loop starts
                /// and nulled when the loop finishes, so during a walk at most one of the three is
                /// non-null.
                /// </summary>
                private System.Collections.IEnumerator var9_filter_elements_nodename = null;
                private System.Collections.IEnumerator var10_filter_elements_nodename = null;
                private System.Collections.IEnumerator var12_filter_elements_nodename = null;
                /// <summary>
                /// Wrappers around the current REF node's F127 and F352 children, reassigned for
                /// each REF node.
                /// </summary>
                private System.Collections.IEnumerable var13_filter_elements_nodename = null;
                private System.Collections.IEnumerable var14_filter_elements_nodename = null;
                private int state = 1;
                public Enumerator(seq46_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Each repeating group uses a pair of cases. The first opens the child enumerator
                /// and jumps to the second, which yields one element per MoveNext and keeps its
                /// state until the enumerator is exhausted. It then falls to the case that disposes
                /// it and opens the next group. Example: with two N2 children and no N3, the walk
                /// yields N1, N2, N2, and the next call passes through cases 3, 4, 6 and 7 before
                /// reaching N4 or REF.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state=2;
                                // The N1 content comes from a seq47_join built from the stored
                                // closure values; it is produced once, before any N2.
                                current = Core.CreateElement(Core.CreateQName(@"N1", @"http://www.kofax.com/2014/edixml"), new seq47_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state=3;
                                // Filtering for N2 runs at the moment the N2 group starts, not in
                                // the constructor.
                                var9_filter_elements_nodename = Core.FilterElements("N2", closure.var8_current).GetEnumerator();
                                goto case 3;
                            }
                            case 3: {
                                // state stays 3 while items remain, so the next call resumes this
                                // loop.
                                state=3;
                                if (!(var9_filter_elements_nodename.MoveNext()))
                                {
                                    state=4;
                                }
                                else
                                {
                                    // The cast requires each N2 match to be an IMFNode; any other
                                    // non-null item type raises InvalidCastException.
                                    current = Core.CreateElement(Core.CreateQName(@"N2", @"http://www.kofax.com/2014/edixml"), new seq48_map((Dalnezo.Mapforce.IMFNode)(var9_filter_elements_nodename.Current), closure.var3_create_qname));
                                    pos++;
                                    return true;
                                }
                                goto case 4;
                            }
                            case 4: {
                                state=6;
                                // The finished N2 enumerator is released and nulled before the N3
                                // one is opened, so only the N3 enumerator is held from here on.
                                MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                var10_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
                                goto case 6;
                            }
                            case 6: {
                                state=6;
                                if (!(var10_filter_elements_nodename.MoveNext()))
                                {
                                    state=7;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName(@"N3", @"http://www.kofax.com/2014/edixml"), new seq49_map((Dalnezo.Mapforce.IMFNode)(var10_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                                goto case 7;
                            }
                            case 7: {
                                state=11;
                                MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                // N4 is optional and single. If its source has no items, the call
                                // jumps to case 11 and starts the REF loop without yielding.
                                if (!((Core.Exists(closure.var11_filter_elements_nodename))))
                                {
                                    state=11;
                                    goto case 11;
                                }
                                // The whole var11 sequence is handed to seq50_join, not just its
                                // first item.
                                current = Core.CreateElement(Core.CreateQName(@"N4", @"http://www.kofax.com/2014/edixml"), new seq50_join(closure.var11_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 11: {
                                state=12;
                                // The REF loop starts only after N2, N3 and the N4 check, which
                                // keeps REF elements last in the output.
                                var12_filter_elements_nodename = Core.FilterElements("REF", closure.var8_current).GetEnumerator();
                                goto case 12;
                            }
                            case 12: {
                                state=12;
                                if (!(var12_filter_elements_nodename.MoveNext()))
                                {
                                    state=13;
                                }
                                else
                                {
                                    // New wrappers are built for each REF node, and each
                                    // seq51_join call receives the references current at that
                                    // moment. Reassigning these fields for the next REF node
                                    // rebinds only the fields.
                                    var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
                                    var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
                                    current = Core.CreateElement(Core.CreateQName(@"REF", @"http://www.kofax.com/2014/edixml"), new seq51_join(closure.var15_create_qname, (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current), var13_filter_elements_nodename, closure.var16_create_qname, var14_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                goto case 13;
                            }
                            case 13: {
                                // After the REF enumerator is released the walk is over, and state
                                // 0 makes every later call return false.
                                state=0;
                                MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases whichever child enumerator is still open when a caller stops early.
                /// After a complete walk all three fields are already null.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq47_join : System.Collections.IEnumerable {
            /// <summary>
            /// Values received from seq46_join for the N1 content, kept unchanged for this
            /// sequence's enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            public seq47_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1 and reads the stored
            /// values through its closure.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Last element yielded; Current returns it unchanged until the next successful
                /// MoveNext.
                /// </summary>
                private object current;
                private int pos;
                private seq47_join closure;
                /// <summary>
                /// Case to run next: 1 starts the sequence and 0 means it has finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq47_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// As in the sibling enumerators, Reset leaves state at 0 rather than 1, so it ends
                /// the walk instead of restarting it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
        }
    }
}
