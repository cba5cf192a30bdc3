/*
 * Builds part of an output XML tree as lazily evaluated element sequences. Each nested class pairs
 * an IEnumerable holder, which keeps the source nodes, sequences and qualified names it was
 * constructed with, with an Enumerator whose MoveNext is a numbered state machine producing one
 * created element per call. seq6_join emits, in a fixed order, ST, BMS, one element per NTE, REF,
 * DTM, LoopN1 and LoopLIN child of its current node, then CTT and SE, and hands each element's
 * content to a further seq or join object built from filtered children of the source. seq5_seq_
 * and seq7_seq_ produce fixed lists of leaf elements. Each leaf takes the text of the first
 * matching child element, sometimes parsed and rendered again as a date, time or decimal. Nothing
 * is read until a caller iterates, so the source nodes must still be readable when the enumerators
 * run.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
    {
        private partial class seq5_seq_ : System.Collections.IEnumerable
        {

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks states 1 to 8, producing one element per call and advancing the state, so
                /// one pass yields exactly eight elements in the order F479, F142, F124, F373,
                /// F337, F28, F455, F480. Every value is read the same way: take the first node of
                /// closure.var1_filter_elements_nodename, find its first child element with the
                /// matching name, convert that node to text and box the text as the new element's
                /// content.
                /// </summary>
                public bool MoveNext() {
            	    // State 0 means finished. The loop is there for the pattern shared with
            	    // enumerators whose states can continue without yielding; here every case
            	    // returns, so each call runs at most one case.
            	    while(state != 0) {
            		    switch(state) {
                            	case 1: 
            			        state = 2;
            			        // The output element takes the same local name as the source child
            			        // it copies, so an input F479 becomes F479 in the target namespace
            			        // with its text unchanged.
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            			        pos++;
            			        return true;
                            	case 2: 
            			        state = 3;
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            			        pos++;
            			        return true;
            		        case 3: 
            			        state = 4;
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            			        pos++;
            			        return true;
            		        case 4: 
            			        state = 5;
            			        // Unlike the plain text copies, F373 is parsed as a date and
            			        // rendered again with DateToString, so the output uses the
            			        // library's date text form rather than the spelling found in the
            			        // source.
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            			        pos++;
            			        return true;
            		        case 5: 
            			        state = 6;
            			        // F337 goes through ParseTime and TimeToString, so its output text
            			        // is the library's rendering of the parsed time rather than the
            			        // source text itself.
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            			        pos++;
            			        return true;
            		        case 6: 
            			        state = 7;
            			        // F28 is parsed as a decimal and written back with
            			        // DecimalToString, so the output is the library's rendering of the
            			        // parsed decimal value.
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            			        pos++;
            			        return true;
            		        case 7: 
            			        state = 8;
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            			        pos++;
            			        return true;
            		        case 8: 
            			        // The last case sets state to 0 before returning. The next
            			        // MoveNext therefore skips the loop and returns false, with pos
            			        // left at 8.
            			        state = 0;
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            			        pos++;
            			        return true;
            		    }
                    }
                    // Reached only when state is 0, that is after the eighth element has been
                    // produced.
                    return false;
                }                public void Dispose() {
            	    
                }
            }
        }

        /// <summary>
        /// Holds the inputs for one ST-to-SE run of output elements. var12_current is the source
        /// node whose NTE, REF, DTM, LoopN1 and LoopLIN children drive the repeating part, and the
        /// other fields are passed unchanged to the child objects built for ST, BMS, DTM, LoopLIN,
        /// CTT and SE. The object can be enumerated more than once because each GetEnumerator call
        /// starts a fresh state machine over the same stored inputs.
        /// </summary>
        private class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_first and var2_create_qname are the ST content inputs given to seq7_seq_.
            /// var2_create_qname is also passed to seq57_seq_ for SE.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3_first, var4_create_qname and the seven sequences var5 to var11 are the BMS
            /// inputs, passed to seq8_join in this same order. var4_create_qname is also reused for
            /// the DTM and LoopLIN content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            /// <summary>
            /// Source node whose NTE, REF, DTM, LoopN1 and LoopLIN child elements are iterated.
            /// Each matching child yields exactly one output element of the same name.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var12_current;
            /// <summary>
            /// var64_first and the six sequences var65 to var70 are handed unchanged to seq56_join
            /// as the content of the CTT element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var64_first;
            private System.Collections.IEnumerable var65_filter_elements_nodename;
            private System.Collections.IEnumerable var66_filter_elements_nodename;
            private System.Collections.IEnumerable var67_filter_elements_nodename;
            private System.Collections.IEnumerable var68_filter_elements_nodename;
            private System.Collections.IEnumerable var69_filter_elements_nodename;
            private System.Collections.IEnumerable var70_filter_elements_nodename;
            /// <summary>
            /// Passed with var2_create_qname to seq57_seq_ to build the SE content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var71_first;
            /// <summary>
            /// Only stores every argument as given. Nothing is read, filtered or checked here, so a
            /// null argument shows up only when an enumerator or child object uses it.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current, Dalnezo.Mapforce.IMFNode var64_first, System.Collections.IEnumerable var65_filter_elements_nodename, System.Collections.IEnumerable var66_filter_elements_nodename, System.Collections.IEnumerable var67_filter_elements_nodename, System.Collections.IEnumerable var68_filter_elements_nodename, System.Collections.IEnumerable var69_filter_elements_nodename, System.Collections.IEnumerable var70_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var71_first){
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
            	this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            	this.var12_current = var12_current;
            	this.var64_first = var64_first;
            	this.var65_filter_elements_nodename = var65_filter_elements_nodename;
            	this.var66_filter_elements_nodename = var66_filter_elements_nodename;
            	this.var67_filter_elements_nodename = var67_filter_elements_nodename;
            	this.var68_filter_elements_nodename = var68_filter_elements_nodename;
            	this.var69_filter_elements_nodename = var69_filter_elements_nodename;
            	this.var70_filter_elements_nodename = var70_filter_elements_nodename;
            	this.var71_first = var71_first;
            }
            /// <summary>
            /// Returns a new enumerator on each call, so repeated or overlapping iterations keep
            /// separate state. The enumerators only read this object's fields and never write them.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
            	return new MappingMapTo848.seq6_join.Enumerator(this);
            }


            /// <summary>
            /// State machine over the output children. States 1 and 2 and the last two emit single
            /// elements. Each repeating group uses a setup state that opens a child enumerator, a
            /// loop state that yields one element per child, and a closing state that disposes that
            /// enumerator and opens the next group.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced. It is meaningful only after MoveNext has returned true.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements produced so far, exposed through Position.
                /// </summary>
                private int pos;
                private MappingMapTo848.seq6_join closure;
                /// <summary>
                /// Open child enumerators, one per repeating group (var13 NTE, var15 REF, var18
                /// DTM, var25 LoopN1, var33 LoopLIN). At most one is non-null at a time, because
                /// each is disposed and cleared before the next one is opened.
                /// </summary>
                private System.Collections.IEnumerator var13_filter_elements_nodename = null;
                /// <summary>
                /// Per-item sequences are rebuilt for every child node of a group and handed to the
                /// child join object built from them. The field is overwritten on the next item,
                /// while the earlier join keeps its own reference.
                /// </summary>
                private System.Collections.IEnumerable var14_filter_elements_nodename = null;
                private System.Collections.IEnumerator var15_filter_elements_nodename = null;
                private System.Collections.IEnumerable var16_filter_elements_nodename = null;
                private System.Collections.IEnumerable var17_filter_elements_nodename = null;
                private System.Collections.IEnumerator var18_filter_elements_nodename = null;
                private System.Collections.IEnumerable var19_filter_elements_nodename = null;
                private System.Collections.IEnumerable var20_filter_elements_nodename = null;
                private System.Collections.IEnumerator var25_filter_elements_nodename = null;
                private System.Collections.IEnumerable var21_filter_elements_nodename = null;
                private System.Collections.IEnumerable var22_filter_elements_nodename = null;
                private System.Collections.IEnumerable var26_filter_elements_nodename = null;
                private System.Collections.IEnumerable var23_filter_elements_nodename = null;
                /// <summary>
                /// First N1 child of the current LoopN1 node. All the N1 field sequences are
                /// filtered from it.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var27_first = null;
                private System.Collections.IEnumerator var33_filter_elements_nodename = null;
                private System.Collections.IEnumerable var24_filter_elements_nodename = null;
                private System.Collections.IEnumerable var28_filter_elements_nodename = null;
                private System.Collections.IEnumerable var29_filter_elements_nodename = null;
                /// <summary>
                /// First LIN child of the current LoopLIN node. All the F234_nn, F235_nn and F350
                /// sequences are filtered from it.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var34_first = null;
                private System.Collections.IEnumerable var30_filter_elements_nodename = null;
                private System.Collections.IEnumerable var35_filter_elements_nodename = null;
                private System.Collections.IEnumerable var31_filter_elements_nodename = null;
                private System.Collections.IEnumerable var36_filter_elements_nodename = null;
                private System.Collections.IEnumerable var32_filter_elements_nodename = null;
                private System.Collections.IEnumerable var37_filter_elements_nodename = null;
                private System.Collections.IEnumerable var38_filter_elements_nodename = null;
                private System.Collections.IEnumerable var39_filter_elements_nodename = null;
                private System.Collections.IEnumerable var40_filter_elements_nodename = null;
                private System.Collections.IEnumerable var41_filter_elements_nodename = null;
                private System.Collections.IEnumerable var42_filter_elements_nodename = null;
                private System.Collections.IEnumerable var43_filter_elements_nodename = null;
                private System.Collections.IEnumerable var44_filter_elements_nodename = null;
                private System.Collections.IEnumerable var45_filter_elements_nodename = null;
                private System.Collections.IEnumerable var46_filter_elements_nodename = null;
                private System.Collections.IEnumerable var47_filter_elements_nodename = null;
                private System.Collections.IEnumerable var48_filter_elements_nodename = null;
                private System.Collections.IEnumerable var49_filter_elements_nodename = null;
                private System.Collections.IEnumerable var50_filter_elements_nodename = null;
                private System.Collections.IEnumerable var51_filter_elements_nodename = null;
                private System.Collections.IEnumerable var52_filter_elements_nodename = null;
                private System.Collections.IEnumerable var53_filter_elements_nodename = null;
                private System.Collections.IEnumerable var54_filter_elements_nodename = null;
                private System.Collections.IEnumerable var55_filter_elements_nodename = null;
                private System.Collections.IEnumerable var56_filter_elements_nodename = null;
                private System.Collections.IEnumerable var57_filter_elements_nodename = null;
                private System.Collections.IEnumerable var58_filter_elements_nodename = null;
                private System.Collections.IEnumerable var59_filter_elements_nodename = null;
                private System.Collections.IEnumerable var60_filter_elements_nodename = null;
                private System.Collections.IEnumerable var61_filter_elements_nodename = null;
                private System.Collections.IEnumerable var62_filter_elements_nodename = null;
                private System.Collections.IEnumerable var63_filter_elements_nodename = null;
                /// <summary>
                /// Starting at 1 makes the first MoveNext emit ST.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo848.seq6_join closure) { this.closure = closure; }
                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, so after Reset this
                /// enumerator yields nothing more. Any open group enumerator is left for Dispose. A
                /// new pass needs a new GetEnumerator call.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Returns true with one new element per call. Example: a source with 2 NTE, 1 REF,
                /// no DTM, 1 LoopN1 and 3 LoopLIN children yields ST, BMS, NTE, NTE, REF, LoopN1,
                /// three LoopLIN, CTT and SE. That is eleven elements, after which pos is 11 and
                /// the next call returns false.
                /// </summary>
                public bool MoveNext() {
            	    // Setup, closing and exhausted-loop states change state and continue without
            	    // yielding. A group with no matching children therefore adds no output, and a
            	    // single call may pass through several states before it returns.
            	    while(state != 0) {
            		    switch(state) {
                            	case 1: 
            			        state = 2;
            			        // ST content is built by seq7_seq_ from var1_first and
            			        // var2_create_qname.
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq7_seq_ (closure.var1_first, closure.var2_create_qname));
            			        pos++;
            			        return true;
                                	case 2: 
            			        state = 3;
            			        // BMS content is delegated to seq8_join, which gets the nine BMS
            			        // inputs in the order they are stored.
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BMS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq8_join (closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
            			        pos++;
            			        return true;
            		        case 3:
                                state = 4;
                                // Opens the NTE children of var12_current. State 4 then repeats
                                // until that enumerator is exhausted.
                                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var12_current).GetEnumerator();
                                continue;
                            case 4:
                                // The state is set to itself so that, after returning an element,
                                // the next call resumes this loop and pulls the next NTE child.
                                state = 4;
                                if (!var13_filter_elements_nodename.MoveNext())
                                {
                                    // No more NTE children: go to the closing state without
                                    // yielding.
                                    state = 5;
                                    continue;
                                }
                                // The F363 children of this NTE are gathered for seq9_join, which
                                // also receives the NTE node itself.
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq9_join (var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 5: 
            			        state = 7;
                                // The NTE enumerator is released and cleared before the REF one is
                                // opened, so only one group is open at a time. Clearing the field
                                // also stops Dispose from releasing it a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
                                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var12_current).GetEnumerator();
                                continue;
                            case 7:
                                state = 7;
                                if (!var15_filter_elements_nodename.MoveNext())
                                {
                                    state = 8;
                                    continue;
                                }
                                // Each REF child yields one REF element. seq10_join builds its
                                // content from the REF node and that node's F127 and F352
                                // children.
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq10_join ((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
                                pos++;
                                return true;
                            case 8: 
            			        state = 10;
                                // Same handover as for NTE: release and clear the REF enumerator,
                                // then open the DTM children.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
                                var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var12_current).GetEnumerator();
                                continue;
                            case 10:
                                state = 10;
                                if (!var18_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                    continue;
                                }
                                // Six child sequences of this DTM are built (F373, F624, F1251,
                                // F623, F337, F1250) and passed to seq11_join with
                                // var4_create_qname. The argument order there differs from the
                                // build order and must follow that constructor's parameter order.
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq11_join ((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, closure.var4_create_qname, var23_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename));
                                pos++;
                                return true;
                            case 11: 
            			        state = 13;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                                // Releases the DTM enumerator and opens the LoopN1 children of
                                // var12_current.
                                var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var12_current).GetEnumerator();
                                continue;
                            case 13:
                                state = 13;
                                if (!var25_filter_elements_nodename.MoveNext())
                                {
                                    state = 14;
                                    continue;
                                }
                                    // N4 is taken from the loop node itself, while F98_2, F93,
                                    // F706, F66 and F67 come from the loop's first N1 child.
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                // Only the first N1 under this LoopN1 is used, and any further N1
                                // children are not read. Every sequence built below depends on
                                // this node.
                                var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var27_first));
                                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var27_first));
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var27_first));
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var27_first));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var27_first));
                                    // seq12_join receives the N1 node, its five field sequences,
                                    // the LoopN1 node and the N4 sequence, in the positional order
                                    // its constructor expects.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq12_join (var27_first, var29_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename));
                                pos++;
                                return true;
                            case 14: 
            			        state = 16;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
                                // Releases the LoopN1 enumerator and opens the LoopLIN children of
                                // var12_current.
                                var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", closure.var12_current).GetEnumerator();
                                continue;
                            case 16:
                                state = 16;
                                if (!var33_filter_elements_nodename.MoveNext())
                                {
                                    state = 17;
                                    continue;
                                }
                                // Only the first LIN under each LoopLIN is read, and the 29
                                // sequences below all come from it.
                                var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
                                    // Builds one sequence per LIN field: F350, plus F234_02
                                    // through F234_15 and F235_02 through F235_15, 14 of each.
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", var34_first));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var34_first));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var34_first));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var34_first));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var34_first));
                                    var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", var34_first));
                                    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var34_first));
                                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var34_first));
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var34_first));
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var34_first));
                                    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var34_first));
                                    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var34_first));
                                    var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var34_first));
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", var34_first));
                                    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", var34_first));
                                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var34_first));
                                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var34_first));
                                    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var34_first));
                                    var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var34_first));
                                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var34_first));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var34_first));
                                    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var34_first));
                                    var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var34_first));
                                    var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", var34_first));
                                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", var34_first));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", var34_first));
                                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", var34_first));
                                    var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", var34_first));
                                    var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", var34_first));
                                    // seq19_join receives these in an interleaved order, followed
                                    // by the LoopLIN node itself and var4_create_qname. When
                                    // adding or moving a field, keep this argument list aligned
                                    // with seq19_join's constructor rather than with the order of
                                    // the lines above.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq19_join (var41_filter_elements_nodename, var34_first, var42_filter_elements_nodename, var47_filter_elements_nodename, var53_filter_elements_nodename, var39_filter_elements_nodename, var57_filter_elements_nodename, var46_filter_elements_nodename, var52_filter_elements_nodename, var38_filter_elements_nodename, var56_filter_elements_nodename, var45_filter_elements_nodename, var51_filter_elements_nodename, var37_filter_elements_nodename, var55_filter_elements_nodename, var44_filter_elements_nodename, var50_filter_elements_nodename, var36_filter_elements_nodename, var54_filter_elements_nodename, var43_filter_elements_nodename, var49_filter_elements_nodename, var35_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var40_filter_elements_nodename, var58_filter_elements_nodename, var48_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, closure.var4_create_qname));
                                pos++;
                                return true;
                            case 17: 
            			        state = 19;
                                // After the last LoopLIN the group enumerator is released and CTT
                                // is emitted in the same call. Unlike the earlier closing states,
                                // this one yields.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
                                    // CTT content comes from seq56_join over var64_first and the
                                    // six sequences var65 to var70.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq56_join (closure.var64_first, closure.var65_filter_elements_nodename, closure.var66_filter_elements_nodename, closure.var67_filter_elements_nodename, closure.var68_filter_elements_nodename, closure.var69_filter_elements_nodename, closure.var70_filter_elements_nodename));
                                pos++;
                                return true;
                            case 19: 
            			        // Final state: SE is emitted, and state 0 ends the enumeration on
            			        // the next call.
            			        state = 0;
                                // SE reuses var2_create_qname, the same qualified name that ST's
                                // content received, together with var71_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo848.seq57_seq_ (closure.var71_first, closure.var2_create_qname));
                                pos++;
                                return true;
            		}
            	}
            	// Reached only when state is 0, after SE has been produced or after Reset.
            	return false;
                }                public void Dispose() {
            		// Releases whichever group enumerator is still open if iteration stopped
            		// early. Enumerators whose groups finished were already nulled in MoveNext.
            		Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
            		Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
            		Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
            		Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
            		Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
            	}
            }
        }

        /// <summary>
        /// Produces the two content elements of ST from var1_first. The first is an F143 element
        /// copied by name. The second is an element named by var2_create_qname that carries the
        /// text of var1_first's F329 child.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Only stores the node and qualified name. Both are read lazily by the enumerator.
            /// </summary>
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname){
            	this.var1_first = var1_first;
            	this.var2_create_qname = var2_create_qname;
            }
            /// <summary>
            /// A fresh enumerator per call, so the two elements can be produced again by a new
            /// pass.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
            	return new MappingMapTo848.seq7_seq_.Enumerator(this);
            }


            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo848.seq7_seq_ closure;
                /// <summary>
                /// Starts at 1, so the first MoveNext emits F143.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo848.seq7_seq_ closure) { this.closure = closure; }
                /// <summary>
                /// Setting state to 0 ends the enumeration instead of restarting it. A new pass
                /// needs a new GetEnumerator call.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields exactly two elements, F143 and then the caller-named element, and returns
                /// false from the third call on.
                /// </summary>
                public bool MoveNext() {
            	    while(state != 0) {
            		    switch(state) {
                            case 1: 
            			        state = 2;
            			        // Copies the text of var1_first's first F143 child under the same
            			        // local name in the target namespace.
            			        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
            			        pos++;
            			        return true;
            		        case 2: 
            			        state = 0;
            			        // The output name comes from the caller rather than from the
            			        // source child, so the F329 text is written under whatever
            			        // qualified name seq6_join passes. The same name object is also
            			        // passed to seq57_seq_.
            			        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
            			        pos++;
            			        return true;
            		    }
                    }
                    // Reached once state is 0, after the second element or after Reset.
                    return false;
                }                public void Dispose() {
            	    
                }
            }
        }

        private partial class seq8_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Inputs for the BMS content as passed from seq6_join: var1_first is the source node,
            /// var2_create_qname the shared qualified name, and var3 to var9 are seven sequences
            /// stored in the order seq6_join supplies them.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
        }
    }
}
