/*
 * Builds a tree of output elements, all in one namespace, by walking input nodes lazily. Each
 * nested class is an IEnumerable that captures its input nodes or sequences in its constructor.
 * GetEnumerator passes the instance to a new Enumerator as its closure. That Enumerator is a
 * switch-driven state machine that yields one created element per MoveNext call. Optional children
 * are skipped by jumping to the next case when their input is empty, and repeating children come
 * from an input enumerator that is opened, drained and disposed in turn. The content of many
 * elements is another of these sequences, passed to Core.CreateElement.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping {
    public partial class MappingMapToINVOIC : Dalnezo.TraceProvider {
        private partial class seq458_join : System.Collections.IEnumerable {
            private partial class Enumerator : IMFEnumerator {
    
                /// <summary>
                /// Yields F4451 first, then F4453, C107, C108, F3453 and F4447 in that fixed order,
                /// skipping each of these five whose captured sequence is empty. Each case stores
                /// the next state before it returns true, so the next call resumes after the
                /// element just yielded. Trace with only F4451 and C108 present: call 1 yields
                /// F4451; call 2 jumps from case 2 through case 5 and yields C108 in case 8; call 3
                /// runs through cases 11 and 14 and returns false.
                /// </summary>
                public bool MoveNext() {
                    // The loop runs only while a step is pending; state 0 means the sequence is
                    // finished, so a call after the end drops straight to the final return false.
                    while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // F4451 has no existence check, unlike every later step. Its text comes
                        // from the first F4451 child of var1_current.
                        current = Core.CreateElement(Core.CreateQName("F4451", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
                        pos++;
                        return true;
    
                    case 2:
                        // The next state is stored before the test, so the skip path and the yield
                        // path both continue at case 5.
                        state = 5;
                        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                            state = 5;
                            goto case 5;
                        }
    
                        // Only the first node of the captured sequence is used; any further nodes
                        // in it are ignored.
                        current = Core.CreateElement(Core.CreateQName("F4453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    case 5:
                        state = 8;
                        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                            state = 8;
                            goto case 8;
                        }
    
                        // C107 gets a nested sequence over the same captured input; seq459_join
                        // reads that input's first node for its own fields.
                        current = Core.CreateElement(Core.CreateQName("C107", @"http://www.kofax.com/2014/edixml"), new seq459_join(closure.var3_filter_elements_nodename));
                        pos++;
                        return true;
    
                    case 8:
                        state = 11;
                        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                            state = 11;
                            goto case 11;
                        }
    
                        // C108 gets a seq460_map, which repeats F4440 once for each matching
                        // child, not just the first.
                        current = Core.CreateElement(Core.CreateQName("C108", @"http://www.kofax.com/2014/edixml"), new seq460_map(closure.var4_filter_elements_nodename));
                        pos++;
                        return true;
    
                    case 11:
                        state = 14;
                        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                            state = 14;
                            goto case 14;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F3453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    case 14:
                        // This is the last step, so state becomes 0 whether or not F4447 is
                        // yielded; the call after it returns false.
                        state = 0;
                        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                            state = 0;
                            return false;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F4447", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    }   }
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the sequence has ended.
                    return false;
                }
    
                public void Dispose() {}
            };
    
        };
    
        /// <summary>
        /// Produces the children of a C107 element from the first node of one captured sequence:
        /// F4441, then F1131 and F3055 when present.
        /// </summary>
        private class seq459_join : System.Collections.IEnumerable {
            /// <summary>
            /// The sequence whose first node holds the source fields. Every step calls Core.First
            /// on it again instead of keeping the node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
    
            public seq459_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator {
                /// <summary>
                /// The element yielded by the last successful MoveNext. It keeps that value after
                /// the sequence ends.
                /// </summary>
                private object current = null;
                /// <summary>
                /// Counts yielded elements. It is incremented just before each return true, so
                /// Position is 1 after the first element.
                /// </summary>
                private int pos = 0;
                private seq459_join closure;
                /// <summary>
                /// Names the next case to run. 1 is the first step and 0 means finished.
                /// </summary>
                private int state = 1;
    
                /// <summary>
                /// The closure is the owning seq459_join. Enumerators from the same instance share
                /// its captured sequence and do not change it.
                /// </summary>
                public Enumerator(seq459_join closure) {
                    this.closure = closure;
                }
    
                public void	Reset() {
                    state = 0;
                    pos = 0;
                }
    
                /// <summary>
                /// Exposes the yield count kept in pos, for example 3 after F4441, F1131 and F3055
                /// have all been produced.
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
                /// F4441 is yielded with no check. F1131 and F3055 are yielded only when the first
                /// node has a child of that name, so the sequence has one to three elements.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // The value is the text of the first F4441 child of the first captured
                        // node, turned into a string by NodeToString.
                        current = Core.CreateElement(Core.CreateQName("F4441", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
    
                    case 2:
                        state = 5;
                        // The same filter is evaluated twice, once here for the existence test and
                        // once again to read the value.
                        if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                            state = 5;
                            goto case 5;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
    
                    case 5:
                        // This is the final step, so state is set to 0 up front; after F3055, or
                        // without it, the next call returns false.
                        state = 0;
                        if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                            state = 0;
                            return false;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
    
                    }   }
                    return false;
                }
    
                public void Dispose() {}
            };
    
        };
    
        /// <summary>
        /// Repeats F4440: yields one output element for each F4440 child of the captured sequence's
        /// first node, in input order, with no upper limit.
        /// </summary>
        private class seq460_map : System.Collections.IEnumerable {
            /// <summary>
            /// Input sequence. Only its first node is read, once, when the inner enumerator is
            /// opened.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
    
            public seq460_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator {
                private object current = null;
                private int pos = 0;
                private seq460_map closure;
                /// <summary>
                /// Starts at 1, which opens the inner enumerator. 2 is the repeat step and 3 closes
                /// the enumerator and ends the sequence.
                /// </summary>
                private int state = 1;
    
                public Enumerator(seq460_map closure) {
                    this.closure = closure;
                }
    
                public void	Reset() {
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
                /// The open enumerator over the F4440 children. It stays alive across MoveNext
                /// calls while repeating, and it is null before the first call and after the end.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
    
                public bool MoveNext() {
                    // Cases 1 and 3 never return true, so each call yields at most one element.
                    // Three input children give three true results, then false.
                    while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // Opened exactly once, in case 1, which then falls into the repeat step
                        // without yielding anything itself.
                        var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                        goto case 2;

                    case 2:
                        // State stays 2, so each later call pulls the next F4440 child until the
                        // inner enumerator runs out.
                        state = 2;
                        if (!var2_filter_elements_nodename.MoveNext()) {
                            state = 3;
                            goto case 3;
                        }

                        // Each output element copies the text of the current input child, using
                        // NodeToString.
                        current = Core.CreateElement(Core.CreateQName("F4440", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;

                    case 3:
                        // Case 3 releases the inner enumerator and sets the field to null once it
                        // is exhausted, so a later Dispose finds nothing left to release.
                        state = 0;
                        MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
    
                    }   }
                    return false;
                }
    
                /// <summary>
                /// Handles a caller that stops before the end, while the F4440 enumerator is still
                /// open.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            };
    
        };

        /// <summary>
        /// Produces a group of fields from one node and four sequences: F5025 always, then F5004,
        /// F6345, F6343 and F4405 when their sequences are not empty.
        /// </summary>
        private class seq461_join : System.Collections.IEnumerable {
            /// <summary>
            /// A node, not a sequence. F5025 is looked up among its children.
            /// </summary>
            private IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
    
            /// <summary>
            /// The four sequences map in order to F5004, F6345, F6343 and F4405. Only the first
            /// node of each is read.
            /// </summary>
            public seq461_join(IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator {
                private object current = null;
                private int pos = 0;
                private seq461_join closure;
                private int state = 1;
    
                public Enumerator(seq461_join closure) {
                    this.closure = closure;
                }
    
                public void	Reset() {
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
                /// A state machine of the same shape as the others. Output order is fixed by the
                /// case order, and empty optional sequences are skipped with goto.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // F5025 is unconditional. Its text is the first F5025 child of var1_first.
                        current = Core.CreateElement(Core.CreateQName("F5025", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
                        pos++;
                        return true;
    
                    case 2:
                        state = 5;
                        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                            state = 5;
                            goto case 5;
                        }
    
                        // F5004 is the only value here that is not copied as text. It is parsed
                        // with ParseDecimal and written back with DecimalToString, so the output
                        // follows that conversion, and input that is not a number is handled as
                        // ParseDecimal handles it.
                        current = Core.CreateElement(Core.CreateQName("F5004", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                        pos++;
                        return true;
    
                    case 5:
                        state = 8;
                        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                            state = 8;
                            goto case 8;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F6345", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    case 8:
                        state = 11;
                        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                            state = 11;
                            goto case 11;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F6343", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    case 11:
                        // This is the last step, so the state is 0 on both paths, and the sequence
                        // ends after F4405 or without it.
                        state = 0;
                        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                            state = 0;
                            return false;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    }   }
                    return false;
                }
    
                public void Dispose() {}
            };
    
        };
    
        /// <summary>
        /// Builds a large group: one EFI element, then every CED, COM, RFF, DTM and QTY child of a
        /// parent node, in that order of kinds. Within each kind the input order is kept.
        /// </summary>
        private class seq462_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// The five sequences are passed unchanged to seq463_join to build the EFI contents.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// The parent node whose CED, COM, RFF, DTM and QTY children are enumerated. Each kind
            /// is filtered again when its loop starts.
            /// </summary>
            private IMFNode var6_current;
    
            public seq462_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,IMFNode var6_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
            }
    
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator {
                private object current = null;
                private int pos = 0;
                private seq462_join closure;
                private int state = 1;
    
                public Enumerator(seq462_join closure) {
                    this.closure = closure;
                }
    
                public void	Reset() {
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
                /// The five IEnumerator fields (var7, var17, var18, var24, var28) are the loops for
                /// the repeating kinds. Each is disposed before the next is opened, so at most one
                /// is open at a time. The IEnumerable and IMFNode fields are working values that
                /// are rebuilt for each input node.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private IMFNode var9_first;
                private System.Collections.IEnumerator var17_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerator var18_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private IMFNode var19_first;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerator var24_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private IMFNode var25_first;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerator var28_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private IMFNode var29_first;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
    
                /// <summary>
                /// States come in three kinds. 2, 4, 7, 10 and 13 open a loop, 3, 6, 9, 12 and 15
                /// repeat, and 4, 7, 10, 13 and 16 also close the previous loop. With two CED nodes
                /// and one DTM, the calls yield EFI, CED, CED and DTM, then return false, leaving
                /// Position at 4.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // EFI is always yielded first, with a seq463_join over the five captured
                        // sequences as its content.
                        current = Core.CreateElement(Core.CreateQName("EFI", @"http://www.kofax.com/2014/edixml"), new seq463_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename));
                        pos++;
                        return true;

                    case 2:
                        state = 3;
                        // Opens the CED loop. This case yields nothing and falls straight into the
                        // repeat step.
                        var7_filter_elements_nodename = Core.FilterElements("CED", closure.var6_current).GetEnumerator();
                        goto case 3;

                    case 3:
                        state = 3;
                        if (!var7_filter_elements_nodename.MoveNext()) {
                            state = 4;
                            goto case 4;
                        }

                        // F9448 is read from the CED node itself, but the fields below come from
                        // its first C079 child. Each sequence is wrapped in a new
                        // Core.SequenceCache on every pass, so each yielded CED keeps its own
                        // inputs even though these fields are overwritten on the next pass.
                        var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9448", (IMFNode)var7_filter_elements_nodename.Current));
                        var9_first = (IMFNode)Core.First(Core.FilterElements("C079", (IMFNode)var7_filter_elements_nodename.Current));
                        var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7402", var9_first));
                        var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var9_first));
                        var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var9_first));
                        var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1511", var9_first));
                        var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1510", var9_first));
                        var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1058", var9_first));
                        var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var9_first));
                        // The argument order differs from the order of the assignments above.
                        // seq466_join receives the CED node, then F1511, F1131, F3055, F1510,
                        // F1056, F1058, F7402 and F9448, and this order must match its constructor
                        // parameters.
                        current = Core.CreateElement(Core.CreateQName("CED", @"http://www.kofax.com/2014/edixml"), new seq466_join((IMFNode)var7_filter_elements_nodename.Current,var13_filter_elements_nodename,var16_filter_elements_nodename,var11_filter_elements_nodename,var14_filter_elements_nodename,var12_filter_elements_nodename,var15_filter_elements_nodename,var10_filter_elements_nodename,var8_filter_elements_nodename));
                        pos++;
                        return true;

                    case 4:
                        state = 6;
                        // The same step closes the CED loop and opens the COM loop, so the change
                        // costs no extra call.
                        MFEnumerator.Dispose(var7_filter_elements_nodename);
                        var7_filter_elements_nodename = null;
                        var17_filter_elements_nodename = Core.FilterElements("COM", closure.var6_current).GetEnumerator();
                        goto case 6;

                    case 6:
                        state = 6;
                        if (!var17_filter_elements_nodename.MoveNext()) {
                            state = 7;
                            goto case 7;
                        }

                        // COM content is a seq468_map given the COM node itself, with no cached
                        // sequences built here.
                        current = Core.CreateElement(Core.CreateQName("COM", @"http://www.kofax.com/2014/edixml"), new seq468_map((IMFNode)var17_filter_elements_nodename.Current));
                        pos++;
                        return true;

                    case 7:
                        state = 9;
                        MFEnumerator.Dispose(var17_filter_elements_nodename);
                        var17_filter_elements_nodename = null;
                        var18_filter_elements_nodename = Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
                        goto case 9;

                    case 9:
                        state = 9;
                        if (!var18_filter_elements_nodename.MoveNext()) {
                            state = 10;
                            goto case 10;
                        }

                        // Only the first C506 child of each RFF is used. The RFF element wraps one
                        // boxed C506 element built from it.
                        var19_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var18_filter_elements_nodename.Current));
                        var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var19_first));
                        var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var19_first));
                        var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var19_first));
                        var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var19_first));
                        // seq470_join receives the C506 node, then F1154, F1156, F1056 and F1060,
                        // an order different from the assignments above.
                        current = Core.CreateElement(Core.CreateQName("RFF", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", @"http://www.kofax.com/2014/edixml"), new seq470_join(var19_first,var23_filter_elements_nodename,var20_filter_elements_nodename,var21_filter_elements_nodename,var22_filter_elements_nodename))));
                        pos++;
                        return true;

                    case 10:
                        state = 12;
                        MFEnumerator.Dispose(var18_filter_elements_nodename);
                        var18_filter_elements_nodename = null;
                        var24_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
                        goto case 12;

                    case 12:
                        state = 12;
                        if (!var24_filter_elements_nodename.MoveNext()) {
                            state = 13;
                            goto case 13;
                        }

                        // Each DTM wraps one C507 element made from its first C507 child. Its
                        // content receives the C507 node, then F2380 and F2379.
                        var25_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var24_filter_elements_nodename.Current));
                        var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var25_first));
                        var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var25_first));
                        current = Core.CreateElement(Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new seq471_join(var25_first,var26_filter_elements_nodename,var27_filter_elements_nodename))));
                        pos++;
                        return true;

                    case 13:
                        state = 15;
                        MFEnumerator.Dispose(var24_filter_elements_nodename);
                        var24_filter_elements_nodename = null;
                        var28_filter_elements_nodename = Core.FilterElements("QTY", closure.var6_current).GetEnumerator();
                        goto case 15;

                    case 15:
                        state = 15;
                        if (!var28_filter_elements_nodename.MoveNext()) {
                            state = 16;
                            goto case 16;
                        }

                        // Each QTY wraps one C186 element made from its first C186 child, with
                        // F6411 as the only cached sequence.
                        var29_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)var28_filter_elements_nodename.Current));
                        var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var29_first));
                        current = Core.CreateElement(Core.CreateQName("QTY", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", @"http://www.kofax.com/2014/edixml"), new seq472_join(var29_first,var30_filter_elements_nodename))));
                        pos++;
                        return true;

                    case 16:
                        // The last loop is closed and the state set to 0 in the same step, so this
                        // call returns false.
                        state = 0;
                        MFEnumerator.Dispose(var28_filter_elements_nodename);
                        var28_filter_elements_nodename = null;
                        return false;
    
                    }   }
                    return false;
                }
    
                /// <summary>
                /// Releases whichever loop enumerator is still open, so stopping early in any phase
                /// does not leave an input enumerator unreleased. Already closed loops hold null.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
                }
            };
    
        };
    
        /// <summary>
        /// Builds the EFI contents: C077 always, then C099, F1050 and F9450 when their sequences
        /// are not empty.
        /// </summary>
        private class seq463_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
    
            /// <summary>
            /// The first two sequences feed C077, the third feeds C099, and the last two supply the
            /// first node for F1050 and F9450.
            /// </summary>
            public seq463_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
    
            private class Enumerator : IMFEnumerator {
                private object current = null;
                private int pos = 0;
                private seq463_join closure;
                private int state = 1;
    
                public Enumerator(seq463_join closure) {
                    this.closure = closure;
                }
    
                public void	Reset() {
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
                /// Yields between one and four elements in fixed order. For example, with only the
                /// fourth sequence non-empty, the calls yield C077 and F1050, then return false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                    switch (state) {
                    case 1:
                        state = 2;
                        // C077 is unconditional. Its content is a seq464_join that receives the
                        // first two sequences unchanged.
                        current = Core.CreateElement(Core.CreateQName("C077", @"http://www.kofax.com/2014/edixml"), new seq464_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename));
                        pos++;
                        return true;
    
                    case 2:
                        state = 5;
                        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                            state = 5;
                            goto case 5;
                        }
    
                        // C099 content is a seq465_join over the third sequence, built only when
                        // that sequence has at least one node.
                        current = Core.CreateElement(Core.CreateQName("C099", @"http://www.kofax.com/2014/edixml"), new seq465_join(closure.var3_filter_elements_nodename));
                        pos++;
                        return true;
    
                    case 5:
                        state = 8;
                        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                            state = 8;
                            goto case 8;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F1050", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    case 8:
                        // This is the final step, so the state is 0 whether or not F9450 is
                        // yielded.
                        state = 0;
                        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                            state = 0;
                            return false;
                        }
    
                        current = Core.CreateElement(Core.CreateQName("F9450", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
    
                    }   }
                    return false;
                }
    
                public void Dispose() {}
            };
    
        };
    
        private partial class seq464_join : System.Collections.IEnumerable {
            /// <summary>
            /// The first of the two sequences captured for the C077 contents. It is handed
            /// unchanged to each Enumerator through the closure.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
    
            /// <summary>
            /// Only stores references. Nothing is read from either sequence until an Enumerator
            /// runs.
            /// </summary>
            public seq464_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
    
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so separate enumerations
            /// keep separate positions over the same captured sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
    
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// The element from the last successful step. It is read through Current.
                /// </summary>
                private object current = null;
                private int pos = 0;
                private seq464_join closure;
                /// <summary>
                /// The next step to run. It starts at 1, and 0 means the sequence is finished.
                /// </summary>
                private int state = 1;
    
                /// <summary>
                /// Keeps the owning seq464_join so that the steps can reach its two captured
                /// sequences.
                /// </summary>
                public Enumerator(seq464_join closure) {
                    this.closure = closure;
                }
    
                public void	Reset() {
                    state = 0;
                    pos = 0;
                }
    
                /// <summary>
                /// Reports how many elements have been yielded so far, taken from pos.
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
            };
    
        };
    
    }

}
