/*
 * Builds output XML elements lazily through a tree of nested enumerable classes. Each class holds
 * the input nodes and qualified names its caller already looked up, and its enumerator is a state
 * machine whose MoveNext builds one output element per call. A parent element's content is itself
 * a new enumerable, so child elements are built only when that content is enumerated. The
 * seq6_join sequence emits ST, BHT, Loop1000A, Loop1000B, one Loop2000A per input Loop2000A, and
 * finally SE, handing shared names and nodes down to seq7_seq_, seq8_seq_ and seq9_join. Callers
 * use the IEnumerator pattern: MoveNext before Current, and Dispose to release any inner
 * enumerator still open.
 */
namespace Mapping {
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using Dalnezo.Types;
    
    
    public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider {
        private partial class seq5_seq_ : IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Walks states 1 to 8 and emits one element per call. Each element has the same
                /// name as the child it copies, in the order F479, F142, F124, F373, F337, F28,
                /// F455, F480. The eighth call sets state 0, so the ninth call returns false. Every
                /// step looks up the first node of the captured sequence again and then that node's
                /// first child with the wanted name.
                /// </summary>
                public Boolean MoveNext() {
                    while (true) {
                        // State 0 is the finished state. Any value that no case handles falls
                        // through to the break below and also ends the sequence.
                        switch (state) {
                        case 0:
                            return false;
                        case 1:
                            state = 2;
                            // The text is copied as it is, with no parsing. The output name is in
                            // the same namespace used for every element built in these sequences.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            this.pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            this.pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            this.pos++;
                            return true;
                        case 4:
                            state = 5;
                            // Unlike the plain copies, this value goes through ParseDate and then
                            // DateToString. The output therefore holds the parsed date as rendered
                            // by the library's formatter, not the input's exact text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                            this.pos++;
                            return true;
                        case 5:
                            state = 6;
                            // Uses the same round trip as the date above, but through the time
                            // parser and formatter.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                            this.pos++;
                            return true;
                        case 6:
                            state = 7;
                            // Goes through the decimal parser and formatter, so the written number
                            // is the library's string form of the parsed value, not the input
                            // text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                            this.pos++;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            this.pos++;
                            return true;
                        case 8:
                            state = 0;
                            // This is the last item. State goes straight to 0, so the next
                            // MoveNext ends the sequence without building anything.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            this.pos++;
                            return true;
                        }
                        // Reached only for a state that no case handles. It leaves the loop, so
                        // MoveNext returns false.
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// This enumerator opens no inner enumerator, so there is nothing to release here,
                /// unlike the looping enumerators further down.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Produces the children of one enclosing element in a fixed order: ST, BHT, Loop1000A,
        /// Loop1000B, then one Loop2000A for each Loop2000A child of var17_current, then SE. It
        /// holds only values the caller computed once. Its enumerator reads them through the
        /// closure reference and passes subsets on to nested sequences, so one name or node can
        /// appear in several children.
        /// </summary>
        private class seq6_join : IEnumerable {
            /// <summary>
            /// The constructor sets these fields once and nothing here changes them. They are node
            /// lookups (the _first fields), qualified names (the _create_qname fields) and filtered
            /// sequences, and every enumerator created from this object shares them.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var3_first;
            
            private Dalnezo.Types.QName var4_create_qname;
            
            private Dalnezo.Types.QName var5_create_qname;
            
            private Dalnezo.Types.QName var6_create_qname;
            
            private Dalnezo.Types.QName var7_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var8_first;
            
            private Dalnezo.Types.QName var9_create_qname;
            
            private Dalnezo.Types.QName var10_create_qname;
            
            private IEnumerable var11_filter_elements_nodename;
            
            private IEnumerable var12_filter_elements_nodename;
            
            private Dalnezo.Types.QName var13_create_qname;
            
            private Dalnezo.Types.QName var14_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var15_first;
            
            private Dalnezo.Mapforce.IMFNode var16_first;
            
            /// <summary>
            /// The node whose Loop2000A children drive the repeating middle part of the sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var17_current;
            
            /// <summary>
            /// Node used only for the closing SE element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var46_first;
            
            /// <summary>
            /// The arguments are positional and many share a type, so two swapped arguments of the
            /// same type still compile. The order must match how Enumerator.MoveNext reads the
            /// fields.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Mapforce.IMFNode var15_first, Dalnezo.Mapforce.IMFNode var16_first, Dalnezo.Mapforce.IMFNode var17_current, Dalnezo.Mapforce.IMFNode var46_first) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_first = var8_first;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_create_qname = var13_create_qname;
                this.var14_create_qname = var14_create_qname;
                this.var15_first = var15_first;
                this.var16_first = var16_first;
                this.var17_current = var17_current;
                this.var46_first = var46_first;
            }
            
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1. Enumerating the same
            /// content twice therefore rebuilds every element instead of reusing the earlier ones.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// The item returned by Current. It holds the last element built and is not cleared
                /// when the sequence ends.
                /// </summary>
                private Object current;
                /// <summary>
                /// Counts the items returned so far and is exposed as Position. Example: for input
                /// with two Loop2000A children, the calls yield ST, BHT, Loop1000A, Loop1000B, two
                /// Loop2000A and SE, which leaves pos at 7.
                /// </summary>
                private Int32 pos;
                
                private MappingMapTo837_Q1.seq6_join closure;
                
                /// <summary>
                /// The open enumerator over the Loop2000A children. It exists from state 5 until
                /// state 7 or Dispose, and those are the only two places that release it.
                /// </summary>
                private System.Collections.IEnumerator var18_filter_elements_nodename;
                
                /// <summary>
                /// The per-item fields from here on are overwritten for every Loop2000A node in
                /// state 6. Each emitted element receives their values as constructor arguments at
                /// that moment, so a later overwrite of a field does not change an element that was
                /// already built.
                /// </summary>
                private Dalnezo.Types.QName var19_create_qname;
                
                private IEnumerable var20_filter_elements_nodename;
                
                private Dalnezo.Types.QName var21_create_qname;
                
                private Dalnezo.Types.QName var22_create_qname;
                
                private IEnumerable var23_filter_elements_nodename;
                
                private Dalnezo.Types.QName var24_create_qname;
                
                private IEnumerable var25_filter_elements_nodename;
                
                private IEnumerable var26_filter_elements_nodename;
                
                private Dalnezo.Types.QName var27_create_qname;
                
                private Dalnezo.Types.QName var28_create_qname;
                
                private Dalnezo.Types.QName var29_create_qname;
                
                private Dalnezo.Types.QName var30_create_qname;
                
                private Dalnezo.Types.QName var31_create_qname;
                
                private Dalnezo.Mapforce.IMFNode var32_first;
                
                private Dalnezo.Mapforce.IMFNode var33_first;
                
                private Dalnezo.Mapforce.IMFNode var34_first;
                
                private Dalnezo.Mapforce.IMFNode var35_first;
                
                private Dalnezo.Mapforce.IMFNode var36_first;
                
                private IEnumerable var37_filter_elements_nodename;
                
                private IEnumerable var38_filter_elements_nodename;
                
                private IEnumerable var39_filter_elements_nodename;
                
                private IEnumerable var40_filter_elements_nodename;
                
                private IEnumerable var41_filter_elements_nodename;
                
                private IEnumerable var42_filter_elements_nodename;
                
                private IEnumerable var43_filter_elements_nodename;
                
                private IEnumerable var44_filter_elements_nodename;
                
                private IEnumerable var45_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1 so that the first MoveNext emits ST. State 0 marks the end.
                /// </summary>
                private Int32 state = 1;
                
                public Enumerator(MappingMapTo837_Q1.seq6_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the finished state rather than the start state, so MoveNext returns false
                /// after Reset. The position goes back to 0.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public Int32 Position {
                    get {
                        return pos;
                    }
                }
                
                public Object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Each call either returns one item or passes through a state that yields nothing.
                /// The continue statements re-enter the switch without returning, which lets state
                /// 5 open the child enumerator and go straight into state 6 in the same call.
                /// </summary>
                public Boolean MoveNext() {
                    while (true) {
                        switch (state) {
                        case 0:
                            return false;
                        case 1:
                            state = 2;
                            // ST content comes from seq7_seq_ using var2_create_qname. The SE
                            // sequence at the end receives the same name object.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
                            this.pos++;
                            return true;
                        case 2:
                            state = 3;
                            // BHT receives the var4 and var5 names. Every Loop2000A's seq13_join
                            // also receives both names, so they are shared between sections.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", "http://www.kofax.com/2014/edixml"), new seq8_seq_(this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_create_qname));
                            this.pos++;
                            return true;
                        case 3:
                            state = 4;
                            // Loop1000A content is a seq9_join. Its first element is named by
                            // var6_create_qname, which seq9_join receives as its
                            // var1_create_qname.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop1000A", "http://www.kofax.com/2014/edixml"), new seq9_join(this.closure.var6_create_qname, this.closure.var7_create_qname, this.closure.var8_first, this.closure.var9_create_qname, this.closure.var10_create_qname, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_create_qname, this.closure.var14_create_qname, this.closure.var15_first));
                            this.pos++;
                            return true;
                        case 4:
                            state = 5;
                            // Loop1000B holds exactly one boxed child, named by var6_create_qname
                            // like the first child of Loop1000A. That child's content is a
                            // seq12_seq_ built from var16_first rather than from var8_first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop1000B", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(this.closure.var6_create_qname, new seq12_seq_(this.closure.var7_create_qname, this.closure.var16_first, this.closure.var9_create_qname, this.closure.var10_create_qname, this.closure.var13_create_qname, this.closure.var14_create_qname))));
                            this.pos++;
                            return true;
                        case 5:
                            state = 6;
                            // The child enumerator is opened only after the four fixed items have
                            // been consumed. If the caller stops earlier, nothing is opened and
                            // Dispose has nothing to release.
                            var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000A", this.closure.var17_current).GetEnumerator();
                            continue;
                        case 6:
                            // Stays in this state while Loop2000A children remain. Each pass
                            // handles exactly one child and returns one element.
                            state = 6;
                            // When the children run out, state 7 runs in the same call through
                            // continue. The call that finds no more Loop2000A therefore returns
                            // SE. With zero Loop2000A children, SE comes directly after Loop1000B.
                            if (!var18_filter_elements_nodename.MoveNext()) {
                                state = 7;
                                continue;
                            }
                            else {
                                // These names are created again for each Loop2000A item, not once
                                // per sequence.
                                var19_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
                                // Filtered sequences over the current Loop2000A node are wrapped
                                // in SequenceCache before they are passed into seq13_join.
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2010AC", ((Dalnezo.Mapforce.IMFNode)(var18_filter_elements_nodename.Current))));
                                var21_create_qname = Dalnezo.Functions.Core.CreateQName("F628", "http://www.kofax.com/2014/edixml");
                                var22_create_qname = Dalnezo.Functions.Core.CreateQName("HL", "http://www.kofax.com/2014/edixml");
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", ((Dalnezo.Mapforce.IMFNode)(var18_filter_elements_nodename.Current))));
                                var24_create_qname = Dalnezo.Functions.Core.CreateQName("F735", "http://www.kofax.com/2014/edixml");
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", ((Dalnezo.Mapforce.IMFNode)(var18_filter_elements_nodename.Current))));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2010AB", ((Dalnezo.Mapforce.IMFNode)(var18_filter_elements_nodename.Current))));
                                var27_create_qname = Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml");
                                var28_create_qname = Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml");
                                var29_create_qname = Dalnezo.Functions.Core.CreateQName("F736", "http://www.kofax.com/2014/edixml");
                                var30_create_qname = Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml");
                                var31_create_qname = Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml");
                                // The order of these steps matters. var32_first must be set before
                                // the NM1, REF_1 and N4 lookups that search inside it, and
                                // var34_first and var36_first must be set before the filters below
                                // that read them.
                                var32_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010AA", ((Dalnezo.Mapforce.IMFNode)(var18_filter_elements_nodename.Current))))));
                                // The first HL child of the current Loop2000A node. It is passed
                                // to seq13_join separately from the HL name in var22.
                                var33_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", ((Dalnezo.Mapforce.IMFNode)(var18_filter_elements_nodename.Current))))));
                                var34_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var32_first))));
                                var35_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", var32_first))));
                                var36_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", var32_first))));
                                // F66, F1037, F67, F1039 and F1036 are read from the first NM1.
                                // F116, F1715, F26 and F156 are read from the first N4. Both NM1
                                // and N4 are found under var32_first.
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var34_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var34_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var34_first));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var36_first));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", var36_first));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var34_first));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var34_first));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var36_first));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var36_first));
                                // This is a positional list of 36 values that mixes per-item
                                // fields with closure values, so it must match the seq13_join
                                // constructor order exactly. For example, var22 (HL) is passed
                                // first and var21 (F628) second, the reverse of the order in which
                                // they were assigned. The current Loop2000A node itself is passed
                                // second to last.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000A", "http://www.kofax.com/2014/edixml"), new seq13_join(var22_create_qname, var21_create_qname, var33_first, var24_create_qname, var29_create_qname, var25_filter_elements_nodename, var19_create_qname, this.closure.var4_create_qname, var23_filter_elements_nodename, this.closure.var7_create_qname, this.closure.var6_create_qname, var34_first, this.closure.var9_create_qname, this.closure.var10_create_qname, var43_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var37_filter_elements_nodename, this.closure.var13_create_qname, var39_filter_elements_nodename, this.closure.var14_create_qname, var30_create_qname, var32_first, var27_create_qname, var31_create_qname, var36_first, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var28_create_qname, var35_first, var26_filter_elements_nodename, var20_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var18_filter_elements_nodename.Current)), this.closure.var5_create_qname));
                                this.pos++;
                                return true;
                            }
                        case 7:
                            // State is set to finished before SE is built, so the following
                            // MoveNext returns false.
                            state = 0;
                            // Releases the child enumerator as soon as it is exhausted. Setting
                            // the field to null keeps the later Dispose from releasing the same
                            // enumerator again.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                            var18_filter_elements_nodename = null;
                            // SE content is built from var46_first and reuses the same
                            // var2_create_qname name object as the ST sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq503_seq_(this.closure.var46_first, this.closure.var2_create_qname));
                            this.pos++;
                            return true;
                        }
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the child enumerator if the caller abandons the sequence during the
                /// Loop2000A part. Outside states 6 and 7 the field is null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                    var18_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Produces the three children of ST: F143, then an element named by the caller's
        /// var2_create_qname that carries the F329 value, then F1705. Each value is copied as text
        /// from the first matching child of var1_first.
        /// </summary>
        private class seq7_seq_ : IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private Object current;
                private Int32 pos;
                
                private MappingMapTo837_Q1.seq7_seq_ closure;
                
                /// <summary>
                /// Starts at 1, so the first MoveNext emits F143. The third call sets state 0, and
                /// the fourth call returns false.
                /// </summary>
                private Int32 state = 1;
                
                public Enumerator(MappingMapTo837_Q1.seq7_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public Int32 Position {
                    get {
                        return pos;
                    }
                }
                
                public Object Current {
                    get {
                        return current;
                    }
                }
                
                public Boolean MoveNext() {
                    while (true) {
                        switch (state) {
                        case 0:
                            return false;
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The output name comes from the caller, not from the input child name
                            // F329. seq6_join also uses this same name object for its SE sequence.
                            current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        case 3:
                            state = 0;
                            // This is the last of the three items, so state goes to 0 here.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1705", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        }
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: only fixed single-node lookups are made.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Produces the six children of BHT from var1_first. F1005 and F353 are copied under their
        /// own names. F127 is written under the caller's first name and F373 as a date under the
        /// second name. F337 is written as a time, and F640 is copied last.
        /// </summary>
        private class seq8_seq_ : IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private Object current;
                private Int32 pos;
                
                private MappingMapTo837_Q1.seq8_seq_ closure;
                
                /// <summary>
                /// Starts at 1. The sixth call sets state 0, so the seventh call returns false.
                /// </summary>
                private Int32 state = 1;
                
                public Enumerator(MappingMapTo837_Q1.seq8_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public Int32 Position {
                    get {
                        return pos;
                    }
                }
                
                public Object Current {
                    get {
                        return current;
                    }
                }
                
                public Boolean MoveNext() {
                    while (true) {
                        switch (state) {
                        case 0:
                            return false;
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        case 3:
                            state = 4;
                            // Named by the caller's var2_create_qname, for which seq6_join passes
                            // its var4_create_qname. The input child F127 supplies only the value.
                            current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        case 4:
                            state = 5;
                            // The date is parsed and reformatted, then written under
                            // var3_create_qname, for which seq6_join passes its var5_create_qname.
                            current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", this.closure.var1_first)))))))));
                            this.pos++;
                            return true;
                        case 5:
                            state = 6;
                            // The time is parsed and reformatted under its own name, F337, as in
                            // the seq5_seq_ sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", this.closure.var1_first)))))))));
                            this.pos++;
                            return true;
                        case 6:
                            state = 0;
                            // This is the last item, so state goes directly to 0.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        }
                        break;
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Produces the content of Loop1000A. First comes one element named var1_create_qname whose
        /// content is a seq10_join. Then comes one PER element for each PER child of var10_first,
        /// with nothing after the last PER.
        /// </summary>
        private class seq9_join : IEnumerable {
            private Dalnezo.Types.QName var1_create_qname;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var3_first;
            
            private Dalnezo.Types.QName var4_create_qname;
            
            private Dalnezo.Types.QName var5_create_qname;
            
            private IEnumerable var6_filter_elements_nodename;
            
            private IEnumerable var7_filter_elements_nodename;
            
            private Dalnezo.Types.QName var8_create_qname;
            
            private Dalnezo.Types.QName var9_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var10_first;
            
            /// <summary>
            /// Receives, in order, the first element's name and the seven values that seq10_join
            /// needs, then the PER source node last. seq6_join supplies these from its own closure.
            /// </summary>
            public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first) {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_create_qname = var8_create_qname;
                this.var9_create_qname = var9_create_qname;
                this.var10_first = var10_first;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private Object current;
                private Int32 pos;
                
                private MappingMapTo837_Q1.seq9_join closure;
                
                /// <summary>
                /// The open enumerator over the PER children. It exists between states 2 and 4, or
                /// until Dispose.
                /// </summary>
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                
                private IEnumerable var12_filter_elements_nodename;
                
                private IEnumerable var13_filter_elements_nodename;
                
                private IEnumerable var14_filter_elements_nodename;
                
                private IEnumerable var15_filter_elements_nodename;
                
                private IEnumerable var16_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1 so that the first MoveNext emits the seq10_join element.
                /// </summary>
                private Int32 state = 1;
                
                public Enumerator(MappingMapTo837_Q1.seq9_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public Int32 Position {
                    get {
                        return pos;
                    }
                }
                
                public Object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// State 1 yields the first element. State 2 opens the PER enumerator and
                /// continues. State 3 yields one element per PER child. State 4 releases the
                /// enumerator and returns false. With zero PER children, the second call opens the
                /// enumerator, finds nothing, releases it and returns false all in one call, so the
                /// sequence has exactly one item.
                /// </summary>
                public Boolean MoveNext() {
                    while (true) {
                        switch (state) {
                        case 0:
                            return false;
                        case 1:
                            state = 2;
                            // The first element's content is a new seq10_join built from eight of
                            // the closure's values.
                            current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, new seq10_join(this.closure.var2_create_qname, this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_create_qname, this.closure.var9_create_qname));
                            this.pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Opened only when the caller asks for the second item.
                            var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", this.closure.var10_first).GetEnumerator();
                            continue;
                        case 3:
                            state = 3;
                            // When the PER children are exhausted, the switch goes on to state 4
                            // in the same call.
                            if (!var11_filter_elements_nodename.MoveNext()) {
                                state = 4;
                                continue;
                            }
                            else {
                                // Five filtered sequences are built over each PER node and wrapped
                                // in SequenceCache. They are rebuilt for each PER node, so no
                                // element shares them with the next one.
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_3", ((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_3", ((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
                                // The arguments follow the order F93, F365_2, F364_2, F365_3,
                                // F364_3, with var15 passed before var14. This order must match
                                // the seq11_join parameters, not the order in which the fields
                                // were set above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq11_join(((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)), var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        case 4:
                            // Unlike seq6_join, there is no closing item here. The enumerator is
                            // released and the sequence ends without a final element.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                            // Set to null so that a later Dispose does not release this enumerator
                            // a second time.
                            var11_filter_elements_nodename = null;
                            return false;
                        }
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the PER enumerator if the caller stops before all PER children have
                /// been read.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                }
            }
        }
        
        private partial class seq10_join : IEnumerable {
            /// <summary>
            /// Values handed over by seq9_join in its state 1, in the same order: a name, a node,
            /// two names, two filtered sequences and two more names. seq9_join keeps its
            /// var10_first for the PER elements and does not pass it here.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var2_first;
            
            private Dalnezo.Types.QName var3_create_qname;
            
            private Dalnezo.Types.QName var4_create_qname;
            
            private IEnumerable var5_filter_elements_nodename;
            
            private IEnumerable var6_filter_elements_nodename;
            
            private Dalnezo.Types.QName var7_create_qname;
            
            private Dalnezo.Types.QName var8_create_qname;
            
            /// <summary>
            /// Stores its arguments unchanged. seq9_join's var2 through var9 become var1 through
            /// var8 here.
            /// </summary>
            public seq10_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname) {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_create_qname = var7_create_qname;
                this.var8_create_qname = var8_create_qname;
            }
            
            /// <summary>
            /// Each call returns a new enumerator, so enumerating this content twice builds its
            /// elements twice.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
        }
    }
}
