/*
 * Produces output XML elements lazily, through enumerators that run as state machines. The
 * seq53_join enumerator emits, in a fixed order, one L0 element, then one element for each L5,
 * LoopL1, LoopC8 and LoopH1 node found under closure.var13_current, and at most one each of L7, X1
 * and X2 in between. Each emitted element gets a new join object (seq54_join, seq55_join and
 * others) as its content. That object keeps the input sequences it was handed and reads them only
 * when the content is enumerated. seq54_join's enumerator turns twelve sequences into up to twelve
 * leaf elements, each holding the text of its sequence's first node. Every enumerator here keeps
 * an integer state and a count of items yielded, and an inner enumerator opened by seq53_join
 * stays open until its loop runs out or Dispose is called.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo; using Dalnezo.Xml; using Dalnezo.Types; using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo310 : Dalnezo.TraceProvider
    {
        private partial class seq53_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                /// <summary>
                /// Advances through the output one element per call, resuming at the case stored in
                /// state. Cases that only open or close an inner enumerator set the next state and
                /// break, so the while loop runs on to the next case in the same call. Cases that
                /// produce an element set current, bump pos and return true. The full order is L0,
                /// every L5, every LoopL1, optional L7, optional X1, optional X2, every LoopC8,
                /// every LoopH1, then false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 is the finished state. Once case 22 has set it, this loop is skipped
                    // and every later call returns false straight away.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Runs once, on the first call, because the enumerator starts at state
                            // 1 and this case moves it to 2 for good.
                            case 1:
                                state = 2;
                                // The L0 content is a seq54_join built over the twelve closure
                                // sequences. It is only a holder at this point, and its children
                                // are computed when that content is enumerated.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"L0", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq54_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                                // pos counts the elements yielded so far and is what Position
                                // reports. Every branch that returns true increments it exactly
                                // once.
                                pos++;
                                return true;
                            // Opens the L5 loop over the FilterElements("L5", ...) result for
                            // closure.var13_current. It then breaks instead of returning, so the
                            // same MoveNext call goes straight on to case 3 and returns the first
                            // L5 element, or skips ahead if there is none.
                            case 2:
                                state = 3;
                                var14_filter_elements_nodename = Functions.Core.FilterElements(@"L5", closure.var13_current).GetEnumerator();
                                break;
                            // Loop state: it stays at 3 while the L5 enumerator has nodes, so each
                            // call yields one L5 element. For example, three L5 nodes give three
                            // calls that return true here, and the fourth call falls through to
                            // case 4.
                            case 3:
                                state = 3;
                                if (!var14_filter_elements_nodename.MoveNext())
                                {
                                    // The L5 nodes are used up; case 4 releases their enumerator
                                    // and starts the LoopL1 pass in the same call.
                                    state = 4;
                                }
                                else
                                {
                                    // Each of the ten named child sequences of the current L5 node
                                    // is wrapped in a SequenceCache and stored in a field. The
                                    // fields are overwritten on the next L5 node, but the
                                    // seq55_join built below has already copied these references
                                    // into its own fields, so earlier elements keep their own
                                    // inputs.
                                    var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F88", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F22_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F595", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F87", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F79", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F213", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F22_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F103", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F23_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F23_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    // The arguments are passed in a different order from the one
                                    // they were built in, because seq55_join assigns them by
                                    // position. Its var1 to var10 therefore hold the F213, F79,
                                    // F22_1, F23_1, F103, F87, F88, F23_2, F22_2 and F595
                                    // sequences, in that order.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"L5", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq55_join(var20_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                // Reached only after the exhausted branch set state to 4, so the
                                // loop goes on to case 4 within the same call.
                                break;
                            // Disposes the finished L5 enumerator and sets the field to null, so
                            // that Dispose later does not release it a second time. It then opens
                            // the LoopL1 enumerator; state 5 is never used, and the next state is
                            // 6.
                            case 4:
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                                var14_filter_elements_nodename = null;
                                var25_filter_elements_nodename = Functions.Core.FilterElements(@"LoopL1", closure.var13_current).GetEnumerator();
                                break;
                            // One LoopL1 element per LoopL1 node, following the same stay-in-state
                            // pattern as case 3.
                            case 6:
                                state = 6;
                                if (!var25_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // C3 is read directly under the LoopL1 node. Every other field
                                    // value for this element is read under that node's first L1
                                    // child, which is held in var27_first.
                                    var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"C3", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                    // Only the first L1 child counts; any further L1 children
                                    // under the same LoopL1 node are never read.
                                    var27_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"L1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F372", var27_first));
                                    var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F257", var27_first));
                                    var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F121", var27_first));
                                    var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F117", var27_first));
                                    var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F122_1", var27_first));
                                    var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F213", var27_first));
                                    var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F16", var27_first));
                                    var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F120", var27_first));
                                    var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F60", var27_first));
                                    var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F221", var27_first));
                                    var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F122_2", var27_first));
                                    var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F276", var27_first));
                                    var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F150", var27_first));
                                    var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F191", var27_first));
                                    var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F220", var27_first));
                                    var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F74", var27_first));
                                    var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F39", var27_first));
                                    var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F58", var27_first));
                                    // seq56_join takes its nineteen sequences by position: F213,
                                    // F60, F122_1, F58, F191, F117, F120, F150, F121, F39, F16,
                                    // F276, F257, F74, F122_2, F372, F220, F221, and finally C3
                                    // from the LoopL1 node itself.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"LoopL1", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq56_join(var33_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var31_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var30_filter_elements_nodename, var44_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var29_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var28_filter_elements_nodename, var42_filter_elements_nodename, var37_filter_elements_nodename, var26_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the LoopL1 enumerator and then decides whether there is a
                            // single L7 element. State is set to 11 before the test, so both
                            // branches move on to X1, and L7 is emitted at most once.
                            case 7:
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                                var25_filter_elements_nodename = null;
                                // Functions.Core.Exists on closure.var46_filter_elements_nodename
                                // decides whether L7 appears at all. When that sequence is empty,
                                // no L7 element is produced and the loop goes on to case 11 in the
                                // same call.
                                if (!Functions.Core.Exists(closure.var46_filter_elements_nodename))
                                {
                                    state = 11;
                                }
                                else
                                {
                                    // The whole var46 sequence is handed to seq59_join, not just
                                    // one node, so that join decides how its content is built.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"L7", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq59_join(closure.var46_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Same optional single-element pattern as case 7, for X1 and
                            // closure.var47_filter_elements_nodename; both branches lead to state
                            // 14.
                            case 11:
                                state = 14;
                                if (!Functions.Core.Exists(closure.var47_filter_elements_nodename))
                                {
                                    state = 14;
                                }
                                else
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"X1", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq60_join(closure.var47_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Same optional pattern for X2 and
                            // closure.var48_filter_elements_nodename; both branches lead to state
                            // 17.
                            case 14:
                                state = 17;
                                if (!Functions.Core.Exists(closure.var48_filter_elements_nodename))
                                {
                                    state = 17;
                                }
                                else
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"X2", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq61_join(closure.var48_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Opens the LoopC8 enumerator and breaks, so case 18 runs in the same
                            // call.
                            case 17:
                                state = 18;
                                var49_filter_elements_nodename = Functions.Core.FilterElements(@"LoopC8", closure.var13_current).GetEnumerator();
                                break;
                            // Yields one LoopC8 element for each LoopC8 node, then moves to 19
                            // once the nodes run out.
                            case 18:
                                state = 18;
                                if (!var49_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                }
                                else
                                {
                                    // The three field sequences are read from the first C8 child
                                    // of the current LoopC8 node; later C8 siblings are not read.
                                    var50_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"C8", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                                    var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F213", var50_first));
                                    var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F247", var50_first));
                                    var53_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F246", var50_first));
                                    // seq62_join receives the F213, F246 and F247 sequences, in
                                    // that order, and then the LoopC8 node itself. The node itself
                                    // is passed so the join can read more from it than these three
                                    // sequences.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"LoopC8", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq62_join(var51_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Releases the LoopC8 enumerator and sets its field to null before
                            // opening the LoopH1 enumerator, following the same hand-over as case
                            // 4.
                            case 19:
                                state = 21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                                var49_filter_elements_nodename = null;
                                var54_filter_elements_nodename = Functions.Core.FilterElements(@"LoopH1", closure.var13_current).GetEnumerator();
                                break;
                            // Yields one LoopH1 element for each LoopH1 node, then moves to 22.
                            case 21:
                                state = 21;
                                if (!var54_filter_elements_nodename.MoveNext())
                                {
                                    state = 22;
                                }
                                else
                                {
                                    // Seven field sequences come from the first H1 child. That H1
                                    // node is also passed on whole as the first argument of
                                    // seq65_join.
                                    var55_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"H1", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
                                    var56_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F209", var55_first));
                                    var57_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F200", var55_first));
                                    var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F355", var55_first));
                                    var59_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F63", var55_first));
                                    var60_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F77", var55_first));
                                    var61_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F208", var55_first));
                                    var62_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F64", var55_first));
                                    // seq65_join takes, by position, the H1 node, then the F209,
                                    // F208, F64, F63, F200, F77 and F355 sequences, then the
                                    // LoopH1 node.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"LoopH1", @"http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq65_join(var55_first, var56_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Final case: it releases the last inner enumerator and sets state to
                            // 0, so this call and every later one return false.
                            case 22:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
                                var54_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already at 0, that is, after
                    // the end or after Reset.
                    return false;
                }

                #region IDisposable Members

                /// <summary>
                /// Releases whichever of the four inner enumerators are still held. This matters
                /// when the caller stops early, for example partway through the LoopL1 pass, while
                /// var25 is still open. Each field is set to null after release. Dispose does not
                /// change state.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                    var25_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                    var49_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
                    var54_filter_elements_nodename = null;
                }

                #endregion
            }
        }

        /// <summary>
        /// Lazy sequence of up to twelve leaf elements built from twelve input sequences. The
        /// enumerator is a separate object, so each GetEnumerator call starts again from the first
        /// field.
        /// </summary>
        private class seq54_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The twelve input sequences are kept only as references. Each one is read, through
            /// Exists and First, when the matching enumerator step runs.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            /// <summary>
            /// Copies the twelve references in argument order; var1 to var12 map by position to the
            /// elements F213, F220, F221, F81, F187, F183, F184, F80, F211, F458, F188 and F56 in
            /// MoveNext.
            /// </summary>
            public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
            }

            /// <summary>
            /// Returns a fresh enumerator starting at state 1, so each new enumeration sees the
            /// current contents of the stored sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq54_join.Enumerator(this);
            }

            /// <summary>
            /// Walks the twelve stored sequences in a fixed order and yields one element for each
            /// non-empty one.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                /// <summary>
                /// Holds the last element yielded; it is left unchanged when MoveNext returns
                /// false.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The owning seq54_join, whose fields this enumerator reads on each step.
                /// </summary>
                private seq54_join closure;
                /// <summary>
                /// Starts at 1, the F213 step. The other values used are 4, 7, 10 and so on up to
                /// 34, then 0 for finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq54_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 does not rewind to the first step: afterwards MoveNext
                /// returns false without yielding anything.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Each case checks one stored sequence. When it is empty, goto case jumps to the
                /// next check within the same call, so a single call can pass over several empty
                /// inputs. For example, if var2 and var3 are empty, the call after F213 passes over
                /// F220 and F221 and returns F81.
                /// </summary>
                public bool MoveNext()
                {
                    // Ends at once when state is 0, so calls after the last element, or after
                    // Reset, return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // State is moved on before the check, so the next call never yields
                            // F213 again.
                            case 1:
                                state = 4;
                                if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // Only the first node of the sequence is used. Its text goes
                                // through ParseDecimal and then DecimalToString, so the value
                                // written is the decimal's string form rather than the raw node
                                // text. The same numeric path is used for F220, F81, F183 and F80.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F213", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Second step, for F220 from var2; reached either on the next call
                            // after F213 or by goto when var1 is empty.
                            case 4:
                                state = 7;
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F220", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // F221 uses the raw node text with no decimal conversion, as do F187,
                            // F184, F211, F458, F188 and F56.
                            case 7:
                                state = 10;
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // Box wraps the string so it can be passed as the element's
                                // content.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F221", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F81", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F187", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 19;
                                    goto case 19;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F183", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 22;
                                    goto case 22;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F184", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 25;
                                    goto case 25;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F80", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 25:
                                state = 28;
                                if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 28;
                                    goto case 28;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F211", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 28:
                                state = 31;
                                if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 31;
                                    goto case 31;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F458", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 31:
                                state = 34;
                                if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                {
                                    state = 34;
                                    goto case 34;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F188", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Last step: state becomes 0 before the check, so whether or not F56
                            // is produced, the next call ends the sequence.
                            case 34:
                                state = 0;
                                // If var12 is empty, this call returns false right away, without
                                // yielding anything or changing pos.
                                if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F56", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when MoveNext is entered with state 0.
                    return false;
                }

                #region IDisposable Members

                /// <summary>
                /// Holds no inner enumerator between calls, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }

        private partial class seq55_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Holds, by position, the child sequences of one L5 node: var1 to var10 are F213, F79,
            /// F22_1, F23_1, F103, F87, F88, F23_2, F22_2 and F595, each wrapped in a SequenceCache
            /// by the caller.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Copies the ten references in argument order; the caller's argument order therefore
            /// decides which field holds which sequence.
            /// </summary>
            public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator, so the same L5 content can be enumerated more
            /// than once, each time from the start.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq55_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                /// <summary>
                /// Last element yielded, returned by Current.
                /// </summary>
                private object current;
                private int pos;
                private seq55_join closure;
                /// <summary>
                /// Starts at 1 for the first step; 0 means finished, which is the value Reset
                /// stores.
                /// </summary>
                private int state = 1;
                public Enumerator(seq55_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which marks this enumerator as finished rather than restarting
                /// it, and clears the count of yielded items.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
