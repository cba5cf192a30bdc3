/*
 * Builds nested elements of a MOVINS output tree from parsed segment nodes, with one lazily walked
 * sequence per output element. Each seqNNN_join is an IEnumerable whose GetEnumerator gives a new
 * state-machine Enumerator a reference to the join. That enumerator's MoveNext steps through
 * numbered states, yields at most one created element per call, and skips optional children whose
 * source elements do not exist. Parents pass their captured source sequences into child joins as
 * element content: seq103 feeds seq104 and seq105, and seq106 feeds seq107 and, per SG12 group,
 * seq108, which feeds seq109 and seq116. Constructors only store references, so every lookup runs
 * inside MoveNext each time a sequence is walked.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using CoreTypes = Dalnezo.CoreTypes;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapToMOVINS : Dalnezo.TraceProvider
    {
        private partial class seq103_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each call builds a new Enumerator that starts at state 1. The sequence can therefore
            /// be walked more than once, and each walk reads the source nodes again through the
            /// join's field.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// State machine over the two optional composites. State 1 tries C703, state 4 tries
            /// C288, and state 0 means finished, so at most two items come out, in that order.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element made by the last successful MoveNext; it keeps that value
                /// after MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the items yielded so far; Position exposes it and Reset sets it back to
                /// zero.
                /// </summary>
                private int pos;
                seq103_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext enters the switch. A value of 0 ends the while
                /// loop and makes MoveNext return false.
                /// </summary>
                int state = 1;

                /// <summary>
                /// Keeps only a reference to the owning join, whose source sequence is read again
                /// on each MoveNext.
                /// </summary>
                public Enumerator(seq103_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0 rather than 1, so any MoveNext after Reset returns false at
                /// once. To walk the sequence again, call GetEnumerator for a new enumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Resumes at the saved state and either emits one element or jumps onward with
                /// goto when an optional source is absent. It stores the next state before
                /// returning true, so the following call continues after the item just yielded.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case returns or jumps with goto, so the loop body runs once per call.
                    // Its condition is what makes a finished or reset enumerator return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
// Looks for a C703 child of the first node in the source sequence. If there is none, control jumps
// to the C288 check within the same call, so the caller never sees an empty slot. Trace: a source
// with C288 only fails here, case 4 emits C288 and sets state 0, and the next call returns false,
// giving one item in total.
state = 4;if (!Functions.Core.Exists(Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
			
                                {
                                state = 4;
                                goto case 4;
                                }
                                // The C703 element's content is a seq104_join over the same
                                // source, whose fields are looked up in its own MoveNext rather
                                // than here.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("C703","http://www.kofax.com/2014/edixml"),new seq104_join( closure.var1_filter_elements_nodename ));
                                pos++;
                                return true;
                            case 4:
// Last state. Whichever branch is taken, state is already 0, so the sequence is finished after
// this call.
state = 0;if (!Functions.Core.Exists(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
			
                                {
                                state = 0;
                                return false;
                                }
                                // C288 content comes from seq105_join, which gets the same source
                                // sequence that seq104 was given.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("C288","http://www.kofax.com/2014/edixml"),new seq105_join( closure.var1_filter_elements_nodename ));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, either after the
                    // end or after Reset.
                    return false;
                }

                #region IDisposable Members

                /// <summary>
                /// The enumerator holds no inner enumerator or other resource, so there is nothing
                /// to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Sequence of the C703 composite's fields, each read from the C703 child of the first node
        /// in the given source.
        /// </summary>
        private class seq104_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence whose first item is the node carrying the C703 child; it is set
            /// once, in the constructor.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq104_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator per call, so each walk rebuilds the field elements from the
            /// source.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// Emits F7085, then F1131 and F3055 if present, using states 1, 2 and 5 and ending at
            /// 0.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq104_join closure;
                int state = 1;

                public Enumerator(seq104_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators here, Reset ends the walk instead of rewinding it.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Yields one to three field elements over successive calls. F7085 always comes
                /// first, and the two optional ones keep their fixed order.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
// F7085 has no Exists check, so it is produced on every walk. Its value is the text of the first
// F7085 under the first C703, boxed as the element content. The casts to IMFNode throw if First
// yields an item that is not a node.
state = 2;current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7085","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
// The C703 lookup is repeated for every field because this enumerator keeps no field for it. A
// missing F1131 jumps straight to the F3055 check.
state = 5;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
			
                                {
                                state = 5;
                                goto case 5;
                                }
                                // Follows the same path as F7085 with F1131 in its place: the text
                                // of the first match is wrapped in a new element of that name.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
// F3055 is the last optional field. If it is absent, the walk ends with the items already yielded.
state = 0;if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
			
                                {
                                state = 0;
                                return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Sequence of the C288 composite's fields, read from the C288 child of the first source
        /// node. Every field is optional, so a C288 without these children yields no items.
        /// </summary>
        private class seq105_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence whose first node carries the C288 child; only read, never replaced
            /// after construction.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq105_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, so repeated walks see the source again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq105_join closure;
                int state = 1;

                public Enumerator(seq105_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Walks four optional fields in a fixed order: F5389 (state 1), F1131 (4), F3055
                /// (7) and F5388 (10). Each absent field jumps to the next state within the same
                /// call. Example: with only F1131 and F5388 present, the first call yields F1131,
                /// the second yields F5388, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
// Path used here: first source node, then its first C288 child, then its F5389 children. The same
// chain is rebuilt to read the value if the check passes.
state = 4;if (!Functions.Core.Exists(Functions.Core.FilterElements("F5389", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
			
                                {
                                state = 4;
                                goto case 4;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5389","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F5389", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
// An absent F1131 moves on to F3055 without returning.
state = 7;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
			
                                {
                                state = 7;
                                goto case 7;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
// An absent F3055 moves on to the final F5388 check.
state = 10;if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
			
                                {
                                state = 10;
                                goto case 10;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
// State is set to 0 before the check, so both outcomes finish the sequence.
state = 0;if (!Functions.Core.Exists(Functions.Core.FilterElements("F5388", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
			
                                {
                                state = 0;
                                return false;
                                }
                                // The value is the text of the first F5388 under the first C288,
                                // wrapped in a new F5388 element.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5388","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F5388", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Sequence that emits one RFF element, then one SG12 element for each SG12 child of
        /// var6_current, in the order that enumerator returns them.
        /// </summary>
        private class seq106_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_first through var5_filter_elements_nodename are only passed through to
            /// seq107_join to build the C506 content of RFF.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
System.Collections.IEnumerable var2_filter_elements_nodename;
System.Collections.IEnumerable var3_filter_elements_nodename;
System.Collections.IEnumerable var4_filter_elements_nodename;
System.Collections.IEnumerable var5_filter_elements_nodename;
/// <summary>
/// Node whose SG12 children drive the repeating part of this sequence.
/// </summary>
Dalnezo.Mapforce.IMFNode var6_current;
            
            /// <summary>
            /// Only stores the six references; no enumeration happens until MoveNext.
            /// </summary>
            public seq106_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var6_current)
            {
                this.var1_first = var1_first;
this.var2_filter_elements_nodename = var2_filter_elements_nodename;
this.var3_filter_elements_nodename = var3_filter_elements_nodename;
this.var4_filter_elements_nodename = var4_filter_elements_nodename;
this.var5_filter_elements_nodename = var5_filter_elements_nodename;
this.var6_current = var6_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// State 1 emits RFF and state 2 opens the SG12 enumerator. State 3 yields one SG12 per
            /// child and stays at 3, and state 4 disposes the enumerator and ends.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq106_join closure;
                /// <summary>
                /// Live enumerator over the SG12 children. It is opened in state 2 and kept between
                /// calls so the loop can resume, then closed in state 4 or by Dispose.
                /// </summary>
                System.Collections.IEnumerator var7_filter_elements_nodename = null;
/// <summary>
/// var8 through var23 hold the lookups for the current SG12: its FTX children, its first DGS child
/// and that DGS's field sequences. They are overwritten on each pass of the loop.
/// </summary>
System.Collections.IEnumerable var8_filter_elements_nodename = null;
Dalnezo.Mapforce.IMFNode var9_first = null;
System.Collections.IEnumerable var10_filter_elements_nodename = null;
System.Collections.IEnumerable var11_filter_elements_nodename = null;
System.Collections.IEnumerable var12_filter_elements_nodename = null;
System.Collections.IEnumerable var13_filter_elements_nodename = null;
System.Collections.IEnumerable var14_filter_elements_nodename = null;
System.Collections.IEnumerable var15_filter_elements_nodename = null;
System.Collections.IEnumerable var16_filter_elements_nodename = null;
System.Collections.IEnumerable var17_filter_elements_nodename = null;
System.Collections.IEnumerable var18_filter_elements_nodename = null;
System.Collections.IEnumerable var19_filter_elements_nodename = null;
System.Collections.IEnumerable var20_filter_elements_nodename = null;
System.Collections.IEnumerable var21_filter_elements_nodename = null;
System.Collections.IEnumerable var22_filter_elements_nodename = null;
System.Collections.IEnumerable var23_filter_elements_nodename = null;

                int state = 1;

                public Enumerator(seq106_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Does not touch var7, so an enumerator opened in state 2 stays open until Dispose
                /// is called.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Returns RFF first, then one SG12 per call while SG12 children remain. Example
                /// with two SG12 children: the calls yield RFF, SG12 and SG12, and the fourth call
                /// runs state 4, releases the enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
// RFF holds a single C506 element whose fields come from seq107_join, and RFF is created without
// any Exists check.
state = 2;current = Functions.Core.CreateElement(Functions.Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C506","http://www.kofax.com/2014/edixml"),new seq107_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename ))));
                                pos++;
                                return true;
                            case 2:
// The enumerator is opened here rather than in the constructor, so it exists only after RFF has
// been yielded. Control falls through to state 3 within the same call.
state = 3;var7_filter_elements_nodename = Functions.Core.FilterElements("SG12", closure.var6_current).GetEnumerator();
                                goto case 3;
                            case 3:
// State stays 3 so the next call resumes this loop. When no SG12 child is left, control moves to
// cleanup.
state = 3;if (!var7_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                    goto case 4;
                                }
                                    // Each FTX and DGS field sequence is wrapped in a new
                                    // SequenceCache for every SG12 child. The SG12 element built
                                    // below keeps references to these objects, so overwriting the
                                    // fields on the next pass does not change groups already
                                    // yielded.
                                    var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                    // Only the first DGS child of the SG12 node is used, and its
                                    // fields feed var10 through var23.
                                    var9_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                    var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8179", var9_first));
                                    var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8410", var9_first));
                                    var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C223", var9_first));
                                    var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8273", var9_first));
                                    var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8255", var9_first));
                                    var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C236", var9_first));
                                    var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8364", var9_first));
                                    var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C205", var9_first));
                                    var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8211", var9_first));
                                    var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8126", var9_first));
                                    var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C289", var9_first));
                                    var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C235", var9_first));
                                    var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F8339", var9_first));
                                    var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C234", var9_first));
                                    // The argument order does not follow the field numbering.
                                    // seq108_join receives F8273, C205, C234, C223, F8339, F8364,
                                    // F8410, F8126, C235, C236, F8255, F8179, F8211 and C289 as
                                    // its first fourteen, with FTX last. Reordering them changes
                                    // what seq108_join and seq109_join get in each slot.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG12","http://www.kofax.com/2014/edixml"),new seq108_join( var13_filter_elements_nodename, var17_filter_elements_nodename, var23_filter_elements_nodename, var12_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var8_filter_elements_nodename ));
                                    pos++;
                                    return true;
                            case 4:
// Releases the SG12 enumerator and clears the field, so a later Dispose call passes null instead
// of the finished enumerator.
state = 0;Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                #region IDisposable Members

                /// <summary>
                /// Lets a consumer that stops before the end release the SG12 enumerator that is
                /// still open in state 3.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                }

                #endregion
            }
        }
        /// <summary>
        /// Sequence of C506 fields: F1153 from var1_first, then F1154, F1156, F1056 and F1060,
        /// taken in that order from var2 through var5 when present.
        /// </summary>
        private class seq107_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F1153 child is read without any existence check.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
/// <summary>
/// var2 through var5 are already filtered sequences; this class only checks them with Exists and
/// uses their first item.
/// </summary>
System.Collections.IEnumerable var2_filter_elements_nodename;
System.Collections.IEnumerable var3_filter_elements_nodename;
System.Collections.IEnumerable var4_filter_elements_nodename;
System.Collections.IEnumerable var5_filter_elements_nodename;
            
            public seq107_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
this.var2_filter_elements_nodename = var2_filter_elements_nodename;
this.var3_filter_elements_nodename = var3_filter_elements_nodename;
this.var4_filter_elements_nodename = var4_filter_elements_nodename;
this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// The states advance by three between fields (1, 2, 5, 8, 11), and 0 marks the end.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq107_join closure;
                int state = 1;

                public Enumerator(seq107_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// States 1, 2, 5, 8 and 11 map to F1153, F1154, F1156, F1056 and F1060. Example:
                /// with var3 and var5 empty, three calls yield F1153, F1154 and F1056, and the
                /// fourth returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
// F1153 has no Exists check, so it is produced on every walk from the first F1153 child of
// var1_first.
state = 2;current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1153", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
// An empty var2 skips to the F1156 check within the same call.
state = 5;if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
			
                                {
                                state = 5;
                                goto case 5;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
// An empty var3 skips to the F1056 check.
state = 8;if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
			
                                {
                                state = 8;
                                goto case 8;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
state = 11;if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
			
                                {
                                state = 11;
                                goto case 11;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
// Final state. State is 0 before the check, so the walk ends whether or not F1060 is emitted.
state = 0;if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
			
                                {
                                state = 0;
                                return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Sequence for one SG12 group: a DGS element every time, then an FTX element only when
        /// var15 has items.
        /// </summary>
        private class seq108_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 through var14 are the DGS field sequences in the order seq106_join passed them,
            /// and they go to seq109_join unchanged.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
System.Collections.IEnumerable var2_filter_elements_nodename;
System.Collections.IEnumerable var3_filter_elements_nodename;
System.Collections.IEnumerable var4_filter_elements_nodename;
System.Collections.IEnumerable var5_filter_elements_nodename;
System.Collections.IEnumerable var6_filter_elements_nodename;
System.Collections.IEnumerable var7_filter_elements_nodename;
System.Collections.IEnumerable var8_filter_elements_nodename;
System.Collections.IEnumerable var9_filter_elements_nodename;
System.Collections.IEnumerable var10_filter_elements_nodename;
System.Collections.IEnumerable var11_filter_elements_nodename;
System.Collections.IEnumerable var12_filter_elements_nodename;
System.Collections.IEnumerable var13_filter_elements_nodename;
System.Collections.IEnumerable var14_filter_elements_nodename;
/// <summary>
/// FTX children of the SG12 node; they are used only for the existence check and by seq116_join.
/// </summary>
System.Collections.IEnumerable var15_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; the slot order is fixed by the caller in seq106_join.
            /// </summary>
            public seq108_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
this.var13_filter_elements_nodename = var13_filter_elements_nodename;
this.var14_filter_elements_nodename = var14_filter_elements_nodename;
this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq108_join closure;
                int state = 1;

                public Enumerator(seq108_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Two states: 1 yields DGS, and 2 yields FTX if any FTX child exists, otherwise it
                /// ends.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
// DGS is created without checking that the group had a DGS child; its content is whatever
// seq109_join yields from the fourteen sequences.
state = 2;current = Functions.Core.CreateElement(Functions.Core.CreateQName("DGS","http://www.kofax.com/2014/edixml"),new seq109_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename ));
                                pos++;
                                return true;
                            case 2:
// With no FTX child the group ends after DGS, giving one item.
state = 0;if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
			
                                {
                                state = 0;
                                return false;
                                }
                                // The whole FTX sequence goes to seq116_join, but this creates
                                // only one FTX element however many FTX children exist.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FTX","http://www.kofax.com/2014/edixml"),new seq116_join( closure.var15_filter_elements_nodename ));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion
            }
        }
        private partial class seq109_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Fourteen field sequences held for the DGS content, in the slot order set by
            /// seq106_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
System.Collections.IEnumerable var2_filter_elements_nodename;
System.Collections.IEnumerable var3_filter_elements_nodename;
System.Collections.IEnumerable var4_filter_elements_nodename;
System.Collections.IEnumerable var5_filter_elements_nodename;
System.Collections.IEnumerable var6_filter_elements_nodename;
System.Collections.IEnumerable var7_filter_elements_nodename;
System.Collections.IEnumerable var8_filter_elements_nodename;
System.Collections.IEnumerable var9_filter_elements_nodename;
System.Collections.IEnumerable var10_filter_elements_nodename;
System.Collections.IEnumerable var11_filter_elements_nodename;
System.Collections.IEnumerable var12_filter_elements_nodename;
System.Collections.IEnumerable var13_filter_elements_nodename;
System.Collections.IEnumerable var14_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; nothing is enumerated here.
            /// </summary>
            public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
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
this.var13_filter_elements_nodename = var13_filter_elements_nodename;
this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            }

            /// <summary>
            /// Each call starts a new Enumerator tied to this join.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element yielded by MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of items yielded so far.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning join whose fourteen sequences supply the field values.
                /// </summary>
                seq109_join closure;
            }
        }
	}
}
