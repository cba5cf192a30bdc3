/*
 * Builds output XML elements lazily from parsed input nodes, copying selected child values into
 * elements with the same local names under one fixed namespace. The nested join classes are
 * IEnumerable wrappers that capture input nodes or filtered node sequences in their constructors,
 * while their Enumerator classes do the work as hand-written state machines. A MoveNext call
 * resumes at the stored state, yields at most one created element and records where to continue,
 * so nothing is built until a consumer enumerates. Joins nest: seq98_join hands captured sequences
 * to seq99_join, seq100_join, seq103_join and further joins, and seq100_join hands nodes to
 * seq101_join and seq102_join. Optional outputs appear only when Core.Exists finds matching input,
 * and repeating outputs appear once per matching input child.
 */
namespace Mapping {
    using System.Collections;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;

    public partial class MappingMapToVATDEC: Dalnezo.TraceProvider {
        
        #region Join helper class for sequence #seq98_join
        private partial class seq98_join: IEnumerable {
            /// <summary>
            /// Only stores the captured arguments; no input is read until enumeration. var9 and
            /// var10 decide whether the optional ARD and PCD elements appear, and var11_current is
            /// the node whose GEI and SG10 children are walked one by one.
            /// </summary>
            public seq98_join(QName var1_create_qname, QName var2_create_qname, QName var3_create_qname, IMFNode var4_first, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current){
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_first = var4_first;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_current = var11_current;
            }
            
            /// <summary>
            /// Every call returns a fresh enumerator that starts in state 1, so enumerating the
            /// same join twice rebuilds every output element from the captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
                
            /// <summary>
            /// Yields, in this order: the leading nested element, an optional ARD, an optional PCD,
            /// one GEI per input GEI child, and one SG10 per input SG10 child. The state field
            /// marks which of these steps comes next.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq98_join closure;
                /// <summary>
                /// Open iterator over the GEI children of var11_current; it is live only between
                /// states 8 and 10 and must be disposed before the SG10 walk starts.
                /// </summary>
                private IEnumerator var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                /// <summary>
                /// Open iterator over the SG10 children of var11_current, live from state 10 until
                /// state 13 or Dispose.
                /// </summary>
                private IEnumerator var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// First DMS child of the SG10 node being handled; the C106, F7240 and C002
                /// sequences are read from it.
                /// </summary>
                private IMFNode var19_first;
                /// <summary>
                /// First GEI child of the SG10 node being handled; the C012 and F7187 sequences are
                /// read from it, and it is also passed on to seq107_join.
                /// </summary>
                private IMFNode var20_first;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerable var23_filter_elements_nodename;
                private IEnumerable var24_filter_elements_nodename;
                private IEnumerable var25_filter_elements_nodename;
                /// <summary>
                /// State 1 is the start and state 0 means finished; the other values are the case
                /// labels of MoveNext.
                /// </summary>
                private int state = 1;
                public Enumerator(seq98_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the finished state and clears the count, so a MoveNext after Reset returns
                /// false rather than starting over; it does not dispose an open child iterator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far, raised by one on every true return of
                /// MoveNext.
                /// </summary>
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
                /// Each case sets the next state before doing any work. A case either yields with
                /// return true or jumps straight to the next case with goto, so one call skips over
                /// every absent optional element and still returns at most one element.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // Unconditional first item: an element named by var1 that wraps an
                                // element named by var2, whose children come lazily from
                                // seq99_join over var4_first and the var5 to var8 sequences.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(Core.CreateElement(closure.var2_create_qname, new seq99_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state = 5;
                                // When var9 holds no nodes, the ARD element is left out and
                                // control falls through to the PCD check in the same call.
                                if (!Core.Exists(closure.var9_filter_elements_nodename)) {
                                    state = 5;
                                    goto case 5;
                                }
                                // seq100_join receives the whole captured var9 sequence, but it
                                // reads only its first node.
                                current = Core.CreateElement(Core.CreateQName("ARD", "http://www.galtarix.com/2014/edixml"), new seq100_join(closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 5: {
                                state = 8;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Same pattern as ARD: a PCD element appears only when var10 is
                                // non-empty, and its children come from seq103_join.
                                current = Core.CreateElement(Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"), new seq103_join(closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 8: {
                                state = 9;
                                // The iterator is opened once here and kept in a field, so each
                                // later call to case 9 advances it by exactly one GEI child.
                                var12_filter_elements_nodename = Core.FilterElements("GEI", closure.var11_current).GetEnumerator();
                                goto case 9;
                            }
                            case 9: {
                                state = 9;
                                // Staying in state 9 means the next MoveNext resumes this loop;
                                // once the GEI children are exhausted, control moves on to the
                                // cleanup in case 10.
                                if (!var12_filter_elements_nodename.MoveNext()) {
                                    state = 10;
                                    goto case 10;
                                }
                                // The C012 and F7187 children of this GEI node are looked up now
                                // and wrapped in Core.SequenceCache before seq105_join receives
                                // them, because the shared iterator will have moved past this node
                                // by the time the join is enumerated.
                                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", (IMFNode)var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", (IMFNode)var12_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq105_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 10: {
                                state = 12;
                                // The GEI iterator is disposed and cleared before the SG10
                                // iterator is opened, so at most one of the two is open at any
                                // time and Dispose releases whatever remains.
                                MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                var15_filter_elements_nodename = Core.FilterElements("SG10", closure.var11_current).GetEnumerator();
                                goto case 12;
                            }
                            case 12: {
                                state = 12;
                                if (!var15_filter_elements_nodename.MoveNext()) {
                                    state = 13;
                                    goto case 13;
                                }
                                // All values for this SG10 output are taken from the current SG10
                                // node right away and stored in fields. seq107_join keeps
                                // references to them, so it does not depend on var15 continuing to
                                // point at this node.
                                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (IMFNode)var15_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (IMFNode)var15_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MEA", (IMFNode)var15_filter_elements_nodename.Current));
                                // Only the first DMS and first GEI child of each SG10 node are
                                // used; any further DMS or GEI children under the same SG10 do not
                                // reach the output.
                                var19_first = (IMFNode)Core.First(Core.FilterElements("DMS", (IMFNode)var15_filter_elements_nodename.Current));
                                var20_first = (IMFNode)Core.First(Core.FilterElements("GEI", (IMFNode)var15_filter_elements_nodename.Current));
                                // The DMS-based and GEI-based lookups start from the first-child
                                // nodes taken just above. The order of steps matters: var19_first
                                // and var20_first must be set before these lines run.
                                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C106", var19_first));
                                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", var20_first));
                                var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7240", var19_first));
                                var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", var19_first));
                                var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", var20_first));
                                // seq107_join also receives the three QNames captured by the outer
                                // join, so the SG10 content can create elements with the same
                                // names as the leading item.
                                current = Core.CreateElement(Core.CreateQName("SG10", "http://www.galtarix.com/2014/edixml"), new seq107_join(var21_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, closure.var3_create_qname, var18_filter_elements_nodename, var16_filter_elements_nodename, var20_first, var22_filter_elements_nodename, var25_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 13: {
                                // Final step: the state is set to 0 before the SG10 iterator is
                                // released, so any later MoveNext call skips the switch and
                                // returns false at once.
                                state = 0;
                                MFEnumerator.Dispose(var15_filter_elements_nodename);
                                var15_filter_elements_nodename = null;
                                return false;
                            }
                            default:
                                continue;
                        }
                    }
                    // Reached only when MoveNext is called with the state already 0, that is,
                    // after the sequence has ended or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Allows a consumer that stops early to release whichever child iterator is still
                /// open. Both calls are made without checking, since at most one of the fields is
                /// non-null at any point.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = null;
                }
            }
        }
        #endregion //Join helper class for sequence #seq98_join
        
        #region Join helper class for sequence #seq99_join
        /// <summary>
        /// Builds the children of the nested element that seq98_join creates first: one element
        /// named by var1 holding the F5025 text of var2_first, then up to four optional elements
        /// taken from the first node of each captured sequence.
        /// </summary>
        private class seq99_join: IEnumerable {
            private QName var1_create_qname;
            private IMFNode var2_first;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// var3 to var6 are non-empty sequences or empty ones; an empty sequence suppresses the
            /// matching optional element rather than producing an empty element.
            /// </summary>
            public seq99_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename){
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
                
            /// <summary>
            /// Holds no iterators of its own, because each step reads only the first node of a
            /// captured sequence; this is why its Dispose does nothing.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq99_join closure;
                private int state = 1;
                public Enumerator(seq99_join closure) {
                    this.closure = closure;
                }
                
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
                
                /// <summary>
                /// Emission order is fixed: var1-named element, F5004, F6345, F6343, F4405. An
                /// absent optional element costs no MoveNext call, because control jumps straight
                /// on to the next check.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // Emitted without an existence check, unlike the steps that
                                // follow. The F5025 value is looked up under var2_first and its
                                // text is used as the element content.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state = 5;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 5;
                                    goto case 5;
                                }
                                // The value is not copied as raw text: it goes through
                                // ParseDecimal and then DecimalToString, so the output shows the
                                // number in the formatting DecimalToString produces rather than
                                // the exact input characters.
                                current = Core.CreateElement(Core.CreateQName("F5004", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 5: {
                                state = 8;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Only the first node of var4 is used; if var4 holds several
                                // nodes, just one F6345 element is produced.
                                current = Core.CreateElement(Core.CreateQName("F6345", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 8: {
                                state = 11;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Core.CreateElement(Core.CreateQName("F6343", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 11: {
                                state = 0;
                                // Last step, so an empty var6 ends the sequence here with false
                                // instead of jumping on to another case.
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release; see the note on the Enumerator class.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        #endregion //Join helper class for sequence #seq99_join
        
        #region Join helper class for sequence #seq100_join
        /// <summary>
        /// Fills the ARD element: an optional C549 element, then one C008 element for each C008
        /// child, all read from the first node of the captured sequence.
        /// </summary>
        private class seq100_join: IEnumerable {
            private IEnumerable var1_filter_elements_nodename;
            public seq100_join(IEnumerable var1_filter_elements_nodename){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
                
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq100_join closure;
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                public Enumerator(seq100_join closure) {
                    this.closure = closure;
                }
                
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
                
                /// <summary>
                /// States 1 to 6 run in order: the C549 check, opening the C008 iterator, looping
                /// over it one child per call, then cleanup. State 0 ends the sequence.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 4;
                                // Core.First and FilterElements run again on every check instead
                                // of being stored, so each step sees the same first node as long
                                // as the captured sequence returns the same nodes.
                                if (!Core.Exists(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 4;
                                    goto case 4;
                                }
                                // seq101_join receives the outer sequence, not the C549 node, and
                                // navigates back down to C549 by itself.
                                current = Core.CreateElement(Core.CreateQName("C549", "http://www.galtarix.com/2014/edixml"), new seq101_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 4: {
                                state = 5;
                                // Opening the iterator in its own state keeps it in a field, so
                                // case 5 can resume it across calls.
                                var2_filter_elements_nodename = Core.FilterElements("C008", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 5;
                            }
                            case 5: {
                                state = 5;
                                // Each pass yields one C008 element; an input with three C008
                                // children gives three true returns here before control moves to
                                // case 6.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    state = 6;
                                    goto case 6;
                                }
                                // The current C008 node is handed to seq102_join right away, which
                                // keeps that reference for when its own content is enumerated.
                                current = Core.CreateElement(Core.CreateQName("C008", "http://www.galtarix.com/2014/edixml"), new seq102_join((IMFNode)var2_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            case 6: {
                                state = 0;
                                // The iterator is released as soon as it is exhausted, so Dispose
                                // finds nothing left after a full enumeration.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            }
                            default:
                                continue;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers the case where enumeration stops while the C008 iterator is still open.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        #endregion //Join helper class for sequence #seq100_join
        
        #region Join helper class for sequence #seq101_join
        /// <summary>
        /// Copies up to four fields of the first C549 child of the ARD input node, in the order
        /// F5007, F1131, F3055, F5006, each only when present.
        /// </summary>
        private class seq101_join: IEnumerable {
            private IEnumerable var1_filter_elements_nodename;
            public seq101_join(IEnumerable var1_filter_elements_nodename){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
                
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq101_join closure;
                private int state = 1;
                public Enumerator(seq101_join closure) {
                    this.closure = closure;
                }
                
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
                
                /// <summary>
                /// Every step walks from the captured sequence to the first C549 child again, once
                /// for the existence check and once more to read the value; nothing is kept between
                /// calls, so the enumerator needs no fields beyond its state.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 4;
                                // An absent F5007 moves straight on to the F1131 check within the
                                // same call; for example, input with only F3055 yields one element
                                // in the first call and false in the next.
                                if (!Core.Exists(Core.FilterElements("F5007", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Only the first F5007 node is copied, and its text becomes the
                                // new element's content.
                                current = Core.CreateElement(Core.CreateQName("F5007", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5007", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            case 4: {
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            case 7: {
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            case 10: {
                                state = 0;
                                // Final field: when F5006 is missing, the sequence ends
                                // immediately with false.
                                if (!Core.Exists(Core.FilterElements("F5006", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F5006", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5006", (IMFNode)Core.First(Core.FilterElements("C549", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
        #endregion //Join helper class for sequence #seq101_join
        
        #region Join helper class for sequence #seq102_join
        /// <summary>
        /// Copies up to four optional fields of one C008 node, in the order F5105, F1131, F3055,
        /// F5104, each as a text element.
        /// </summary>
        private class seq102_join: IEnumerable {
            private IMFNode var1_current;
            public seq102_join(IMFNode var1_current){
                this.var1_current = var1_current;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
                
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq102_join closure;
                private int state = 1;
                public Enumerator(seq102_join closure) {
                    this.closure = closure;
                }
                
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
                
                /// <summary>
                /// Same pattern as seq101_join, except that the checks run directly on the captured
                /// node, so each lookup is one level deep.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 4;
                                // The node was captured when the parent yielded its C008 element,
                                // so this check reads that specific C008 child even if the parent
                                // iterator has since moved on.
                                if (!Core.Exists(Core.FilterElements("F5105", closure.var1_current))) {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Core.CreateElement(Core.CreateQName("F5105", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5105", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 4: {
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current))) {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 7: {
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current))) {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 10: {
                                state = 0;
                                // When the last field is absent, the sequence ends with false
                                // instead of falling through to another case.
                                if (!Core.Exists(Core.FilterElements("F5104", closure.var1_current))) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F5104", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5104", closure.var1_current)))));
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
        #endregion //Join helper class for sequence #seq102_join
        
        #region Join helper class for sequence #seq103_join
        /// <summary>
        /// Fills the PCD element: one C501 element built by seq104_join, always emitted, followed
        /// by an F4405 element only when the first input node has one.
        /// </summary>
        private class seq103_join: IEnumerable {
            private IEnumerable var1_filter_elements_nodename;
            public seq103_join(IEnumerable var1_filter_elements_nodename){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
                
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq103_join closure;
                private int state = 1;
                public Enumerator(seq103_join closure) {
                    this.closure = closure;
                }
                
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
                
                /// <summary>
                /// Two steps only: state 1 yields C501 unconditionally, and state 2 either yields
                /// F4405 or ends the sequence.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // C501 is created even when its input parts are absent, because no
                                // existence check guards this step; its content comes from
                                // seq104_join over the same captured sequence.
                                current = Core.CreateElement(Core.CreateQName("C501", "http://www.galtarix.com/2014/edixml"), new seq104_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state = 0;
                                // F4405 is read from the first node of the captured sequence, not
                                // from the C501 output built just before.
                                if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
        #endregion //Join helper class for sequence #seq103_join
        
        #region Join helper class for sequence #seq104_join
        private partial class seq104_join: IEnumerable {
            /// <summary>
            /// Sequence captured from the PCD step of seq98_join and passed on by seq103_join,
            /// whose C501 element wraps this join's output.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            public seq104_join(IEnumerable var1_filter_elements_nodename){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new Enumerator each time, so every enumeration starts again at state 1.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
                
            private partial class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq104_join closure;
                /// <summary>
                /// Starts at 1; Reset sets it to 0.
                /// </summary>
                private int state = 1;
                public Enumerator(seq104_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Like the other joins, Reset marks the enumerator finished and clears the count
                /// instead of returning it to state 1.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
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
            }
        }
        #endregion //Join helper class for sequence #seq104_join
    }
}
