/*
 * Builds an output XML element tree from a source node tree. It does so through nested IEnumerable
 * classes whose enumerators are hand-written state machines. Each enumerable keeps the source
 * nodes, cached child sequences and qualified names it was built with, and GetEnumerator passes it
 * to a new Enumerator as "closure". Every MoveNext call builds one element with CreateElement,
 * moves the integer state forward and returns true, and it returns false once state is 0. An
 * element's content is often another such enumerable, so nested elements come from nested
 * enumerations. Optional elements are skipped when Exists reports an empty sequence, and repeating
 * groups keep an open enumerator over matching source children until they run out.
 */
namespace Mapping {
    using System;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapTo561 : TraceProvider {
        
        private partial class seq5_seq_ : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Produces eight elements in a fixed order, one per call, using states 1 through
                /// 8. Each value is the string form of the first child with the same name under the
                /// first node of closure.var1_filter_elements_nodename. The first call gives
                /// "F479", the eighth gives "F480", and the ninth returns false. First is applied
                /// again to the closure sequence in every case, so each element reads from the same
                /// parent node.
                /// </summary>
                public bool MoveNext() {
                    // Every case here returns, so the loop body runs at most once per call. It
                    // only serves to turn state 0 into the final false result.
                    for (
                     ; (this.state != 0); 
                    ) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // Setting state before building the element means the next call
                                // moves on to the following element whichever value is stored in
                                // current.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 3:
                                this.state = 4;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 5;
                                // The text is parsed as a date and formatted back with
                                // DateToString, not copied as is. The output therefore carries the
                                // date type's string form of the source value.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 5:
                                this.state = 6;
                                // Same round trip as the previous case, but through ParseTime and
                                // TimeToString.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 6:
                                this.state = 7;
                                // Passes the value through ParseDecimal and DecimalToString, so
                                // the output is the decimal type's string form of the source text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 8;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 8:
                                // State becomes 0 before this last element is returned, so the
                                // next call skips the loop and returns false.
                                this.state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached when state is already 0, either after the last element has been
                    // produced or after Reset.
                    return false;
                }
                
                /// <summary>
                /// This enumerator opens no child enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                    ;
                }
            }
        }
        
        /// <summary>
        /// Holds everything the outer element's content needs: header nodes, two element names,
        /// sequences filtered in advance, the source node var11_current whose LoopLM, LoopN1 and
        /// LoopHL children are walked, and the node for the closing element. The enumerator only
        /// reads these fields.
        /// </summary>
        private class seq6_join : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Used as the name of the second element built by seq7_seq_, and passed on to
            /// seq51_seq_ for the final element.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var3_first;
            
            /// <summary>
            /// Passed to seq8_join as the name of its third element, and also handed to seq9_join
            /// and to each seq19_join.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// The N9 element is produced only if this sequence is non-empty. The same sequence
            /// then becomes seq9_join's content input.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Source node whose LoopLM, LoopN1 and LoopHL children are each turned into one
            /// repeated output element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var11_current;
            
            /// <summary>
            /// Decides whether the CTT element appears, and is its content input when it does.
            /// </summary>
            private System.Collections.IEnumerable var32_filter_elements_nodename;
            
            private Dalnezo.Mapforce.IMFNode var33_first;
            
            /// <summary>
            /// Only stores references, and nothing is evaluated here. Work on these inputs happens
            /// when an enumerator built from this object is moved forward.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var33_first) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_current = var11_current;
                this.var32_filter_elements_nodename = var32_filter_elements_nodename;
                this.var33_first = var33_first;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same content can be
            /// enumerated more than once and each pass starts from the first element.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo561.seq6_join.Enumerator(this);
            }
            
            /// <summary>
            /// Walks the content in the order ST, BGN, optional N9, one LoopLM per source child,
            /// one LoopN1 per source child, one LoopHL per source child, optional CTT, then SE. The
            /// group enumerators var12, var15 and var24 stay open across calls while their group is
            /// being produced. The other fields hold values captured for the element of the current
            /// iteration.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Last element produced. It stays null until the first successful MoveNext, and
                /// Current returns it unchanged.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Count of elements yielded so far, exposed through Position and set back to 0 by
                /// Reset.
                /// </summary>
                private int pos;
                
                private MappingMapTo561.seq6_join closure;
                
                /// <summary>
                /// Enumerator over the LoopLM children of var11_current. It is set in state 6 and
                /// disposed and cleared in state 8 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var12_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var13_first;
                
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the LoopN1 children. It is opened in state 8 and disposed in
                /// state 11 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the LoopHL children. It is opened in state 11 and disposed in
                /// state 14 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var24_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var18_first;
                
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var29_first;
                
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                
                /// <summary>
                /// Start state. The numbers used are not consecutive, and 0 means the sequence is
                /// finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo561.seq6_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset MoveNext returns false. To walk
                /// the sequence again, call GetEnumerator on the closure.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {return this.pos;}
                }
                
                public object Current {
                    get {return this.current;}
                }
                
                /// <summary>
                /// Example: a source node with 2 LoopLM, 0 LoopN1 and 3 LoopHL children, an empty
                /// var10 and a non-empty var32 gives ST, BGN, LoopLM, LoopLM, LoopHL, LoopHL,
                /// LoopHL, CTT and SE. That is nine true results, and the tenth call returns false.
                /// Skipped optional elements and empty groups are passed over with goto inside the
                /// same call, so the caller never sees a call that yields nothing while more
                /// elements remain.
                /// </summary>
                public bool MoveNext() {
                    for (
                     ; (this.state != 0); 
                    ) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // The content is seq7_seq_ built from the first header node and
                                // the shared name, so ST holds exactly two child elements.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 3;
                                // BGN content comes from seq8_join, which receives the second
                                // header node, var4_create_qname and five sequences filtered in
                                // advance for its optional children.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq8_join(this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 3:
                                // State is set to 6 before the existence test, so whether or not
                                // N9 is produced, the next step is opening the LoopLM group.
                                this.state = 6;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename) == false)) {
                                    this.state = 6;
                                    // Jumps straight to case 6 within the same call, so the caller
                                    // gets the first LoopLM element (or a later one) from this
                                    // call instead of an empty step.
                                    goto case 6;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq9_join(this.closure.var10_filter_elements_nodename, this.closure.var4_create_qname));
                                this.pos = (this.pos + 1);
                                return true;
                            case 6:
                                this.state = 7;
                                // Opens the group enumerator once. Case 7 then pulls one LoopLM
                                // child from it per call.
                                this.var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", this.closure.var11_current).GetEnumerator();
                                goto case 7;
                            case 7:
                                // State stays 7 so the following call continues with the next
                                // LoopLM child of the same enumerator.
                                this.state = 7;
                                if ((this.var12_filter_elements_nodename.MoveNext() == false)) {
                                    // With no LoopLM children left, control goes to case 8, which
                                    // closes this group and opens the next one in the same call.
                                    this.state = 8;
                                    goto case 8;
                                }
                                // Takes the first LM child of the current LoopLM node. Its F822
                                // children are wrapped in a SequenceCache before being handed on.
                                this.var13_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", ((Dalnezo.Mapforce.IMFNode)(this.var12_filter_elements_nodename.Current))))));
                                this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", this.var13_first));
                                // seq10_join receives the LM node, the F822 sequence and the
                                // LoopLM node itself. That node is read from Current again here
                                // because no field stores it.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq10_join(this.var13_first, this.var14_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 8:
                                this.state = 10;
                                // The LoopLM enumerator is disposed and nulled before the LoopN1
                                // enumerator is opened. This way Dispose does not act on a group
                                // that has already been closed.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                                this.var12_filter_elements_nodename = null;
                                this.var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", this.closure.var11_current).GetEnumerator();
                                goto case 10;
                            case 10:
                                this.state = 10;
                                if ((this.var15_filter_elements_nodename.MoveNext() == false)) {
                                    this.state = 11;
                                    goto case 11;
                                }
                                // For each LoopN1 node, the N4 and G61 children and the first N1
                                // child's F706, F66, F98_2, F93 and F67 children are wrapped in
                                // SequenceCache objects for this iteration only.
                                this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)(this.var15_filter_elements_nodename.Current))));
                                this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", ((Dalnezo.Mapforce.IMFNode)(this.var15_filter_elements_nodename.Current))));
                                this.var18_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)(this.var15_filter_elements_nodename.Current))))));
                                this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", this.var18_first));
                                this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var18_first));
                                this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", this.var18_first));
                                this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", this.var18_first));
                                this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var18_first));
                                // The arguments to seq13_join are in the order N1 node, F93, F66,
                                // F67, F706, F98_2, LoopN1 node, N4, G61, not the order of the
                                // field numbers. Keep this order in step with that constructor
                                // when editing.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq13_join(this.var18_first, this.var22_filter_elements_nodename, this.var20_filter_elements_nodename, this.var23_filter_elements_nodename, this.var19_filter_elements_nodename, this.var21_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(this.var15_filter_elements_nodename.Current)), this.var16_filter_elements_nodename, this.var17_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 11:
                                this.state = 13;
                                // Closes the LoopN1 group before opening LoopHL, following the
                                // same order as state 8.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
                                this.var15_filter_elements_nodename = null;
                                this.var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", this.closure.var11_current).GetEnumerator();
                                goto case 13;
                            case 13:
                                this.state = 13;
                                if ((this.var24_filter_elements_nodename.MoveNext() == false)) {
                                    this.state = 14;
                                    goto case 14;
                                }
                                // For each LoopHL node, its SLN, AMT, PO1 and CS children are
                                // cached, and so are the F734 and F736 children of its first HL
                                // child.
                                this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SLN", ((Dalnezo.Mapforce.IMFNode)(this.var24_filter_elements_nodename.Current))));
                                this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", ((Dalnezo.Mapforce.IMFNode)(this.var24_filter_elements_nodename.Current))));
                                this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO1", ((Dalnezo.Mapforce.IMFNode)(this.var24_filter_elements_nodename.Current))));
                                this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CS", ((Dalnezo.Mapforce.IMFNode)(this.var24_filter_elements_nodename.Current))));
                                this.var29_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", ((Dalnezo.Mapforce.IMFNode)(this.var24_filter_elements_nodename.Current))))));
                                this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", this.var29_first));
                                this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", this.var29_first));
                                // The arguments to seq19_join are the HL node, F734, F736, CS, the
                                // LoopHL node, the shared var4_create_qname, PO1, SLN and AMT.
                                // This order must match seq19_join's constructor.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq19_join(this.var29_first, this.var30_filter_elements_nodename, this.var31_filter_elements_nodename, this.var28_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(this.var24_filter_elements_nodename.Current)), this.closure.var4_create_qname, this.var27_filter_elements_nodename, this.var25_filter_elements_nodename, this.var26_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 14:
                                // Assigning 18 before the test means both the CTT branch and the
                                // skip lead next to SE.
                                this.state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var24_filter_elements_nodename);
                                this.var24_filter_elements_nodename = null;
                                // When var32 is empty, CTT is left out and SE is produced in this
                                // same call.
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var32_filter_elements_nodename) == false)) {
                                    this.state = 18;
                                    goto case 18;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq50_join(this.closure.var32_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 18:
                                this.state = 0;
                                // SE is always the last element. State 0 is set first, so the next
                                // call returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq51_seq_(this.closure.var33_first, this.closure.var2_create_qname));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases any group enumerator still open when the caller stops before the end.
                /// Each field is nulled after disposal, following the same pattern as states 8, 11
                /// and 14.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                    this.var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
                    this.var15_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var24_filter_elements_nodename);
                    this.var24_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Content of the ST element. It yields two elements read from one source node, and the
        /// second element's name comes from the caller.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Stores the source node and the name for the second element. Nothing is read until
            /// enumeration.
            /// </summary>
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo561.seq7_seq_.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                /// <summary>
                /// Source of the node and name read by each state. The enumerator does not change
                /// it.
                /// </summary>
                private MappingMapTo561.seq7_seq_ closure;
                
                /// <summary>
                /// Two steps: state 1 yields F143, state 2 yields the named element and sets state
                /// 0.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo561.seq7_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {return this.pos;}
                }
                
                public object Current {
                    get {return this.current;}
                }
                
                /// <summary>
                /// The first call gives the F143 element, the second gives the element named by
                /// var2_create_qname, and the third returns false.
                /// </summary>
                public bool MoveNext() {
                    for (
                     ; (this.state != 0); 
                    ) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // Value is the string form of the first F143 child of var1_first.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 0;
                                // Unlike most elements, the name here is supplied by the caller
                                // through var2_create_qname, while the value is the first F329
                                // child of var1_first.
                                this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached once state is 0, either after the second element or after Reset.
                    return false;
                }
                
                public void Dispose() {
                    ;
                }
            }
        }
        
        /// <summary>
        /// Content of the BGN element. It yields three required elements from one source node, then
        /// up to five optional ones. Each optional element is taken from a sequence the caller has
        /// already filtered and is produced only if that sequence is non-empty.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Must contain the nodes for the optional F337 element. Only its first item is read.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Stores references only. The five sequences are tested with Exists and read with
            /// First during enumeration, not here.
            /// </summary>
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo561.seq8_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo561.seq8_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo561.seq8_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Like the other enumerators, this one sets state to 0, so MoveNext returns false
                /// after Reset.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get {return this.pos;}
                }
                
                public object Current {
                    get {return this.current;}
                }
                
                /// <summary>
                /// States 1 to 3 always produce an element. States 4, 7, 10, 13 and 16 each test
                /// one optional sequence. Example: with var3 empty and var4 non-empty, the fourth
                /// call skips F337 and returns F623 in the same call. If all five sequences are
                /// empty, the fourth call returns false.
                /// </summary>
                public bool MoveNext() {
                    for (
                     ; (this.state != 0); 
                    ) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 3:
                                this.state = 4;
                                // The element name comes from the caller's var2_create_qname. The
                                // value is the first F373 child, passed through date parsing and
                                // formatting.
                                this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", this.closure.var1_first)))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                // The next state is set before the test, so both the output branch
                                // and the skip branch continue with the F623 check.
                                this.state = 7;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename) == false)) {
                                    this.state = 7;
                                    goto case 7;
                                }
                                // Reads from the sequence supplied by the caller rather than
                                // filtering var1_first, so which node provides the time value
                                // depends on how the caller built var3.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename) == false)) {
                                    this.state = 10;
                                    goto case 10;
                                }
                                // Copied as text with no type conversion, which is also the case
                                // for F127_2, F640 and F306 below.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                this.state = 13;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename) == false)) {
                                    this.state = 13;
                                    goto case 13;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 13:
                                this.state = 16;
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename) == false)) {
                                    this.state = 16;
                                    goto case 16;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 16:
                                this.state = 0;
                                // This is the last optional element, so when its sequence is empty
                                // the method returns false directly. There is no later state to
                                // jump to.
                                if ((Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename) == false)) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                    ;
                }
            }
        }
        
        private partial class seq9_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Sequence checked for non-emptiness by seq6_join before this object is built, so N9
            /// content is only created when at least one node exists.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Name passed down from seq6_join's var4_create_qname, the same name seq8_join uses
            /// for its third element.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Stores the two inputs without evaluating them.
            /// </summary>
            public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            /// <summary>
            /// Returns a new enumerator at state 1 on each call, so the content can be walked again
            /// from the start.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo561.seq9_join.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                /// <summary>
                /// Holds the filtered sequence and the name that this enumerator's states read
                /// from.
                /// </summary>
                private MappingMapTo561.seq9_join closure;
                
                /// <summary>
                /// Start state. 0 marks a finished sequence.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo561.seq9_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, ending the sequence instead of restarting it. Use GetEnumerator
                /// for a new pass.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    // Number of elements yielded so far. It returns 0 before the first MoveNext
                    // and after Reset.
                    get {return this.pos;}
                }
                
                public object Current {
                    // Last element produced, or null before the first successful MoveNext.
                    get {return this.current;}
                }
            }
        }
    }
}
