/*
 * Builds output elements lazily through hand-written enumerator state machines: each seq*_join
 * class captures its inputs at construction, and its nested Enumerator yields one created element
 * per MoveNext call, recording progress in an integer state. The seq22_join enumerator first
 * yields an LM element whose children come from seq23_join, then walks the LQ children of a
 * captured source node and yields one LQ element for each, filled by seq24_join from that node's
 * F1270 and F1271 children. seq23_join and seq24_join copy the string value of the first matching
 * source item into a new element, and skip an optional element when its source sequence is empty.
 * seq25_join captures a large set of sequences, names and nodes, and its enumerator declares
 * matching per-enumerator fields. Work happens only as a consumer calls MoveNext, and the
 * enumerators keep cursors open between calls.
 */
using System;
using System.Linq;
using Functions = Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using Lang = Dalnezo.Functions.Core;
using System.Security.Cryptography;
using Mapforce = Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Collections;
using System.Resources;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Ref=Dalnezo.Mapforce.IMFNode;
using RefEx=Dalnezo.Mapforce.IMFNode;
using RefIn=Dalnezo.Mapforce.IMFNode;


namespace Mapping
{
    public partial class MappingMapTo846 : Dalnezo.TraceProvider
    {
        private partial class seq22_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Sets the enumerator to its finished state rather than its start state (1), so a
                /// MoveNext after Reset returns false without yielding anything.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    // pos goes back to zero, so Position again counts from the start.
                    this.pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far; each successful MoveNext adds one.
                /// </summary>
                public int Position { get { return pos; } }
                public Object Current { get { return current; } }

                /// <summary>
                /// States: 1 yields LM, 2 opens the LQ cursor, 3 yields one LQ per source LQ, 4
                /// disposes the cursor and ends, 0 means done. Example: a source with two LQ
                /// children gives LM, LQ, LQ, then false on the fourth call.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets steps that yield nothing, such as opening the cursor in state
                    // 2 or running out of LQ items in state 3, fall through to the next state
                    // within the same call.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before returning, so the following call
                                // resumes at the cursor-opening step.
                                state = 2;
                                // The LM element's children are produced by seq23_join from the
                                // closure's var1_first node and var2 sequence.
                                current = Core.CreateElement(Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The cursor over LQ children of closure.var3_current is kept in a
                                // field so that it survives between MoveNext calls, one LQ per
                                // call.
                                var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
                                break;
                            case 3:
                                // State stays 3 while LQ items remain, so each call advances the
                                // same cursor by one.
                                state = 3;
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    // Once the cursor is exhausted, the break goes back to the
                                    // while loop and case 4 runs in this same call, so the caller
                                    // gets false right away.
                                    state = 4;
                                }
                                else
                                {
                                    // Both F1271 and F1270 selections are wrapped in SequenceCache
                                    // because seq24_join reads each twice, once through
                                    // Core.Exists and once through Core.First.
                                    var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
                                    var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
                                    // Arguments go in the order F1270, then F1271, and seq24_join
                                    // emits its first argument first. A source LQ holding F1271
                                    // before F1270 therefore still yields F1270 before F1271.
                                    current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq24_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 4:
                                // State 0 is set before cleanup, so any later MoveNext skips the
                                // loop and returns false.
                                state = 0;
                                MFEnumerator.Dispose(var4_filter_elements_nodename);
                                // The field is cleared after disposal, so Dispose passes null
                                // instead of the finished cursor.
                                var4_filter_elements_nodename = null;
                                return false;
                            default: continue;
                        }
                    }
                    // Reached only when state is already 0 on entry, that is, after the sequence
                    // has ended or after Reset.
                    return false;
                }

                /// <summary>
                /// Disposes the LQ cursor if the consumer stops before the end, for example when a
                /// foreach exits during the LQ items.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }

            }
        }

        /// <summary>
        /// Yields the children of an LM element: always an F559 element, then an F822 element only
        /// when the captured sequence has an item.
        /// </summary>
        private class seq23_join : IEnumerable
        {
            /// <summary>
            /// Source node whose first F559 child supplies the F559 text.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// Sequence whose first item supplies the F822 text; an empty sequence means no F822
            /// element.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            
            public seq23_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call creates a new Enumerator with its own state and position, so the same
            /// seq23_join can be enumerated more than once; the captured fields are shared by all
            /// of them.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
                #region Fields
                private Object current;
                private int pos;
                private seq23_join closure;
                /// <summary>
                /// Enumeration starts at state 1, the F559 step.
                /// </summary>
                private int state = 1;
                #endregion
                public Enumerator(seq23_join closure) { this.closure = closure; }
                /// <summary>
                /// As in the other enumerators, this moves to the finished state 0, so enumeration
                /// does not restart.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public Object Current { get { return current; } }

                /// <summary>
                /// Yields at most two items. Example: with an empty var2 it yields F559 and then
                /// false, and with a non-empty var2 it yields F559, F822, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F559 is emitted without an existence check; its value is the
                                // string form of the first F559 child of var1_first, boxed as the
                                // element content.
                                current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                // State 0 is set before the check, so after this step the sequence
                                // ends whichever branch is taken.
                                state = 0;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // Only the first item of var2 is used, so any further items are
                                // ignored.
                                current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            default:
                                break;
                        }
                    }
                    // Reached when MoveNext is called after the sequence has ended or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release, because Core.Exists and Core.First run entirely within one
                /// MoveNext call and leave no cursor in a field.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields the children of an LQ element: an F1270 element if its source has an item, then
        /// an F1271 element if its source has one, which gives zero, one or two children.
        /// </summary>
        private class seq24_join : IEnumerable
        {
            /// <summary>
            /// Source of the F1270 value; seq22_join passes its cached F1270 selection here.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Source of the F1271 value; seq22_join passes its cached F1271 selection here.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            
            public seq24_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            /// <summary>
            /// A new Enumerator per call, so the cached sequences in the closure can be read again
            /// by a later enumeration.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
                #region Fields
                private Object current;
                private int pos;
                private seq24_join closure;
                /// <summary>
                /// Starts at state 1, the F1270 step; the F1271 step uses state 4, and no state 2
                /// or 3 exists here.
                /// </summary>
                private int state = 1;
                #endregion
                public Enumerator(seq24_join closure) { this.closure = closure; }
                /// <summary>
                /// Moves to the finished state, so MoveNext afterwards returns false.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public Object Current { get { return current; } }

                /// <summary>
                /// Example: a source LQ with F1270 "A" and F1271 "B" yields F1270 "A", F1271 "B",
                /// then false. With only F1271 "B" present, the first call yields F1271 "B".
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored first, so the call after an F1270 yield
                                // goes on to the F1271 check.
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    // When F1270 is absent, control jumps straight to the F1271
                                    // step in the same call, so an empty first source neither ends
                                    // the sequence nor yields an empty item.
                                    goto case 4;
                                }
                                // If several F1270 items exist, only the first one's string value
                                // is copied.
                                current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                // State 0 is set before the check, so after this step the sequence
                                // ends whether or not F1271 exists.
                                state = 0;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    // With both sources empty, the first MoveNext returns false
                                    // and the LQ element gets no children from this sequence.
                                    return false;
                                }
                                // Only the first F1271 item's string value is used.
                                current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            
                            default:
                                break;
                        }
                    }
                    // Reached after the sequence ends or after Reset.
                    return false;
                }

                /// <summary>
                /// Empty because this enumerator keeps no open cursor in its fields.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq25_join : IEnumerable
        {
            /// <summary>
            /// The fields below are the values captured for seq25_join's enumerator: filtered
            /// element sequences, created qualified names, and single nodes. Each is set once by
            /// the constructor and shared by every enumerator this instance creates.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Qualified names are captured already created, so the enumerator does not rebuild
            /// them.
            /// </summary>
            private QName var2_create_qname;
            private IMFNode var3_first;
            private QName var4_create_qname;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private IEnumerable var13_filter_elements_nodename;
            private IEnumerable var14_filter_elements_nodename;
            private IEnumerable var15_filter_elements_nodename;
            private IEnumerable var16_filter_elements_nodename;
            private IEnumerable var17_filter_elements_nodename;
            private IEnumerable var18_filter_elements_nodename;
            private IEnumerable var19_filter_elements_nodename;
            private IEnumerable var20_filter_elements_nodename;
            private IEnumerable var21_filter_elements_nodename;
            private IEnumerable var22_filter_elements_nodename;
            private IEnumerable var23_filter_elements_nodename;
            private IEnumerable var24_filter_elements_nodename;
            private IEnumerable var25_filter_elements_nodename;
            private IEnumerable var26_filter_elements_nodename;
            private IEnumerable var27_filter_elements_nodename;
            private IEnumerable var28_filter_elements_nodename;
            private IEnumerable var29_filter_elements_nodename;
            private IEnumerable var30_filter_elements_nodename;
            private IEnumerable var31_filter_elements_nodename;
            private IEnumerable var32_filter_elements_nodename;
            /// <summary>
            /// A single captured node, separate from the sequences.
            /// </summary>
            private IMFNode var33_current;
            private QName var67_create_qname;
            private IEnumerable var78_filter_elements_nodename;
            private QName var89_create_qname;
            private IEnumerable var117_filter_elements_nodename;
            private IEnumerable var121_filter_elements_nodename;
            private IEnumerable var122_filter_elements_nodename;
            private IEnumerable var123_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the references given; nothing is enumerated here, so the work on each
            /// sequence waits until an enumerator reads it. Arguments must be passed in the order
            /// of the parameter list, because many of them share the same type and a swap would
            /// still compile.
            /// </summary>
            public seq25_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IEnumerable var32_filter_elements_nodename, IMFNode var33_current, QName var67_create_qname, IEnumerable var78_filter_elements_nodename, QName var89_create_qname, IEnumerable var117_filter_elements_nodename, IEnumerable var121_filter_elements_nodename, IEnumerable var122_filter_elements_nodename, IEnumerable var123_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
                this.var30_filter_elements_nodename = var30_filter_elements_nodename;
                this.var31_filter_elements_nodename = var31_filter_elements_nodename;
                this.var32_filter_elements_nodename = var32_filter_elements_nodename;
                this.var33_current = var33_current;
                this.var67_create_qname = var67_create_qname;
                this.var78_filter_elements_nodename = var78_filter_elements_nodename;
                this.var89_create_qname = var89_create_qname;
                this.var117_filter_elements_nodename = var117_filter_elements_nodename;
                this.var121_filter_elements_nodename = var121_filter_elements_nodename;
                this.var122_filter_elements_nodename = var122_filter_elements_nodename;
                this.var123_filter_elements_nodename = var123_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns an Enumerator with its own fields, so separate enumerations do not
            /// share cursors or position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : IMFEnumerator
            {
                #region Fields
                /// <summary>
                /// The last element yielded, returned by Current.
                /// </summary>
                private Object current;
                private int pos;
                /// <summary>
                /// The seq25_join instance whose captured fields this enumerator reads.
                /// </summary>
                private seq25_join closure;
                /// <summary>
                /// Fields typed IEnumerator are cursors that this enumerator itself holds open.
                /// Fields typed IEnumerable are sequences that can be enumerated again, and the
                /// rest are single nodes or names. All of them belong to one enumerator instance.
                /// </summary>
                private IEnumerator var34_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerator var42_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IEnumerable var38_filter_elements_nodename;
                private IEnumerable var43_filter_elements_nodename;
                private IEnumerable var39_filter_elements_nodename;
                private IEnumerable var44_filter_elements_nodename;
                private IEnumerator var53_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var45_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var46_filter_elements_nodename;
                private IEnumerable var54_filter_elements_nodename;
                private IEnumerable var47_filter_elements_nodename;
                private IEnumerable var55_filter_elements_nodename;
                private IEnumerator var60_filter_elements_nodename;
                private IEnumerable var48_filter_elements_nodename;
                private IEnumerable var56_filter_elements_nodename;
                private IEnumerable var49_filter_elements_nodename;
                private IEnumerable var57_filter_elements_nodename;
                private IEnumerable var61_filter_elements_nodename;
                private IEnumerable var50_filter_elements_nodename;
                private IEnumerable var58_filter_elements_nodename;
                private IEnumerable var62_filter_elements_nodename;
                private IEnumerator var68_filter_elements_nodename;
                private IEnumerable var59_filter_elements_nodename;
                private IEnumerable var63_filter_elements_nodename;
                private IEnumerable var51_filter_elements_nodename;
                private IEnumerable var52_filter_elements_nodename;
                private IEnumerable var64_filter_elements_nodename;
                private IEnumerable var69_filter_elements_nodename;
                private IEnumerable var65_filter_elements_nodename;
                private IEnumerable var70_filter_elements_nodename;
                private IEnumerable var66_filter_elements_nodename;
                private IEnumerable var71_filter_elements_nodename;
                private IEnumerable var72_filter_elements_nodename;
                private IEnumerator var79_filter_elements_nodename;
                private IEnumerable var73_filter_elements_nodename;
                private IEnumerable var74_filter_elements_nodename;
                private IEnumerable var80_filter_elements_nodename;
                private IEnumerable var75_filter_elements_nodename;
                private IEnumerable var81_filter_elements_nodename;
                private IEnumerator var86_filter_elements_nodename;
                private IEnumerable var76_filter_elements_nodename;
                private IEnumerable var82_filter_elements_nodename;
                private IEnumerable var77_filter_elements_nodename;
                private IEnumerable var83_filter_elements_nodename;
                private IEnumerable var87_filter_elements_nodename;
                private IEnumerable var84_filter_elements_nodename;
                private IEnumerable var88_filter_elements_nodename;
                private IEnumerator var90_filter_elements_nodename;
                private IEnumerable var85_filter_elements_nodename;
                private IEnumerable var91_filter_elements_nodename;
                private IEnumerable var92_filter_elements_nodename;
                private IEnumerator var96_filter_elements_nodename;
                private IEnumerable var93_filter_elements_nodename;
                private IEnumerable var94_filter_elements_nodename;
                private IEnumerable var97_filter_elements_nodename;
                private IEnumerable var95_filter_elements_nodename;
                private IEnumerable var98_filter_elements_nodename;
                private IEnumerable var99_filter_elements_nodename;
                private IEnumerable var100_filter_elements_nodename;
                private IEnumerator var118_filter_elements_nodename;
                private IEnumerable var101_filter_elements_nodename;
                private IEnumerable var102_filter_elements_nodename;
                private IEnumerable var119_filter_elements_nodename;
                private IEnumerable var103_filter_elements_nodename;
                private IEnumerable var120_filter_elements_nodename;
                private IEnumerable var104_filter_elements_nodename;
                private IEnumerable var105_filter_elements_nodename;
                private IEnumerable var106_filter_elements_nodename;
                private IEnumerable var107_filter_elements_nodename;
                private IEnumerable var108_filter_elements_nodename;
                private IEnumerable var109_filter_elements_nodename;
                private IEnumerator var124_filter_elements_nodename;
                private IEnumerable var110_filter_elements_nodename;
                private IEnumerable var111_filter_elements_nodename;
                /// <summary>
                /// Fields typed IMFNode hold single nodes, not sequences.
                /// </summary>
                private IMFNode var125_first;
                private IEnumerable var112_filter_elements_nodename;
                private IEnumerable var126_filter_elements_nodename;
                private IEnumerator var127_filter_elements_nodename;
                private IEnumerable var113_filter_elements_nodename;
                private IEnumerable var114_filter_elements_nodename;
                private IMFNode var128_first;
                private IEnumerable var115_filter_elements_nodename;
                private IEnumerable var129_filter_elements_nodename;
                private IEnumerator var153_filter_elements_nodename;
                private IEnumerable var116_filter_elements_nodename;
                private IEnumerable var130_filter_elements_nodename;
                private IEnumerable var131_filter_elements_nodename;
                /// <summary>
                /// A qualified name held per enumerator, unlike the names captured in the closure.
                /// </summary>
                private QName var154_create_qname;
                private IEnumerable var132_filter_elements_nodename;
                private IEnumerator var159_filter_elements_nodename;
                private IEnumerable var155_filter_elements_nodename;
                private IEnumerable var133_filter_elements_nodename;
                private IEnumerable var156_filter_elements_nodename;
                private IEnumerable var134_filter_elements_nodename;
                private IMFNode var157_first;
                private IEnumerable var160_filter_elements_nodename;
                private IEnumerable var135_filter_elements_nodename;
                private IEnumerable var158_filter_elements_nodename;
                private IMFNode var161_first;
                private IEnumerable var136_filter_elements_nodename;
                private IEnumerable var162_filter_elements_nodename;
                private IEnumerable var137_filter_elements_nodename;
                private IEnumerable var163_filter_elements_nodename;
                private IEnumerable var138_filter_elements_nodename;
                private IEnumerable var164_filter_elements_nodename;
                private IEnumerable var139_filter_elements_nodename;
                private IEnumerable var165_filter_elements_nodename;
                private IEnumerable var166_filter_elements_nodename;
                private IEnumerable var140_filter_elements_nodename;
                private IEnumerable var141_filter_elements_nodename;
                private IEnumerable var142_filter_elements_nodename;
                private IEnumerable var143_filter_elements_nodename;
                private IEnumerable var144_filter_elements_nodename;
                private IEnumerable var145_filter_elements_nodename;
                private IEnumerable var146_filter_elements_nodename;
                private IEnumerable var147_filter_elements_nodename;
                private IEnumerable var148_filter_elements_nodename;
                private IEnumerable var149_filter_elements_nodename;
                private IEnumerable var150_filter_elements_nodename;
                private IEnumerable var151_filter_elements_nodename;
                private IEnumerable var152_filter_elements_nodename;
                /// <summary>
                /// Enumeration starts at state 1; state 0 means finished, as in the other
                /// enumerators here.
                /// </summary>
                private int state = 1;
                #endregion
                /// <summary>
                /// Keeps a reference to the creating seq25_join so its captured inputs can be read
                /// through closure.
                /// </summary>
                public Enumerator(seq25_join closure) { this.closure = closure; }
                /// <summary>
                /// As in the other enumerators, this sets the finished state 0 instead of the start
                /// state 1 and zeroes the position.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts the elements yielded by this enumerator; Reset sets it back to zero.
                /// </summary>
                public int Position { get { return pos; } }
                public Object Current { get { return current; } }

            
            }
        }
    }
}
