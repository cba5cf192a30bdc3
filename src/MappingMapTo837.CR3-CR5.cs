/*
 * Builds runs of output elements for a larger mapping through small state machines, where each
 * MoveNext call yields at most one new element. Each element copies the text of the first matching
 * source item, and a missing optional field is skipped. seq65_join's enumerator looks up five
 * named children under the first node of a sequence held by its closure. seq66_join always emits
 * F1073 from a stored node, then checks 28 sequences handed to its constructor, one per output
 * name. Values for names starting F380, F65, F81 and F954 go through decimal parsing and
 * formatting before boxing, while the others are copied as strings. Each enumerator keeps its own
 * state and count, so the chain of states fixes the output order.
 */
namespace Mapping
{
    public partial class MappingMapTo837 : Dalnezo.TraceProvider
    {
        private partial class seq65_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Resumes at the case stored in state. Each case first records its successor, then
                /// either yields one element and returns true, or jumps to the next case in the
                /// same call when its source child is missing. Trace: a source node with only F1322
                /// and F380 children yields F1322 on the first call. The second call skips F355 via
                /// case 7 and yields F380. On the third call F1335 and F352 are both missing, so
                /// state ends at 0 and false is returned.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished, so a call made after the last element, or after
                    // Reset, skips the loop and reaches the final return false.
                    while ((this.state != 0))
                    {
                        switch (this.state)
                        {
                            // Every case re-reads the first node of the closure's sequence and
                            // filters it by name again instead of caching it. A present child is
                            // therefore filtered twice, once for Exists and once for First.
                            case 1:
                                // Advancing state before the test means an element is never
                                // yielded twice: the next call starts at the F355 case whether or
                                // not F1322 was emitted.
                                this.state = 4;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1322", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    // No F1322 child: nothing is emitted for it and control moves
                                    // to the F355 check within this same call, so an absent field
                                    // leaves no gap and costs no extra MoveNext.
                                    state = 4;
                                    goto case 4;
                                }
                                // Only the text of the first F1322 child is copied; further F1322
                                // children under the same node are ignored. The new element's
                                // qualified name uses the fixed namespace passed to CreateQName.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1322", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                // pos counts only elements actually yielded: a source holding two
                                // of the five children ends with pos at 2, not 5.
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 7;
                                // Same presence test as the case above but for F355; when absent,
                                // control reaches the F380 case without returning.
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // F380 differs from its neighbours: its text is parsed as a
                                // decimal and formatted back before boxing, so the output carries
                                // the form DecimalToString produces rather than the source
                                // characters as written.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                this.state = 13;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1335", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                // F1335 is copied as plain text, with no numeric conversion.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1335", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1335", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 13:
                                // Last case: state goes straight to 0, so whichever way this case
                                // ends, the enumerator is finished and later calls return false.
                                this.state = 0;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    state = 0;
                                    // With F352 absent there is no further case to jump to, so
                                    // this call ends the sequence directly.
                                    return false;
                                }
                                // The fifth and last possible element; a source node with all five
                                // children makes the sequence yield five items and leaves pos at
                                // 5.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0; every case
                    // inside the loop either returns or jumps to another case.
                    return false;
                }
                
                /// <summary>
                /// Empty body: disposing does no work, so disposing the enumerator or not gives the
                /// same result.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Sequence of up to 29 output elements: F1073 from one node, then 28 optional elements,
        /// each fed by its own sequence. Unlike seq65_join, presence is judged by whether a
        /// supplied sequence has any item, so the caller decides which source nodes count for each
        /// output name.
        /// </summary>
        private class seq66_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F1073 child supplies the first output element; it is read on every
            /// pass with no presence check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Source for F1322. The field number matches the output position: var2 feeds the
            /// second possible element and var29 the 29th, counting F1073 as the first. An empty
            /// sequence leaves that element out, and only the first item is ever read.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Source for F355_1; the F355_n sources are var3, var5, var8, var10 and var12, all
            /// copied as text.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Source for F380_01. Its text is parsed and reformatted as a decimal, as are the
            /// sources for the other F380_nn names (var6, var9, var14, var18, var19, var21, var23,
            /// var24, var26, var28) and for F65, F81 and the F954_n names.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Source for F1344, copied as text.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Source for F65, the 11th possible element; numeric, unlike the F355_5 that follows
            /// it.
            /// </summary>
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            
            /// <summary>
            /// Source for F81, also numeric, immediately followed by the numeric F380_04 from
            /// var14.
            /// </summary>
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            
            /// <summary>
            /// Source for F352_1, the first of three F352_n elements (var15, var20, var29), all
            /// copied as text.
            /// </summary>
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            
            /// <summary>
            /// Source for F1346; it and F1347 from var17 are the two text fields between F352_1 and
            /// F380_05.
            /// </summary>
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            
            /// <summary>
            /// Source for F954_1; F954_2 and F954_3 come from var25 and var27.
            /// </summary>
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            
            /// <summary>
            /// Source for F352_3, the final candidate; when it is empty, the enumerator ends
            /// without a 29th element.
            /// </summary>
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            
            /// <summary>
            /// Stores the node and all 28 sequences; nothing is read here, so the sources are first
            /// touched when MoveNext runs. Arguments are positional, so passing one field's
            /// sequence in another's slot emits that value under the wrong name. Moving a text
            /// value into a numeric slot also sends it through decimal parsing.
            /// </summary>
            public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a separate enumerator starting at state 1 with pos 0, so passes
            /// over the same join keep separate progress while sharing the stored node and
            /// sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo837.seq66_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element yielded; null before the first MoveNext and left unchanged after
                /// MoveNext returns false.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The owning join, whose stored node and sequences every case reads.
                /// </summary>
                private MappingMapTo837.seq66_join closure;
                
                /// <summary>
                /// Case label to run on the next MoveNext: 1 for F1073, then 2, 5, 8 and so on in
                /// steps of 3 up to 83, and 0 once finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapTo837.seq66_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Moves to the finished state 0 and clears the count, so MoveNext returns false
                /// afterwards; another pass comes from a new call to GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Example: reads 3 once F1073, F1322 and F380_01 have been yielded, whatever
                /// fields were skipped in between.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Holds the element built by CreateElement for the most recent MoveNext that
                /// returned true.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Same resume-and-skip scheme as seq65_join: each case records its successor in
                /// state, then yields one element or jumps on when its sequence is empty. Trace:
                /// with only var4 and var29 non-empty, the calls yield F1073, then F380_01 (cases 2
                /// and 5 skipped), then F352_3 (cases 11 through 80 skipped). The fourth call
                /// returns false with Position at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while ((this.state != 0))
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // The first element has no Exists test, so every pass starts with
                                // F1073 built from the first F1073 child of the stored node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", this.closure.var1_current)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 5;
                                // Presence is tested on the supplied sequence itself; an empty one
                                // means no F1322, and control moves to the F355_1 case in this
                                // same call.
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // Only the first item's text is copied; any further items in the
                                // sequence are ignored.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 5:
                                this.state = 8;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 8:
                                this.state = 11;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // Decimal round trip: the text is parsed and formatted again, so
                                // the output shows the form produced by DecimalToString, not the
                                // exact source characters.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 11:
                                this.state = 14;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 14:
                                this.state = 17;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 17:
                                this.state = 20;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))))
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                // F1344 is taken as plain text, like the F355_n values around it.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1344", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 20:
                                this.state = 23;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))))
                                {
                                    state = 23;
                                    goto case 23;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 23:
                                this.state = 26;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))))
                                {
                                    state = 26;
                                    goto case 26;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 26:
                                this.state = 29;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))))
                                {
                                    state = 29;
                                    goto case 29;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 29:
                                this.state = 32;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))))
                                {
                                    state = 32;
                                    goto case 32;
                                }
                                // F65 gets the decimal round trip even though the F355_n elements
                                // on either side of it are copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 32:
                                this.state = 35;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))))
                                {
                                    state = 35;
                                    goto case 35;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 35:
                                this.state = 38;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename))))
                                {
                                    state = 38;
                                    goto case 38;
                                }
                                // Cases 35 and 38 are both numeric: F81 here, then F380_04.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 38:
                                this.state = 41;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename))))
                                {
                                    state = 41;
                                    goto case 41;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 41:
                                this.state = 44;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename))))
                                {
                                    state = 44;
                                    goto case 44;
                                }
                                // First of the three F352_n elements, copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 44:
                                this.state = 47;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename))))
                                {
                                    state = 47;
                                    goto case 47;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1346", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 47:
                                this.state = 50;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename))))
                                {
                                    state = 50;
                                    goto case 50;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var17_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 50:
                                this.state = 53;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename))))
                                {
                                    state = 53;
                                    goto case 53;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var18_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 53:
                                this.state = 56;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var19_filter_elements_nodename))))
                                {
                                    state = 56;
                                    goto case 56;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var19_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 56:
                                this.state = 59;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var20_filter_elements_nodename))))
                                {
                                    state = 59;
                                    goto case 59;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var20_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 59:
                                this.state = 62;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var21_filter_elements_nodename))))
                                {
                                    state = 62;
                                    goto case 62;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var21_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 62:
                                this.state = 65;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var22_filter_elements_nodename))))
                                {
                                    state = 65;
                                    goto case 65;
                                }
                                // F954_1 opens a block of seven numeric cases, 62 through 80,
                                // where the F954_n and F380_nn elements are interleaved and all go
                                // through decimal parsing.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var22_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 65:
                                this.state = 68;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var23_filter_elements_nodename))))
                                {
                                    state = 68;
                                    goto case 68;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var23_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 68:
                                this.state = 71;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var24_filter_elements_nodename))))
                                {
                                    state = 71;
                                    goto case 71;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var24_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 71:
                                this.state = 74;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var25_filter_elements_nodename))))
                                {
                                    state = 74;
                                    goto case 74;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var25_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 74:
                                this.state = 77;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var26_filter_elements_nodename))))
                                {
                                    state = 77;
                                    goto case 77;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var26_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 77:
                                this.state = 80;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var27_filter_elements_nodename))))
                                {
                                    state = 80;
                                    goto case 80;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var27_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 80:
                                this.state = 83;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var28_filter_elements_nodename))))
                                {
                                    state = 83;
                                    goto case 83;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var28_filter_elements_nodename))))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 83:
                                // Last case: state goes straight to 0, so this call finishes the
                                // enumerator whether or not F352_3 is emitted.
                                this.state = 0;
                                if ((!(Dalnezo.Functions.Core.Exists(this.closure.var29_filter_elements_nodename))))
                                {
                                    state = 0;
                                    // An empty final sequence ends the pass in this call. When
                                    // every optional source is empty, the first call yields F1073
                                    // and the second returns false after running the whole chain
                                    // of skips.
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var29_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached only when MoveNext starts with state already 0, for example after
                    // Reset or after the last case has run.
                    return false;
                }
                
                /// <summary>
                /// No work is done on dispose.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq67_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence supplied by the creator; enumerators reach it through their closure
            /// reference.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the sequence; nothing is read from it here.
            /// </summary>
            public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator whose state starts at 1 and whose count starts at
            /// 0.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo837.seq67_join.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Value reported by Current; null until something is assigned.
                /// </summary>
                private object current;
                
                private int pos;
                
                /// <summary>
                /// The owning join, through which the stored sequence is reached.
                /// </summary>
                private MappingMapTo837.seq67_join closure;
                
                /// <summary>
                /// These two fields are enumerators rather than sequences, so they can keep a
                /// position inside a sequence between MoveNext calls, unlike the join's IEnumerable
                /// field.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1; Reset sets it to 0.
                /// </summary>
                private int state = 1;
                
                public Enumerator(Mapping.MappingMapTo837.seq67_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 and clears the count; the two enumerator fields are left as they
                /// are.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of items counted in pos so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Returns the stored current value without computing anything.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
            }
        }
    }
}
