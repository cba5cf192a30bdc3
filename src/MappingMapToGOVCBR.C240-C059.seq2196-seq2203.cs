/*
 * Builds output elements in one fixed XML namespace from input nodes, one element per MoveNext
 * call, through nested IEnumerable classes whose enumerators run switch-based state machines. Each
 * class takes its inputs as constructor arguments and hands some of them down to further
 * sequences: seq2198_join fills its NAD element with seq2199_join, and seq2199_join fills its
 * composites with seq2200_join, seq2201_map, seq2202_join, seq2203_map and others. Within an
 * enumerator the order of the cases fixes the order of the output children. Optional children are
 * guarded by an Exists check and skipped with continue. Repeating children come from an inner
 * enumerator kept in a field between calls and released when it runs out or in Dispose.
 */
namespace Mapping {
	using Dalnezo.Types;
	
	public partial class MappingMapToGOVCBR :
		Dalnezo.TraceProvider
	{
	        // seq2196 = /(Interchange_block)
	        private partial class seq2196_join : System.Collections.IEnumerable
	        {
	            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	            {
	                /// <summary>
	                /// Takes the first node of closure.var1_filter_elements_nodename, finds its
	                /// first C240 child and emits that child's fields in a fixed order: F7037 with
	                /// no existence check, F1131 and F3055 only when present, then one F7036
	                /// element per F7036 child. Example: a C240 holding F7037, F3055 and two F7036
	                /// gives true on four calls (pos 1 to 4). On the fifth call case 10 disposes
	                /// the inner enumerator and returns false.
	                /// </summary>
	                public bool MoveNext()
	                {
	                    // The loop lets a skipped optional field set the next state and re-enter
	                    // the switch with continue, so one call can pass several empty steps
	                    // before it yields or ends.
	                    while (true)
	                    {
	                        // state records where the next call resumes. Only 1, 2, 5, 8, 9 and 10
	                        // have cases, and any other value, including 0 after the end, falls to
	                        // default and returns false.
	                        switch (state)
	                        {
	                        case 1:
	                            // state is advanced before current is produced, so the next call
	                            // resumes at the F1131 check even though this case returns
	                            // immediately.
	                            state = 2; // s1
	                            // The C240 node is looked up again from
	                            // closure.var1_filter_elements_nodename in every case instead of
	                            // being stored, so each field is read from the first C240 under
	                            // the first input node.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	                            // pos counts the elements yielded so far and is what Position
	                            // reports.
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 5; // s2
	                            // When F1131 is absent nothing is yielded for it: state is already
	                            // 5, and continue moves on to the F3055 check within the same
	                            // call.
	                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
	                            {
	                                state = 5;
	                                continue;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	                            pos++;
	                            return true;
	                        case 5:
	                            state = 8; // s4
	                            // Same pattern as F1131: when F3055 is missing, continue jumps to
	                            // case 8 and the F7036 step runs in this same call.
	                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
	                            {
	                                state = 8;
	                                continue;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	                            pos++;
	                            return true;						
	                        case 8:
	                            state = 9; // s5
	                            // The F7036 children are opened as an enumerator held in a field,
	                            // so iteration can pause after each yielded element and carry on
	                            // at the next call.
	                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
	                            // Falls straight into case 9 to fetch the first F7036. If there is
	                            // none, case 10 ends the sequence without yielding anything for
	                            // this step.
	                            goto case 9;
	                        case 9:
	                            // Resume point for every later call. state stays 9 until the inner
	                            // enumerator is exhausted.
	                            state = 9; // s5
	                            if (! var2_filter_elements_nodename.MoveNext())
	                            {
	                                state = 10;
	    							goto case 10;
	                            }
	                            // Each F7036 child yields its own element, with the child's string
	                            // value boxed as the content.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
	                            pos++;
	                            return true;
	                        case 10:	                        
	                            // Case 10 is reached only from case 9, so the inner enumerator is
	                            // released as soon as the F7036 children run out. The field is
	                            // cleared, and state 0 makes further calls return false.
	                            state = 0; // exit
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;                       
	                            return false;
	                        default:
	                            return false;
	                        }
	                    }
	                }
	                
	                /// <summary>
	                /// Releases the F7036 enumerator when a caller stops before the end, and clears
	                /// the field so the reference is not kept.
	                /// </summary>
	                public void Dispose()
	                {
	                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;                       
	                }
	            }
	        }
	        
	        // seq2197_join = FIX(((Interchange_block)[starts_with(name(), &quot;UNH&quot;)] | (join(3)((Relative_segment_grouping_level)[starts_with(name(), &quot;UNH&quot;)], (Interchange_block)[T(Is_first)=&quot;false:1:boolean&quot;]() & following-siblings::*[1][starts_with(name(), &quot;UNH&quot;)], 2, &lt;EmptyNode/&gt; if not(boolean(following-siblings::*[1][starts_with(name(), &quot;UNH&quot;)])), Interchange_block[1] if boolean(following-siblings::*[1][starts_with(name(), &quot;UNH&quot;)])) & Is_first)[T(Is_first)=&quot;true:1:boolean&quot;]()/F2005)
	        private class seq2197_join : System.Collections.IEnumerable
	        {
	            /// <summary>
	            /// Inputs shared by every enumerator of this sequence: the node whose first F2005
	            /// child becomes the first output field, and two sequences whose first items become
	            /// the optional F2380 and F2379 fields.
	            /// </summary>
	            private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename;
	            /// <summary>
	            /// Only stores the three inputs. Nothing is evaluated until an enumerator's
	            /// MoveNext runs.
	            /// </summary>
	            public seq2197_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
	            {
	                this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	            }
	            /// <summary>
	            /// Each call returns a fresh Enumerator reading the same stored inputs, so the
	            /// sequence can be walked more than once, each walk starting at state 1.
	            /// </summary>
	            public System.Collections.IEnumerator GetEnumerator()
	            {
	                return new Enumerator(this);
	            }
	            
	            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	            {
	                /// <summary>
	                /// Starts at 1. The value 0 marks the end, and any value without a case also
	                /// ends the walk.
	                /// </summary>
	                private int state = 1;
	                /// <summary>
	                /// Element produced by the latest MoveNext that returned true; it stays null,
	                /// the default for an object field, until then.
	                /// </summary>
	                private object current;
	  		        private int pos;
	                /// <summary>
	                /// The owning sequence, through which the captured inputs are read.
	                /// </summary>
	                private MappingMapToGOVCBR.seq2197_join closure;
	                public Enumerator(MappingMapToGOVCBR.seq2197_join closure) { this.closure = closure; }
	                /// <summary>
	                /// Sets state to 0, which MoveNext treats as finished, and zeroes pos; it does
	                /// not return the state machine to its starting value of 1.
	                /// </summary>
	                public void Reset() {state = 0; pos = 0; }
	                /// <summary>
	                /// Number of elements yielded so far by this enumerator.
	                /// </summary>
	                public int Position
	    				{ get { return pos; } }
	                public object Current
	                {
	                    get { return current; }
	                }
	                /// <summary>
	                /// Yields at most three elements in order: F2005 from the first F2005 child of
	                /// var1_first, then F2380 and F2379 from the first items of var2 and var3 when
	                /// those sequences have items. Example: with var2 empty and var3 holding one
	                /// node, the first call gives F2005. The second call skips F2380 via continue
	                /// and gives F2379, and the third returns false.
	                /// </summary>
	                public bool MoveNext()
	                {
	                    while (true)
	                    {
	                        switch (state)
	                        {
	                        case 1:
	                            state = 2; // s1
	                            // F2005 is produced without an Exists check, unlike the two fields
	                            // after it.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 5; // s2
	                            // The same var2 sequence is handed both to Exists here and to
	                            // First below, so it is read again for the value.
	                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
	                            {
	                                state = 5;
	                                continue;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
	                            pos++;
	                            return true;			
	                        case 5:
	                            // state is set to 0 before F2379 is checked, so whether or not
	                            // F2379 is emitted, the following call returns false.
	                            state = 0; // exit
	                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
	                            {
	                                state = 0; // out of range, only one item needed (single=true)
	                                return false;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
	                            pos++;
	                            return true; 			
	                        default:
	                            return false;
	                        }
	                    }
	                }
	                
	                /// <summary>
	                /// Nothing to release: this enumerator opens no inner enumerator and only reads
	                /// the closure's inputs.
	                /// </summary>
	                public void Dispose() {}
	            }
	        }
	        
	        // seq2198 = /(Interchange_block)/(Group1_NADLOC_LIN)/(Choice1_NAD)
	        private class seq2198_join : System.Collections.IEnumerable
	        {
	            /// <summary>
	            /// var1 to var9 are passed unchanged to seq2199_join to fill the NAD element. var10
	            /// feeds the optional IFD element. var11_current is the node whose DTM and SG226
	            /// children are iterated.
	            /// </summary>
	            private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var11_current;
	            /// <summary>
	            /// Stores all eleven inputs without reading them. The order of the parameters must
	            /// match the call site that builds this sequence.
	            /// </summary>
	            public seq2198_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
	            {
	                this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_current = var11_current;
	            }
	            /// <summary>
	            /// A new Enumerator per call, sharing this instance's inputs.
	            /// </summary>
	            public System.Collections.IEnumerator GetEnumerator()
	            {
	                return new Enumerator(this);
	            }
	            
	            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	            {
	                /// <summary>
	                /// Starts at 1. Cases 1, 2, 5, 6, 7, 9 and 10 exist, and 0 or any other value
	                /// ends the walk.
	                /// </summary>
	                private int state = 1;
	                private object current;
	  		        private int pos;
	                private MappingMapToGOVCBR.seq2198_join closure;
	                /// <summary>
	                /// Inner enumerator over the DTM children of var11_current, held across calls
	                /// while DTM elements are yielded.
	                /// </summary>
	                private System.Collections.IEnumerator var12_filter_elements_nodename;
	                /// <summary>
	                /// var13_first and the two sequences below are recomputed for each DTM child
	                /// before being passed to seq2209_join.
	                /// </summary>
	                private Dalnezo.Mapforce.IMFNode var13_first;
	                private System.Collections.IEnumerable var14_filter_elements_nodename;
	                /// <summary>
	                /// var16 holds the inner enumerator over SG226 children; var15 is the F2379
	                /// sequence for the current DTM.
	                /// </summary>
	                private System.Collections.IEnumerator var16_filter_elements_nodename; private System.Collections.IEnumerable var15_filter_elements_nodename;
	                /// <summary>
	                /// First CTA child of the current SG226, recomputed for each SG226 along with
	                /// the F3139 and C056 sequences taken from it.
	                /// </summary>
	                private Dalnezo.Mapforce.IMFNode var17_first;
	                private System.Collections.IEnumerable var18_filter_elements_nodename;
	                private System.Collections.IEnumerable var19_filter_elements_nodename;
	                public Enumerator(MappingMapToGOVCBR.seq2198_join closure) { this.closure = closure; }
	                /// <summary>
	                /// Sets state to 0 so MoveNext returns false, and zeroes pos; neither inner
	                /// enumerator is disposed here.
	                /// </summary>
	                public void Reset() {state = 0; pos = 0; }
	                public int Position
	    				{ get { return pos; } }
	                public object Current
	                {
	                    get { return current; }
	                }
	                /// <summary>
	                /// Produces NAD once, IFD once when var10 has items, one DTM per DTM child of
	                /// var11_current, then one SG226 per SG226 child. Example: var10 empty, two DTM
	                /// children and one SG226 child. The calls return NAD, DTM, DTM and SG226, then
	                /// false on the fifth call, with pos reaching 4.
	                /// </summary>
	                public bool MoveNext()
	                {
	                    while (true)
	                    {
	                        switch (state)
	                        {
	                        case 1:
	                            state = 2; // s1
	                            // The NAD element is given a seq2199_join built from var1 to var9
	                            // as its content rather than a list of ready children.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2199_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 5; // s2
	                            // IFD is optional: with var10 empty, continue goes on to open the
	                            // DTM enumerator in the same call.
	                            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
	                            {
	                                state = 5;
	                                continue;
	                            }
	                            // IFD content is a seq2205_join over the whole var10 sequence.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2205_join(closure.var10_filter_elements_nodename));
	                            pos++;
	                            return true;
	                        case 5:
	                            state = 6; // s3
	                            // The DTM enumerator is created once, then case 6 pulls one child
	                            // per call.
	                            var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
	                            goto case 6;
	                        case 6:
	                            state = 6; // s3
	                            // When the DTM children run out, control passes to case 7 in the
	                            // same call, so an empty DTM list costs no extra MoveNext.
	                            if (! var12_filter_elements_nodename.MoveNext())
	                            {
	                                state = 7;
	    							goto case 7;
	                            }
	                            // The first C507 child of the current DTM is looked up once and
	                            // shared by both cached sequences and by seq2209_join.
	                            var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
	                            // F2380 and F2379 are both filtered from var13_first and wrapped
	                            // in SequenceCache before being passed on.
	                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
	                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
	                            // Each DTM element contains exactly one C507 element, whose
	                            // children come from seq2209_join.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2209_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
	                            pos++;
	                            return true;
	                        case 7:
	                            state = 9; // s5
	                            // The DTM enumerator is disposed before the SG226 enumerator is
	                            // opened, so at most one inner enumerator is open at any time.
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
	                            var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG226", closure.var11_current).GetEnumerator();
	                            goto case 9;
	                        case 9:
	                            state = 9; // s5
	                            if (! var16_filter_elements_nodename.MoveNext())
	                            {
	                                state = 10;
	    							goto case 10;
	                            }
	                            // Takes the first CTA child of the current SG226 node.
	                            var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
	                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var17_first));
	                            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var17_first));
	                            // Besides the F3139 and C056 sequences from CTA, seq2210_join also
	                            // receives the SG226 node itself.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG226", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2210_join(var18_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
	                            pos++;
	                            return true;
	                        case 10:	                        
	                            // Only reached when the SG226 children are exhausted. The inner
	                            // enumerator is released and state 0 ends later calls.
	                            state = 0; // exit
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;                       
	                            return false;
	                        default:
	                            return false;
	                        }
	                    }
	                }
	                
	                /// <summary>
	                /// Disposes whichever inner enumerator is still open when the caller stops
	                /// early; the DTM one is already cleared once case 7 has run.
	                /// </summary>
	                public void Dispose()
	                {
	                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
	                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
	                }
	            }
	        }
	        
	        // seq2199 = /(Interchange_block)/(Group1_NADLOC_LIN)/(Message_grouping/Message_body)/(Segment_state/Segment_with_imbedded_generic_text/Function_code/Function_code_coded)/(Message_data_state/Party_functions_name)/(Segment_state/Party_functions_name/Function_code_coded)/(Party_functions_name/Party_functions_name.2)/(Party_functions_name/Free_form_text/Text_subject_code_qualifier)/(Message_data_state/Free_form_text/Function_code_text)
	        private class seq2199_join : System.Collections.IEnumerable
	        {
	            /// <summary>
	            /// var1_first supplies the F3035 field, which is always produced. var2 to var9 each
	            /// gate one optional child, in the order MoveNext checks them.
	            /// </summary>
	            private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename;
	            /// <summary>
	            /// Stores the nine inputs as given. seq2198_join passes its own var1 to var9 here
	            /// in the same order.
	            /// </summary>
	            public seq2199_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
	            {
	                this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename;
	            }
	            /// <summary>
	            /// A fresh Enumerator per call, reading the stored inputs.
	            /// </summary>
	            public System.Collections.IEnumerator GetEnumerator()
	            {
	                return new Enumerator(this);
	            }
	            
	            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	            {
	                /// <summary>
	                /// Starts at 1. The states advance in steps of three (2, 5, 8 up to 23), and 0
	                /// or any unlisted value ends the walk.
	                /// </summary>
	                private int state = 1;
	                private object current;
	  		        private int pos;
	                private MappingMapToGOVCBR.seq2199_join closure;
	                public Enumerator(MappingMapToGOVCBR.seq2199_join closure) { this.closure = closure; }
	                /// <summary>
	                /// Sets state to 0 so MoveNext returns false, and zeroes pos.
	                /// </summary>
	                public void Reset() {state = 0; pos = 0; }
	                public int Position
	    				{ get { return pos; } }
	                public object Current
	                {
	                    get { return current; }
	                }
	                /// <summary>
	                /// Emits F3035 first, then one element for each of var2 to var9 that has items.
	                /// C082, C058, C080, C059 and C819 are composites built by nested sequences;
	                /// F3164, F3251 and F3207 take the first node's string value. Empty inputs are
	                /// skipped with continue in the same call. Example: with only var1, var4 and
	                /// var9 holding data, the calls yield F3035, C080 and F3207, then return false.
	                /// </summary>
	                public bool MoveNext()
	                {
	                    while (true)
	                    {
	                        switch (state)
	                        {
	                        case 1:
	                            state = 2; // s1
	                            // F3035 is taken from the first F3035 child of var1_first without
	                            // an existence check.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 5; // s2
	                            // An empty var2 sends control on to the C058 check within this
	                            // call.
	                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
	                            {
	                                state = 5;
	                                continue;
	                            }
	                            // C082 gets its children from seq2200_join over the whole var2
	                            // sequence.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2200_join(closure.var2_filter_elements_nodename));
	                            pos++;
	                            return true;
	                        case 5:
	                            state = 8; // s3
	                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
	                            {
	                                state = 8;
	                                continue;
	                            }
	                            // C058 is filled by seq2201_map over var3.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2201_map(closure.var3_filter_elements_nodename));
	                            pos++;
	                            return true;
	                        case 8:
	                            state = 11; // s4
	                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
	                            {
	                                state = 11;
	                                continue;
	                            }
	                            // C080 is filled by seq2202_join over var4.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2202_join(closure.var4_filter_elements_nodename));
	                            pos++;
	                            return true;
	                        case 11:
	                            state = 14; // s5
	                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
	                            {
	                                state = 14;
	                                continue;
	                            }
	                            // C059 is filled by seq2203_map over var5.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2203_map(closure.var5_filter_elements_nodename));
	                            pos++;
	                            return true;
	                        case 14:
	                            state = 17; // s6
	                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
	                            {
	                                state = 17;
	                                continue;
	                            }
	                            // F3164 is a simple field: the boxed string of the first node in
	                            // var6.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
	                            pos++;
	                            return true;
	                        case 17:
	                            state = 20; // s7
	                            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
	                            {
	                                state = 20;
	                                continue;
	                            }
	                            // C819 is filled by seq2204_join over var7.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2204_join(closure.var7_filter_elements_nodename));
	                            pos++;
	                            return true;
	                        case 20:
	                            state = 23; // s8
	                            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
	                            {
	                                state = 23;
	                                continue;
	                            }
	                            // F3251 is the boxed string of the first node in var8.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
	                            pos++;
	                            return true;
	                        case 23:
	                            // state 0 is set before the last check, so once F3207 is either
	                            // yielded or skipped the enumerator is finished.
	                            state = 0; // exit
	                            if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
	                            {
	                                state = 0; // out of range, only one item needed (single=true)
	                                return false;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
	                            pos++;
	                            return true; 			
	                        default:
	                            return false;
	                        }
	                    }
	                }
	                
	                /// <summary>
	                /// Nothing to release: all inputs are read through the closure, and no inner
	                /// enumerator is opened.
	                /// </summary>
	                public void Dispose() {}
	            }
	        }
	        
	        // seq2200 = FIX(/(Interchange_block)/(Group1_NADLOC_LIN)/(Party_functions_name)/(Party_functions_name.1)/Further_identification[Test_for_absence=&quot;:boolean&quot; or not(T(:value)=&quot;AC&quot; or T(:value)=&quot;23&quot; or T(:value)=&quot;13&quot; or T(:value)=&quot;25&quot;)]) &lt;EmptyNode/&gt;
	        private class seq2200_join : System.Collections.IEnumerable
	        {
	            /// <summary>
	            /// Sequence whose first node holds the F3039, F1131 and F3055 fields read below.
	            /// </summary>
	            private System.Collections.IEnumerable var1_filter_elements_nodename;
	            /// <summary>
	            /// Only stores the sequence.
	            /// </summary>
	            public seq2200_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	            {
	                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	            }
	            public System.Collections.IEnumerator GetEnumerator()
	            {
	                return new Enumerator(this);
	            }
	            
	            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	            {
	                /// <summary>
	                /// Starts at 1. Cases 1, 2 and 5 exist, and 0 ends the walk.
	                /// </summary>
	                private int state = 1;
	                private object current;
	  		        private int pos;
	                private MappingMapToGOVCBR.seq2200_join closure;
	                public Enumerator(MappingMapToGOVCBR.seq2200_join closure) { this.closure = closure; }
	                /// <summary>
	                /// Sets state to 0 so MoveNext returns false, and zeroes pos.
	                /// </summary>
	                public void Reset() {state = 0; pos = 0; }
	                public int Position
	    				{ get { return pos; } }
	                public object Current
	                {
	                    get { return current; }
	                }
	                /// <summary>
	                /// The first node of var1_filter_elements_nodename is looked up again in every
	                /// case. From it the enumerator yields F3039, then F1131 and F3055 only when
	                /// that node has them, so at most three elements. Example: a node with F3039
	                /// and F3055 yields F3039, then F3055 after the F1131 step is skipped, then
	                /// false.
	                /// </summary>
	                public bool MoveNext()
	                {
	                    while (true)
	                    {
	                        switch (state)
	                        {
	                        case 1:
	                            state = 2; // s1
	                            // F3039 is produced without an Exists check, unlike the two fields
	                            // after it.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 5; // s2
	                            // A missing F1131 skips straight to the F3055 check within the
	                            // same call.
	                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
	                            {
	                                state = 5;
	                                continue;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 5:
	                            // Ends the sequence before F3055 is checked, so a yielded F3055 is
	                            // always the last element.
	                            state = 0; // exit
	                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
	                            {
	                                state = 0; // out of range, only one item needed (single=true)
	                                return false;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true; 			
	                        default:
	                            return false;
	                        }
	                    }
	                }
	                
	                /// <summary>
	                /// Nothing to release, since no inner enumerator is opened.
	                /// </summary>
	                public void Dispose() {}
	            }
	        }
	        
	        // seq2201 = FIX(/(Interchange_block)/(Group1_NADLOC_LIN)/(Party_functions_name)/Party_functions_name.3/Further_identification/Code_list_qualifier_coded) &lt;EmptyNode/&gt;
	        private class seq2201_map : System.Collections.IEnumerable
	        {
	            /// <summary>
	            /// Sequence whose first node's F3124 children are repeated into the output.
	            /// </summary>
	            private System.Collections.IEnumerable var1_filter_elements_nodename;
	            public seq2201_map(System.Collections.IEnumerable var1_filter_elements_nodename)
	            {
	                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	            }
	            public System.Collections.IEnumerator GetEnumerator()
	            {
	                return new Enumerator(this);
	            }
	            
	            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	            {
	                /// <summary>
	                /// Cases 1 to 3 exist, and 0 ends the walk.
	                /// </summary>
	                private int state = 1;
	                private object current;
	  		        private int pos;
	                private MappingMapToGOVCBR.seq2201_map closure;
	                /// <summary>
	                /// Inner enumerator over the F3124 children, held across calls.
	                /// </summary>
	                private System.Collections.IEnumerator var2_filter_elements_nodename;
	                public Enumerator(MappingMapToGOVCBR.seq2201_map closure) { this.closure = closure; }
	                /// <summary>
	                /// Sets state to 0 so MoveNext returns false, and zeroes pos; the inner
	                /// enumerator is left open until Dispose.
	                /// </summary>
	                public void Reset() {state = 0; pos = 0; }
	                public int Position
	    				{ get { return pos; } }
	                public object Current
	                {
	                    get { return current; }
	                }
	                /// <summary>
	                /// Yields one F3124 element per F3124 child of the first input node, in the
	                /// order the filter returns them, and nothing else. With no such children, the
	                /// very first call disposes the enumerator and returns false.
	                /// </summary>
	                public bool MoveNext()
	                {
	                    while (true)
	                    {
	                        switch (state)
	                        {
	                        case 1:
	                            state = 2; // s1
	                            // Opened once on the first call. Case 2 then pulls one child per
	                            // call.
	                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
	                            goto case 2;
	                        case 2:
	                            // Resume point for each call. state stays 2 until the F3124
	                            // children run out.
	                            state = 2; // s1
	                            if (! var2_filter_elements_nodename.MoveNext())
	                            {
	                                state = 3;
	    							goto case 3;
	                            }
	                            // Each child's string value becomes the boxed content of a new
	                            // F3124 element.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
	                            pos++;
	                            return true;
	                        case 3:	                        
	                            // Reached as soon as the F3124 children are exhausted. The
	                            // enumerator is released there and the sequence ends.
	                            state = 0; // exit
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;                       
	                            return false;
	                        default:
	                            return false;
	                        }
	                    }
	                }
	                
	                /// <summary>
	                /// Releases the F3124 enumerator if the caller stops before the end.
	                /// </summary>
	                public void Dispose()
	                {
	                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;                       
	                }
	            }
	        }
	        
	        // seq2202 = FIX(/(Interchange_block)/(Group1_NADLOC_LIN)/(Party_functions_name)/Party_functions_name.3/Party_identifier) &lt;EmptyNode/&gt;
	        private class seq2202_join : System.Collections.IEnumerable
	        {
	            /// <summary>
	            /// Sequence whose first node holds repeating F3036 children and an optional F3045
	            /// field.
	            /// </summary>
	            private System.Collections.IEnumerable var1_filter_elements_nodename;
	            public seq2202_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	            {
	                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	            }
	            public System.Collections.IEnumerator GetEnumerator()
	            {
	                return new Enumerator(this);
	            }
	            
	            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	            {
	                /// <summary>
	                /// Cases 1 to 3 exist, and 0 ends the walk.
	                /// </summary>
	                private int state = 1;
	                private object current;
	  		        private int pos;
	                private MappingMapToGOVCBR.seq2202_join closure;
	                /// <summary>
	                /// Inner enumerator over the F3036 children, held across calls.
	                /// </summary>
	                private System.Collections.IEnumerator var2_filter_elements_nodename;
	                public Enumerator(MappingMapToGOVCBR.seq2202_join closure) { this.closure = closure; }
	                /// <summary>
	                /// Sets state to 0 so MoveNext returns false, and zeroes pos.
	                /// </summary>
	                public void Reset() {state = 0; pos = 0; }
	                public int Position
	    				{ get { return pos; } }
	                public object Current
	                {
	                    get { return current; }
	                }
	                /// <summary>
	                /// Yields one F3036 element per F3036 child of the first input node, then a
	                /// single F3045 element when that node has one. Example: two F3036 children
	                /// plus an F3045 give F3036, F3036 and F3045, then false, with pos ending at 3.
	                /// With no F3036 and no F3045, the first call returns false.
	                /// </summary>
	                public bool MoveNext()
	                {
	                    while (true)
	                    {
	                        switch (state)
	                        {
	                        case 1:
	                            state = 2; // s1
	                            // Opened once on the first call. Case 2 then pulls one F3036 child
	                            // per call.
	                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
	                            goto case 2;
	                        case 2:
	                            state = 2; // s1
	                            // When the F3036 children are exhausted, control passes to case 3
	                            // in the same call.
	                            if (! var2_filter_elements_nodename.MoveNext())
	                            {
	                                state = 3;
	    							goto case 3;
	                            }
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
	                            pos++;
	                            return true;
	                        case 3:	                        
	                            // The F3036 enumerator is disposed before F3045 is checked. state
	                            // 0 is also set first, so a yielded F3045 is the final element.
	                            state = 0; // exit
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;                       
	                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
	                            {
	                                state = 0; // out of range, only one item needed (single=true)
	                                return false;
	                            }
	                            // F3045 is read from the first node of the input sequence again,
	                            // not from the finished F3036 enumerator.
	                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        default:
	                            return false;
	                        }
	                    }
	                }
	                
	                /// <summary>
	                /// Releases the F3036 enumerator if iteration stops before case 3 has run.
	                /// </summary>
	                public void Dispose()
	                {
	                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;                       
	                }
	            }
	        }
	        
	        // seq2203 = /(Interchange_block)/(Group1_NADLOC_LIN)/(Message_grouping/Message_body)/(Segment_state/Segment_with_imbedded_generic_text/Function_code/Function_code_coded)/(Message_data_state/Party_functions_name)/Party_functions_name.3/(Party_name_identifier_code_qualifier_coded)/(Party_name_identifier_code)
	        private partial class seq2203_map : System.Collections.IEnumerable
	        {
	            /// <summary>
	            /// Sequence handed in for the C059 element by seq2199_join.
	            /// </summary>
	            private System.Collections.IEnumerable var1_filter_elements_nodename;
	            /// <summary>
	            /// Only stores the sequence. Nothing is read until enumeration.
	            /// </summary>
	            public seq2203_map(System.Collections.IEnumerable var1_filter_elements_nodename)
	            {
	                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	            }
	            /// <summary>
	            /// Returns a new Enumerator on each call, sharing the stored sequence.
	            /// </summary>
	            public System.Collections.IEnumerator GetEnumerator()
	            {
	                return new Enumerator(this);
	            }
	        }
	}
}
