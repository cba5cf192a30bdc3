/*
 * Builds output XML elements in one fixed target namespace from source nodes, as lazily evaluated
 * sequences: small IEnumerable classes whose nested Enumerator classes are state machines advanced
 * by MoveNext. seq18_join yields an R4 element whose children come from seq19_join, then one DTM
 * element per DTM child of its node, each filled by seq20_join from six cached child sequences.
 * seq19_join, seq20_join, seq21_join and seq22_join emit a fixed, ordered list of fields, copying
 * the text of the first matching source node and skipping optional fields whose sequence is empty.
 * seq23_map emits one F61 element per F61 source child. Elements are created only when a consumer
 * calls MoveNext, so source nodes are read at that moment, not when the sequence objects are
 * built.
 */
namespace Mapping {
    using System;
    using System.Web;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;
    using CoreTypes = Dalnezo.CoreTypes;
    
    
    #region root class
    public partial class MappingMapTo322 : Dalnezo.TraceProvider {
        #region join sequences
        private partial class seq18_join : System.Collections.IEnumerable {

            /// <summary>
            /// Stores its arguments for the enumerator to read later. var1_first and var2 to var8
            /// are not read here; they are passed unchanged to a seq19_join that fills the R4
            /// element. var9_current is the node whose DTM children drive the repeated DTM part.
            /// </summary>
            public seq18_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
            }

            /// <summary>
            /// Every call returns a new Enumerator that starts at state 1, so the sequence can be
            /// walked more than once. Each walk reads the same stored closure fields.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// State machine with states 1 (yield R4), 2 (open the DTM enumerator), 3 (yield one
            /// DTM per child), 4 (dispose and finish) and 0 (finished). For a node with two DTM
            /// children, MoveNext returns true three times (R4, DTM, DTM) and then false.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                /// <summary>
                /// Holds the element produced by the latest MoveNext that returned true; it is left
                /// unchanged when MoveNext returns false.
                /// </summary>
                private System.Object current;
                private int state = 1;
                /// <summary>
                /// Counts the items yielded so far. It is incremented once per true result, so
                /// after R4 and two DTM elements it is 3.
                /// </summary>
                private int pos = 0;
                private seq18_join closure;

                /// <summary>
                /// Live enumerator over the DTM children of var9_current. It is opened in state 2,
                /// advanced in state 3 across many MoveNext calls, and released in state 4 or in
                /// Dispose.
                /// </summary>
                private IEnumerator var10_filter_elements_nodename;
                /// <summary>
                /// var11 to var16 hold the child sequences of the DTM node being emitted. They are
                /// overwritten for every DTM, so each seq20_join only sees its own DTM's values.
                /// </summary>
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;


                /// <summary>
                /// Keeps a reference to the owning sequence; it only reads the stored fields
                /// through closure and does not change them.
                /// </summary>
                public Enumerator(seq18_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 and the count to zero, so a following MoveNext returns false
                /// straight away rather than starting over.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Exposes the running count of yielded items kept in pos.
                /// </summary>
                public int Position {
                    get {return pos;}
                }

                public System.Object Current {
                    get {return current;}
                }

                /// <summary>
                /// The while loop and the goto jumps let one call pass through several states until
                /// one of them yields an element or the sequence ends. Each true result returns
                /// from inside a case after saving the next state.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {

                            case 1: // set values for one iteration of mf:create-element
                                // The next state is saved before returning, so the following call
                                // continues with the DTM part instead of yielding R4 again.
                                state = 2;                                    
                                // The R4 element's content is a new seq19_join over the stored
                                // values. Its children are produced only when that inner sequence
                                // is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R4", @"http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 2: 
                                state = 3;
                                // The DTM enumerator is created once, on the first call after R4,
                                // and is kept in a field so later calls resume where the previous
                                // one stopped.
                                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
                                goto case 3;

                            case 3:
                                state = 3;
                                // When no DTM child is left, control moves to the cleanup state in
                                // the same call. If the node has no DTM children, the call that
                                // would yield the first DTM returns false instead.
                                if (!var10_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                    goto case 4;
                                }
                                
                                // Each child sequence is wrapped in a SequenceCache before being
                                // handed on. The seq20_join enumerator reads every one of them
                                // twice, once with Exists and then with First.
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var10_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var10_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var10_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var10_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var10_filter_elements_nodename.Current));
                                // The cached sequences are built in the order F373, F624, F1250,
                                // F337, F1251, F623 but passed in the output order F373, F337,
                                // F623, F624, F1250, F1251. For example, var14 (F337) becomes
                                // seq20_join's second sequence and is emitted as F337. Reordering
                                // these arguments would put values under the wrong element names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), new seq20_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename));
                                pos++;
                                return true;
                                
                            case 4:
                                state = 0;
                                // Releases the DTM enumerator as soon as it is exhausted. The
                                // field is then cleared, so a later Dispose call passes null
                                // rather than the enumerator that was already released.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                return false;
                            
                            default: // avoid infinite loop in case of error
                                return false;
                        }                        
                    }
                    // Reached only when MoveNext is called with state already 0, that is after the
                    // end or after Reset.
                    return false;
                }

                /// <summary>
                /// Lets a consumer that stops before the end release the open DTM enumerator.
                /// Without it, that enumerator would stay open when enumeration is abandoned in
                /// state 3.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Produces the content of one R4 element. F115 is always emitted, followed by F309, F310,
        /// F114, F26, F174, F113 and F156, in that order, each only when its sequence has at least
        /// one item.
        /// </summary>
        private class seq19_join : System.Collections.IEnumerable {

            /// <summary>
            /// Source node whose F115 children supply the mandatory F115 value. The other fields
            /// are already filtered sequences, one per optional output.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// var2 to var8 map in order to F309, F310, F114, F26, F174, F113 and F156. Each is
            /// read with Exists and First during enumeration.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;

            public seq19_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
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
            /// Each call gives an independent enumerator starting at state 1; several walks over
            /// the same instance read the same stored sequences.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// State numbers step by three (1, 2, 5, 8, ... 20). They are labels only: each case
            /// saves the label of the next field, so the order of the cases sets the order of the
            /// output elements.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                private System.Object current;
                private int state = 1;
                private int pos = 0;
                private seq19_join closure;

                public Enumerator(seq19_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {return pos;}
                }

                public System.Object Current {
                    get {return current;}
                }

                /// <summary>
                /// Worked example: if var2 and var4 are empty and the rest hold values, the calls
                /// yield F115, F310, F26, F174, F113, F156 (six elements, pos ends at 6) and the
                /// seventh call returns false. Empty fields are skipped inside the same call
                /// through goto.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {

                            case 1: // set values for one iteration of mf:create-element
                                state = 2;                                    
                                // F115 has no Exists check. The first F115 child of var1_first is
                                // taken, converted to its text, boxed and wrapped in a new
                                // element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F115", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2:
                                // The next label is stored before the check, so this field is
                                // visited only once whether it yields an element or not.
                                state = 5;
                                // The Exists test comes before First. An empty optional field
                                // produces no element at all, rather than an element with empty
                                // content.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                    goto case 5;
                                }
                                // Only the first item of the sequence is used; any further
                                // matching nodes are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Same pattern as the previous field: F310 is emitted from the
                                // first item of var3 when it exists.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 20:
                                // Last field. State becomes 0 on both paths, so the call after
                                // F156, or this call when var8 is empty, ends the sequence.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            
                            default: // avoid infinite loop in case of error
                                return false;
                        }                        
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator keeps no enumerator in a field between
                /// calls, only the label in state.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Produces the content of one DTM element: F374 from the node itself, then F373, F337,
        /// F623, F624, F1250 and F1251, in that order, each only when its sequence is non-empty.
        /// Three of the fields are converted by type rather than copied as text.
        /// </summary>
        private class seq20_join : System.Collections.IEnumerable {

            /// <summary>
            /// The DTM source node; only F374 is filtered from it here. The other six values arrive
            /// as sequences that seq18_join has already filtered and cached.
            /// </summary>
            private IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            public seq20_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator {
                private System.Object current;
                private int state = 1;
                private int pos = 0;
                private seq20_join closure;

                public Enumerator(seq20_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {return pos;}
                }

                public System.Object Current {
                    get {return current;}
                }

                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {

                            case 1: // set values for one iteration of mf:create-element
                                state = 2;                                    
                                // F374 is emitted without an Exists check, from the first F374
                                // child of var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                // Skipping through goto means a DTM with only F374 and F1251
                                // yields exactly those two elements in two calls, and the third
                                // call returns false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                    goto case 5;
                                }
                                // The F373 text is parsed with ParseDate and rendered again with
                                // DateToString. The output therefore carries DateToString's form
                                // of the value, not the source text character for character.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // The F337 text makes the same round trip through ParseTime and
                                // TimeToString, so the output is in TimeToString's form.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                    goto case 11;
                                }
                                // F623 is copied as plain text, with no conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                    goto case 14;
                                }
                                // F624 goes through ParseDecimal and DecimalToString, so the
                                // emitted text is the formatted decimal rather than the raw source
                                // string.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 17;
                                    goto case 17;
                                }
                                // F1250 is copied as plain text from the first item of var6.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 17:
                                // Final field. State 0 is set on both paths, so enumeration ends
                                // after F1251 or straight away when it is absent.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            
                            default: // avoid infinite loop in case of error
                                return false;
                        }                        
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: all reads finish within a single MoveNext call.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Emits up to five optional elements (F152, F153, F241, F242, F257) in that order, each
        /// from the first item of its sequence. Unlike the other joins it has no mandatory first
        /// element.
        /// </summary>
        private class seq21_join : System.Collections.IEnumerable {

            /// <summary>
            /// var1 to var5 map in order to F152, F153, F241, F242 and F257. They are stored as
            /// given and read only during enumeration.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;

            public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator {
                private System.Object current;
                private int state = 1;
                private int pos = 0;
                private seq21_join closure;

                public Enumerator(seq21_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {return pos;}
                }

                public System.Object Current {
                    get {return current;}
                }

                /// <summary>
                /// If all five sequences are empty, the first call chains through cases 1, 4, 7, 10
                /// and 13 using goto and returns false, giving an empty sequence with pos 0.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {

                            case 1:
                                state = 4;
                                // Exists guards First so an absent F152 produces no element; the
                                // state already points at case 4 for the next field.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F153", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F241", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F242", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 13:
                                // Last field. State 0 is set on both paths, so the next call
                                // returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            
                            default: // avoid infinite loop in case of error
                                return false;
                        }                        
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: no enumerator is kept across calls.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Emits F98_1 from the node itself, then F93, F66, F67, F706 and F98_2, in that order,
        /// each only when its sequence is non-empty.
        /// </summary>
        private class seq22_join : System.Collections.IEnumerable {

            /// <summary>
            /// Source node read only for its F98_1 children; var2 to var6 map in order to F93, F66,
            /// F67, F706 and F98_2.
            /// </summary>
            private IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq22_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator {
                private System.Object current;
                private int state = 1;
                private int pos = 0;
                private seq22_join closure;

                public Enumerator(seq22_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {return pos;}
                }

                public System.Object Current {
                    get {return current;}
                }

                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {

                            case 1:
                                state = 2;
                                // F98_1 is always emitted, from the first F98_1 child of
                                // var1_current, with no Exists check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                // From here on each field is optional. Example: with only var3 and
                                // var6 non-empty, the output is F98_1, F66, F98_2.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 14:
                                // Last field. State 0 is set on both paths, so enumeration ends
                                // after F98_2 or at once when it is absent.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            
                            default: // avoid infinite loop in case of error
                                return false;
                        }                        
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: no enumerator is kept across calls.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Maps every F61 child of one node to an F61 output element carrying the same text. Unlike
        /// the joins, it repeats for as many source children as exist.
        /// </summary>
        private class seq23_map : System.Collections.IEnumerable {

            /// <summary>
            /// Node whose F61 children are enumerated. It is read when enumeration starts, not when
            /// the object is built.
            /// </summary>
            private IMFNode var1_current;

            public seq23_map(IMFNode var1_current) {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// States: 1 opens the child enumerator, 2 yields one element per child, 3 releases it
            /// and finishes, and 0 means finished.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                private System.Object current;
                private int state = 1;
                private int pos = 0;
                private seq23_map closure;

                /// <summary>
                /// Live enumerator over the F61 children, kept between MoveNext calls while state
                /// is 2.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq23_map closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {return pos;}
                }

                public System.Object Current {
                    get {return current;}
                }

                /// <summary>
                /// Example: three F61 children give three true results (pos 3), and the fourth call
                /// goes to state 3, releases the enumerator and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {

                            case 1: 
                                state = 2;
                                // The enumerator is opened on the first call only; the goto lets
                                // that same call yield the first element.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
                                goto case 2;

                            case 2:
                                state = 2;
                                // With no F61 children, the first call goes straight to cleanup
                                // and returns false.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    state = 3;
                                    goto case 3;
                                }
                                // Each source child becomes one element holding its own text; no
                                // child is skipped and their order is kept.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                                
                            case 3:
                                state = 0;
                                // Releases the child enumerator once it is exhausted and clears
                                // the field, so a later Dispose does not pass the same enumerator
                                // again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            
                            default: // avoid infinite loop in case of error
                                return false;
                        }                        
                    }
                    return false;
                }

                /// <summary>
                /// Lets a consumer that stops early release the open child enumerator.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq24_join : System.Collections.IEnumerable {

            /// <summary>
            /// Source node plus five sequences, stored as given and read only when the sequence is
            /// enumerated.
            /// </summary>
            private IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores its arguments without reading them; the source nodes are examined only once
            /// enumeration begins.
            /// </summary>
            public seq24_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Every call returns a new enumerator bound to this instance, so the stored fields can
            /// be walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
        }
        #endregion
    }
    #endregion
}
