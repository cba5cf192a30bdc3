/*
 * Turns one input group node into output XML elements. The seq2172_join enumerator first yields a
 * TAX element whose children come from seq2173_join. It then yields one output element for each
 * DTM, ALI, MOA, QTY and SG223 child of closure.var10_current, in that order. Each enumerator is a
 * hand-written state machine: the state field names the step to run on the next MoveNext call,
 * state 0 means finished, and goto case moves past empty steps within a single call. The helper
 * sequences seq2174_join, seq2175_join and seq2176_join copy named fields from the first node of
 * their input sequence, and most fields are emitted only when present. Child content is passed to
 * Core.CreateElement as enumerable objects whose enumerators build the values when MoveNext runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.XmlSec.Iaik;
using Dalnezo.Mapforce;
using Dalnezo.Mapforce.DynImpl;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider
	{
        private partial class seq2172_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
		    {
                /// <summary>
                /// Returns true with current set once for each output element. State 1 yields the
                /// TAX element. Each later pair of states (2/3, 4/6, 7/9, 10/12, 13/15) opens an
                /// enumerator over one child name of closure.var10_current and then loops over it.
                /// State 16 releases the last enumerator and ends. State numbers 5, 8, 11 and 14
                /// are not used in this switch.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop runs only while a step is pending. Once state reaches 0, every
                    // later call skips the switch and returns false.
                    while (state != 0)
                    switch (state)
                    {
                    // TAX is produced on every enumeration and comes first. Its content sequence
                    // receives var1_first and eight filtered sequences from the closure, passed in
                    // their stored order.
                    case 1 :
                        state = 2;
                            current = Core.CreateElement(Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"), new seq2173_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                        ++pos;
                        return true;
                    // State is set to 3 before the jump, so calls after this one resume in the DTM
                    // loop rather than reopening the enumerator.
                    case 2 :
                        state = 3;
                            // The enumerator is kept in a field because MoveNext returns after
                            // each DTM and must continue from the same place on the next call.
                            var11_filter_elements_nodename = Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
                        goto case 3;
                    case 3 :
                        // Staying in state 3 means each call advances by exactly one DTM node. For
                        // example, three DTM inputs give three consecutive DTM outputs before the
                        // ALI phase starts.
                        state = 3;
                        // With no DTM left (or none at all), control moves on within the same
                        // call, so an empty DTM list adds no output and does not cost an extra
                        // call.
                        if (!var11_filter_elements_nodename.MoveNext())
                        {
                            state = 4;
                            goto case 4;
                        }
                            // Each DTM output holds one C507 element built from the first C507
                            // under the current DTM. Its F2380 and F2379 sequences are wrapped in
                            // Core.SequenceCache and given to seq2177_join together with that C507
                            // node.
                            var12_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var11_filter_elements_nodename.Current));
                            var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var12_first));
                            var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var12_first));
                            current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq2177_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename))));
                            ++pos;
                            return true;
                    case 4 :
                        // The next step is state 6, the ALI loop. State 4 only runs once, to close
                        // the DTM enumerator and open the ALI one.
                        state = 6;
                        // The field is nulled after disposal so that Dispose, which releases all
                        // five enumerator fields, does not act on this one again.
                        MFEnumerator.Dispose(var11_filter_elements_nodename);
    					var11_filter_elements_nodename = null;
                        var15_filter_elements_nodename = Core.FilterElements("ALI", closure.var10_current).GetEnumerator();
                        goto case 6;
                    case 6 :
                        state = 6;
                        if (!var15_filter_elements_nodename.MoveNext())
                        {
                            state = 7;
                            goto case 7;
                        }
                            // ALI has no composite layer here: F9213 and F3239 are read directly
                            // from the ALI node. Note the argument order to seq2178_join: F3239
                            // first, then F9213, then the ALI node itself.
                            var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9213", (IMFNode)var15_filter_elements_nodename.Current));
                            var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3239", (IMFNode)var15_filter_elements_nodename.Current));
                            current = Core.CreateElement(Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq2178_join(var17_filter_elements_nodename, var16_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current));
                            ++pos;
                            return true;
                    case 7 :
                        // Same hand-over pattern as state 4: release the ALI enumerator, open the
                        // MOA one, then enter the MOA loop at state 9.
                        state = 9;
                        MFEnumerator.Dispose(var15_filter_elements_nodename);
    					var15_filter_elements_nodename = null;
                        var18_filter_elements_nodename = Core.FilterElements("MOA", closure.var10_current).GetEnumerator();
                        goto case 9;
                    case 9 :
                        state = 9;
                        if (!var18_filter_elements_nodename.MoveNext())
                        {
                            state = 10;
                            goto case 10;
                        }
                            // Each MOA output wraps a single C516 element taken from the first
                            // C516 under the MOA. Four field sequences are read from it here.
                            var19_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var18_filter_elements_nodename.Current));
                            var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var19_first));
                            var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var19_first));
                            var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var19_first));
                            var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var19_first));
                            // The sequences reach seq2179_join in the order F5004, F6345, F6343,
                            // F4405, which differs from the order they were computed above.
                            current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq2179_join(var19_first, var23_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename))));
                            ++pos;
                            return true;
                    case 10 :
                        state = 12;
                        MFEnumerator.Dispose(var18_filter_elements_nodename);
    					var18_filter_elements_nodename = null;
                        // The QTY phase follows the same open, loop and release steps as the
                        // earlier phases.
                        var24_filter_elements_nodename = Core.FilterElements("QTY", closure.var10_current).GetEnumerator();
                        goto case 12;
                    case 12 :
                        state = 12;
                        if (!var24_filter_elements_nodename.MoveNext())
                        {
                            state = 13;
                            goto case 13;
                        }
                            // Each QTY output holds one C186 element built from the first C186
                            // under the current QTY, with its F6411 sequence.
                            var25_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)var24_filter_elements_nodename.Current));
                            var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var25_first));
                            current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq2180_join(var25_first, var26_filter_elements_nodename))));
                            ++pos;
                            return true;
                    case 13 :
                        state = 15;
                        MFEnumerator.Dispose(var24_filter_elements_nodename);
    					var24_filter_elements_nodename = null;
                        // SG223 is the last phase. Its output elements follow all DTM, ALI, MOA
                        // and QTY outputs.
                        var27_filter_elements_nodename = Core.FilterElements("SG223", closure.var10_current).GetEnumerator();
                        goto case 15;
                    case 15 :
                        state = 15;
                        if (!var27_filter_elements_nodename.MoveNext())
                        {
                            state = 16;
                            goto case 16;
                        }
                            // This reaches two levels down: first the first PAI under the current
                            // SG223, then the first C534 under that PAI. All six field sequences
                            // below are read from that C534.
                            var28_first = (IMFNode)Core.First(Core.FilterElements("C534", (IMFNode)Core.First(Core.FilterElements("PAI", (IMFNode)var27_filter_elements_nodename.Current))));
                            var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var28_first));
                            var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4461", var28_first));
                            var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4439", var28_first));
                            var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4435", var28_first));
                            var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4431", var28_first));
                            var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var28_first));
                            // Besides the six cached sequences (in the order F4439, F4431, F4461,
                            // F1131, F3055, F4435), seq2181_join also receives the SG223 node
                            // itself, so it can read further children from it.
                            current = Core.CreateElement(Core.CreateQName("SG223", "http://www.kofax.com/2014/edixml"), new seq2181_join(var31_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, (IMFNode)var27_filter_elements_nodename.Current));
                            ++pos;
                            return true;
                    case 16 :
                        // State is set to 0 before returning false, so any later MoveNext call
                        // also returns false without touching the disposed enumerator.
                        state = 0;
                        MFEnumerator.Dispose(var27_filter_elements_nodename);
    					var27_filter_elements_nodename = null;
                            return false;
                    }
                    return false;
                }
    
                /// <summary>
                /// Releases whichever phase enumerator is still open, for example when the consumer
                /// stops partway through the DTM list. Enumerators already closed at the end of
                /// their phase were set to null there.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
                }
            }
        }

            /// <summary>
            /// Produces the children of the TAX element. It keeps the node that F5283 is read from
            /// and eight pre-filtered sequences, and creates a fresh enumerator for each
            /// GetEnumerator call, so the content can be enumerated more than once.
            /// </summary>
            private class seq2173_join : System.Collections.IEnumerable
            {
                /// <summary>
                /// Source node for the F5283 field. var2 to var9 below are each only tested with
                /// Core.Exists and read through Core.First or a helper sequence.
                /// </summary>
                private IMFNode var1_first;
                private System.Collections.IEnumerable var2_filter_elements_nodename;
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;

                public seq2173_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
                {
                    this.var1_first = var1_first;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                    this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                }
                public System.Collections.IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                    
                private class Enumerator : IMFEnumerator
		        {
			        /// <summary>
			        /// current holds the element most recently yielded. pos counts the true
			        /// results. state 1 is the entry step.
			        /// </summary>
			        object current; int pos;
			        seq2173_join closure; int state = 1;
			        public Enumerator(seq2173_join closure)
			        {
				        this.closure = closure;
			        }
			        /// <summary>
			        /// Reset sets state to 0 rather than 1, so a reset enumerator returns false
			        /// from MoveNext instead of starting over. Only pos is returned to zero.
			        /// </summary>
			        public void Reset()
			        {
				        state = 0;
				        pos = 0;
			        }
			        /// <summary>
			        /// Position equals the number of elements yielded so far, because pos is
			        /// incremented just before each true result.
			        /// </summary>
			        public int Position
			        {
				        get { return pos; }
			        }
			        public object Current
			        {
				        get { return current; }
			        }

                    /// <summary>
                    /// Yields F5283, then, in fixed order, C241, C533, F5286, C243, F5305, F3446,
                    /// F1227 and F5307. Each of those eight appears only when its sequence has at
                    /// least one item, so one enumeration yields between one and nine elements.
                    /// </summary>
                    public bool MoveNext()
                    {
                        while (state != 0)
                        switch (state)
                        {
                        // F5283 has no existence check and is emitted on each enumeration. Its
                        // text comes from the first F5283 under var1_first, converted with
                        // CoreTypes.NodeToString.
                        case 1 :
                            state = 2;
                                current = Core.CreateElement(Core.CreateQName("F5283", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5283", closure.var1_first)))));
                            ++pos;
                            return true;
                        case 2 :
                            // State is set to the next step before the test, so both the skip path
                            // and the return path continue at C533. For example, if var2 is empty
                            // and var3 is not, the second call passes through case 5 and returns
                            // C533.
                            state = 5;
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                                // C241 is a composite: seq2174_join reads its subfields from the
                                // first node of the same sequence that was just checked.
                                current = Core.CreateElement(Core.CreateQName("C241", "http://www.kofax.com/2014/edixml"), new seq2174_join(closure.var2_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 5 :
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                                // C533 is built the same way, through seq2175_join.
                                current = Core.CreateElement(Core.CreateQName("C533", "http://www.kofax.com/2014/edixml"), new seq2175_join(closure.var3_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 8 :
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                                // Leaf fields use only the first item's text. Any further items in
                                // the sequence are ignored.
                                current = Core.CreateElement(Core.CreateQName("F5286", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 11 :
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                                // C243 is a composite built by seq2176_join from the first node of
                                // var5.
                                current = Core.CreateElement(Core.CreateQName("C243", "http://www.kofax.com/2014/edixml"), new seq2176_join(closure.var5_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 14 :
                            state = 17;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 17;
                                goto case 17;
                            }
                                current = Core.CreateElement(Core.CreateQName("F5305", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 17 :
                            state = 20;
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 20;
                                goto case 20;
                            }
                                current = Core.CreateElement(Core.CreateQName("F3446", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 20 :
                            state = 23;
                            if (!Core.Exists(closure.var8_filter_elements_nodename))
                            {
                                state = 23;
                                goto case 23;
                            }
                                current = Core.CreateElement(Core.CreateQName("F1227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 23 :
                            // The final step sets state 0 before testing, so the enumeration ends
                            // whether or not F5307 is emitted.
                            state = 0;
                            if (!Core.Exists(closure.var9_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                                current = Core.CreateElement(Core.CreateQName("F5307", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                            ++pos;
                            return true;
                        }
                        return false;
                    }
    
                    /// <summary>
                    /// Nothing to release: this enumerator opens no enumerators of its own that it
                    /// keeps, and the sequences it reads belong to the enclosing seq2173_join.
                    /// </summary>
                    public void Dispose()
                    {
                    }
                }
            }
                    
            /// <summary>
            /// Copies up to four fields (F5153, F1131, F3055, F5152), in that order, from the first
            /// node of its input sequence, emitting each only when present. Its only state is the
            /// step number.
            /// </summary>
            private class seq2174_join : System.Collections.IEnumerable
            {
                private System.Collections.IEnumerable var1_filter_elements_nodename;

                public seq2174_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }
                public System.Collections.IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                    
                private class Enumerator : IMFEnumerator
		        {
			        object current; int pos;
			        seq2174_join closure; int state = 1;
			        public Enumerator(seq2174_join closure)
			        {
				        this.closure = closure;
			        }
			        public void Reset()
			        {
				        state = 0;
				        pos = 0;
			        }
			        public int Position
			        {
				        get { return pos; }
			        }
			        public object Current
			        {
				        get { return current; }
			        }

                    /// <summary>
                    /// Each step calls Core.First on the stored sequence again and filters it by
                    /// name, so nothing is kept between calls except state and pos. For example, an
                    /// input node with only F1131 and F5152 yields F1131, then F5152, then false.
                    /// </summary>
                    public bool MoveNext()
                    {
                        while (state != 0)
                        switch (state)
                        {
                        case 1 :
                            // The next step is set first, so a missing F5153 passes straight to
                            // the F1131 check within the same call.
                            state = 4;
                            if (!Core.Exists(Core.FilterElements("F5153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                                current = Core.CreateElement(Core.CreateQName("F5153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 4 :
                            state = 7;
                            if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 7 :
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 10 :
                            // Last field. State 0 is set before the test, so later calls return
                            // false whether or not F5152 exists.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F5152", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                                current = Core.CreateElement(Core.CreateQName("F5152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5152", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        }
                        return false;
                    }
    
                    /// <summary>
                    /// Empty because any enumerators created by Core.Exists or Core.First calls are
                    /// not kept in fields here.
                    /// </summary>
                    public void Dispose()
                    {
                    }
                }
            }
                    
            /// <summary>
            /// Copies F5289 and then, when present, F1131 and F3055 from the first node of its
            /// input sequence. This gives one to three elements for each enumeration.
            /// </summary>
            private class seq2175_join : System.Collections.IEnumerable
            {
                private System.Collections.IEnumerable var1_filter_elements_nodename;

                public seq2175_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }
                public System.Collections.IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                    
                private class Enumerator : IMFEnumerator
		        {
			        object current; int pos;
			        seq2175_join closure; int state = 1;
			        public Enumerator(seq2175_join closure)
			        {
				        this.closure = closure;
			        }
			        public void Reset()
			        {
				        state = 0;
				        pos = 0;
			        }
			        public int Position
			        {
				        get { return pos; }
			        }
			        public object Current
			        {
				        get { return current; }
			        }

                    public bool MoveNext()
                    {
                        while (state != 0)
                        switch (state)
                        {
                        case 1 :
                            state = 2;
                                // F5289 is emitted without an existence check, unlike the two
                                // fields after it.
                                current = Core.CreateElement(Core.CreateQName("F5289", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5289", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 2 :
                            // The next step is set first, so a missing F1131 goes directly to the
                            // F3055 check in the same call.
                            state = 5;
                            if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                goto case 5;
                            }
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 5 :
                            // State 0 is set before the last test, so this step ends the
                            // enumeration whatever its outcome.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        }
                        return false;
                    }
    
                    /// <summary>
                    /// Nothing is held open between calls, so there is nothing to release.
                    /// </summary>
                    public void Dispose()
                    {
                    }
                }
            }
                    
            /// <summary>
            /// Copies up to seven optional fields from the first node of its input sequence, in the
            /// fixed order F5279, F1131_1, F3055_1, F5278, F5273, F1131_2, F3055_2.
            /// </summary>
            private class seq2176_join : System.Collections.IEnumerable
            {
                private System.Collections.IEnumerable var1_filter_elements_nodename;

                public seq2176_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }
                public System.Collections.IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                    
                private class Enumerator : IMFEnumerator
		        {
			        object current; int pos;
			        seq2176_join closure; int state = 1;
			        public Enumerator(seq2176_join closure)
			        {
				        this.closure = closure;
			        }
			        public void Reset()
			        {
				        state = 0;
				        pos = 0;
			        }
			        public int Position
			        {
				        get { return pos; }
			        }
			        public object Current
			        {
				        get { return current; }
			        }

                    /// <summary>
                    /// Each step uses the same pattern: set the following step, test for the field,
                    /// and either jump ahead or yield it. Missing fields cost no extra calls, and
                    /// an input node with none of the seven yields nothing at all.
                    /// </summary>
                    public bool MoveNext()
                    {
                        while (state != 0)
                        switch (state)
                        {
                        case 1 :
                            state = 4;
                            if (!Core.Exists(Core.FilterElements("F5279", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                                current = Core.CreateElement(Core.CreateQName("F5279", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5279", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 4 :
                            state = 7;
                            // F1131_1 and F1131_2 are distinct element names, each looked up and
                            // written under its exact name. The same holds for F3055_1 and
                            // F3055_2.
                            if (!Core.Exists(Core.FilterElements("F1131_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                                current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 7 :
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F3055_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                                current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 10 :
                            state = 13;
                            if (!Core.Exists(Core.FilterElements("F5278", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 13;
                                goto case 13;
                            }
                                current = Core.CreateElement(Core.CreateQName("F5278", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5278", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 13 :
                            // The step order decides the output order. Moving a case changes where
                            // that field appears in the C243 element.
                            state = 16;
                            if (!Core.Exists(Core.FilterElements("F5273", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 16;
                                goto case 16;
                            }
                                current = Core.CreateElement(Core.CreateQName("F5273", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5273", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 16 :
                            state = 19;
                            if (!Core.Exists(Core.FilterElements("F1131_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 19;
                                goto case 19;
                            }
                                current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 19 :
                            // The final step sets state 0 before its test, so the enumeration ends
                            // after the F3055_2 check either way.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F3055_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                                current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        }
                        return false;
                    }
    
                    /// <summary>
                    /// No enumerator outlives a single MoveNext call here, so there is nothing to
                    /// release.
                    /// </summary>
                    public void Dispose()
                    {
                    }
                }
            }
	}
}
