/*
 * Turns source element trees into output elements in one shared output namespace, using a set of
 * enumerable join classes that each yield their child elements one at a time in a fixed order. A
 * join's constructor only stores the nodes and node sequences it is given. GetEnumerator hands
 * that join to a fresh Enumerator as its closure, and MoveNext walks a numbered state machine that
 * emits one element per call and resumes at the saved state on the next call. seq132_join emits an
 * IFD element whose content comes from seq133_join, then walks several repeated groups under its
 * current node and builds a nested join for each child found. seq130_join and seq131_join emit
 * flat runs of value elements; some are written unconditionally and others only when their source
 * exists. A repeated group keeps a live child enumerator open between calls, so the enumerator
 * that owns it disposes it when the group ends and again in Dispose.
 */
using Dalnezo.Functions;
using System;
using System.Collections;
using Core = Dalnezo.Functions.Core;

using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
    // MapForce code for MappingMapToDAPLOS.mfd
    public partial class MappingMapToDAPLOS : Dalnezo.TraceProvider
    {
        private partial class seq130_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields up to five value elements, one per call, each named after the source
                /// child it copies and read from the first node of
                /// closure.var1_filter_elements_nodename. F6411 is emitted without a check; the
                /// other four appear only when that node has a child of the same name. For example,
                /// if the node has only F6411 and F6152, the calls return F6411, then F6152 (cases
                /// 2 and 5 pass through without yielding), then false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means the sequence is finished. While state is nonzero, the switch
                    // dispatches to the step saved by the previous call, and a skipped field jumps
                    // on within the same call.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before returning, so the following
                                // MoveNext resumes at case 2 instead of repeating F6411.
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F6411","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Core.First(Core.FilterElements("F6411",(Core.First(closure.var1_filter_elements_nodename) as IMFNode))) as IMFNode))));
                                // pos counts the elements yielded so far; after this first element
                                // it is 1.
                                pos++;
                                return true;
                            
                            case 2:
                                state = 5;
                                // An absent optional field must not yield anything. Control
                                // therefore jumps straight to the next field's case within the
                                // same call instead of returning, so a call can pass over several
                                // missing fields before it yields.
                                if (!(Core.Exists(Core.FilterElements("F6314",(Core.First(closure.var1_filter_elements_nodename) as IMFNode)))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                
                                // Only the first F6314 child is used; any further F6314 children
                                // of the same node are ignored.
                                current = Core.CreateElement(Core.CreateQName("F6314","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Core.First(Core.FilterElements("F6314",(Core.First(closure.var1_filter_elements_nodename) as IMFNode))) as IMFNode))));
                                pos++;
                                return true;
                            
                            case 5:
                                state = 8;
                                if (!(Core.Exists(Core.FilterElements("F6162",(Core.First(closure.var1_filter_elements_nodename) as IMFNode)))))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                
                                // The value is parsed with ParseDecimal and written back with
                                // DecimalToString, so the output text is the string form of the
                                // parsed decimal rather than the source text as it stood.
                                current = Core.CreateElement(Core.CreateQName("F6162","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Core.First(Core.FilterElements("F6162",(Core.First(closure.var1_filter_elements_nodename) as IMFNode))) as IMFNode))))));
                                pos++;
                                return true;
                            
                            case 8:
                                state = 11;
                                if (!(Core.Exists(Core.FilterElements("F6152",(Core.First(closure.var1_filter_elements_nodename) as IMFNode)))))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                
                                current = Core.CreateElement(Core.CreateQName("F6152","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Core.First(Core.FilterElements("F6152",(Core.First(closure.var1_filter_elements_nodename) as IMFNode))) as IMFNode))))));
                                pos++;
                                return true;
                            
                            case 11:
                                // This is the last field. State becomes 0 before the check, so the
                                // next call ends the sequence whether or not F6432 is yielded.
                                state = 0;
                                if (!(Core.Exists(Core.FilterElements("F6432",(Core.First(closure.var1_filter_elements_nodename) as IMFNode)))))
                                {
                                    state = 0;
                                    return false;
                                }
                                
                                current = Core.CreateElement(Core.CreateQName("F6432","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Core.First(Core.FilterElements("F6432",(Core.First(closure.var1_filter_elements_nodename) as IMFNode))) as IMFNode))))));
                                pos++;
                                return true;
                            
                        }
                    }
                    // Reached only when MoveNext is called after state has become 0.
                    return false;
                }
                /// <summary>
                /// MoveNext holds no inner enumerator open between calls, so there is nothing to
                /// release here.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields four value elements in order. F6029 is read from a child of var1_current and
        /// emitted unconditionally. F6000, F6002 and F6096 come from the first node of sequences
        /// the caller has already filtered, and each appears only when its sequence is non-empty.
        /// </summary>
        private class seq131_join : IEnumerable
        {
            /// <summary>
            /// Holds the current source node plus three pre-filtered sequences, stored as given.
            /// Every enumerator made from this join reads these same references.
            /// </summary>
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            public seq131_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Each call makes an independent Enumerator that starts at state 1, so the join can be
            /// enumerated more than once and each run starts from F6029.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element produced by the most recent successful MoveNext. It keeps that
                /// value after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far and is exposed as Position; it is 0 before
                /// the first MoveNext.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// The join whose stored inputs MoveNext reads on every step.
                /// </summary>
                private MappingMapToDAPLOS.seq131_join closure;
                public Enumerator(seq131_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// The next step to run: 1 starts at the first field, and 0 means finished.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Clears state and pos. With state at 0, later MoveNext calls return false, so a
                /// new enumeration needs a fresh call to GetEnumerator.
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
                public Object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Example: if var2 is empty and var3 and var4 each hold one node, the calls yield
                /// F6029, then F6002 (case 2 falls through to case 5 in the same call), then F6096,
                /// then false from the exhausted while loop.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F6029 is written unconditionally from the first F6029 child of
                                // var1_current.
                                current = Core.CreateElement(Core.CreateQName("F6029","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Core.First(Core.FilterElements("F6029",closure.var1_current)) as IMFNode))));
                                pos++;
                                return true;
                            
                            case 2:
                                state = 5;
                                // Core.Exists only decides whether the field appears. The value is
                                // taken from the first node, so extra nodes in the sequence are
                                // ignored.
                                if (!(Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                
                                current = Core.CreateElement(Core.CreateQName("F6000","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Core.First(closure.var2_filter_elements_nodename) as IMFNode))));
                                pos++;
                                return true;
                            
                            case 5:
                                state = 8;
                                if (!(Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                
                                current = Core.CreateElement(Core.CreateQName("F6002","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Core.First(closure.var3_filter_elements_nodename) as IMFNode))));
                                pos++;
                                return true;
                            
                            case 8:
                                // State goes to 0 before the check, so this is the last step
                                // whether or not F6096 is present.
                                state = 0;
                                if (!(Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    state = 0;
                                    return false;
                                }
                                
                                // Same parse-and-format path as the other numeric fields, so the
                                // output is the decimal's string form rather than the raw text.
                                current = Core.CreateElement(Core.CreateQName("F6096","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Core.First(closure.var4_filter_elements_nodename) as IMFNode))))));
                                pos++;
                                return true;
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// No child enumerator survives between calls here, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Holds the inputs for one IFD-rooted group. The first five values feed the IFD element
        /// through seq133_join. var6_current is the node whose PIA, QTY, SG16, SG17, SG18 and SG19
        /// children are walked, and var11 supplies an optional NAD element.
        /// </summary>
        private class seq132_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IMFNode var4_first;
            private IEnumerable var5_filter_elements_nodename;
            private IMFNode var6_current;
            private IEnumerable var11_filter_elements_nodename;
            public seq132_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_first, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, IEnumerable var11_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_first = var4_first;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapToDAPLOS.seq132_join closure;
                /// <summary>
                /// There is one live child enumerator per repeated group: var7 for PIA, var8 for
                /// QTY, var12 for SG16, var17 for SG17, var24 for SG18 and var31 for SG19. Each is
                /// open only while its group is being walked and is set to null once disposed.
                /// </summary>
                private IEnumerator var7_filter_elements_nodename;
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                /// <summary>
                /// The remaining fields hold per-item values recomputed for the current child of a
                /// group and passed to that item's nested join. They go in as constructor
                /// arguments, so overwriting them for the next item does not change joins already
                /// created.
                /// </summary>
                private IMFNode var9_first;
                private IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerator var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IMFNode var14_first;
                private System.Collections.IEnumerator var17_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IMFNode var19_first;
                private System.Collections.IEnumerator var24_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var25_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IMFNode var26_first;
                private System.Collections.IEnumerator var31_filter_elements_nodename;
                private IEnumerable var23_filter_elements_nodename;
                private IEnumerable var27_filter_elements_nodename;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                private IMFNode var33_first;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IMFNode var38_first;
                private IEnumerable var39_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                public Enumerator(seq132_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// The next step to run. The numbers are labels only and are not consecutive; the
                /// order comes from the assignments in each case.
                /// </summary>
                int state = 1;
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
                public Object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Runs the groups in a fixed order: IFD, every PIA, every QTY, an optional NAD,
                /// then every SG16, SG17, SG18 and SG19. Each repeated group uses three states. One
                /// opens the child enumerator, one yields an element per child and is where later
                /// calls resume, and one disposes the enumerator and moves on. For example, with
                /// two PIA children and no QTY, the calls yield IFD, PIA, PIA; on the fourth call
                /// case 4 opens QTY, case 6 finds nothing, and case 7 continues in the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // IFD is always the first element, and its children come from
                                // seq133_join over the stored inputs.
                                current = Core.CreateElement(Core.CreateQName("IFD","http://www.kofax.com/2014/edixml"),(new seq133_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_first,closure.var5_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 2:
                                // Setting state to 3 before the jump makes every later call resume
                                // at the PIA loop rather than reopen the enumerator.
                                state = 3;
                                var7_filter_elements_nodename = Core.FilterElements("PIA",closure.var6_current).GetEnumerator();
                                goto case 3;
                            
                            case 3:
                                // When the PIA children run out, control falls to case 4 in the
                                // same call, so an empty group yields nothing.
                                if (!var7_filter_elements_nodename.MoveNext())
                                    goto case 4;
                                
                                // Each PIA child gets its own seq137_join built from that child
                                // node.
                                current = Core.CreateElement(Core.CreateQName("PIA","http://www.kofax.com/2014/edixml"),(new seq137_join((var7_filter_elements_nodename.Current as IMFNode)) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 4:
                                state = 6;
                                // The finished enumerator is disposed and set to null, so the
                                // Dispose method only meets enumerators of groups still in
                                // progress.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                
                                var8_filter_elements_nodename = Core.FilterElements("QTY",closure.var6_current).GetEnumerator();
                                goto case 6;
                            
                            case 6:
                                if (!var8_filter_elements_nodename.MoveNext())
                                    goto case 7;
                                
                                // The QTY content is built from the first C186 child of the
                                // current QTY. var10 holds that C186 node's F6411 children, and
                                // both are passed to seq139_join.
                                var9_first = (Core.First(Core.FilterElements("C186",(var8_filter_elements_nodename.Current as IMFNode))) as IMFNode);
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F6411",var9_first));
                                // QTY's content is a single C186 element passed through Core.Box,
                                // unlike the other groups, which hand an enumerable join straight
                                // to CreateElement.
                                current = Core.CreateElement(Core.CreateQName("QTY","http://www.kofax.com/2014/edixml"),Core.Box(Core.CreateElement(Core.CreateQName("C186","http://www.kofax.com/2014/edixml"),(new seq139_join(var9_first,var10_filter_elements_nodename) as IEnumerable))));
                                pos++;
                                return true;
                            
                            case 7:
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                
                                // NAD is optional and appears at most once. The whole var11
                                // sequence goes to seq140_join, not only its first node.
                                if (!(Core.Exists(closure.var11_filter_elements_nodename)))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                
                                current = Core.CreateElement(Core.CreateQName("NAD","http://www.kofax.com/2014/edixml"),(new seq140_join(closure.var11_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            // Reached in one of two ways: on the call after NAD is yielded, or
                            // directly by goto when var11 is empty.
                            case 11:
                                state = 12;
                                var12_filter_elements_nodename = Core.FilterElements("SG16",closure.var6_current).GetEnumerator();
                                goto case 12;
                            
                            case 12:
                                if (!var12_filter_elements_nodename.MoveNext())
                                    goto case 13;
                                
                                // For each SG16 child, its MEA children and the C823 and C824
                                // children of its first COD are passed to seq146_join.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("MEA",(var12_filter_elements_nodename.Current as IMFNode)));
                                var14_first = (Core.First(Core.FilterElements("COD",(var12_filter_elements_nodename.Current as IMFNode))) as IMFNode);
                                // If the SG16 child has no COD, var14_first is whatever Core.First
                                // returns for an empty sequence, and both child sets are filtered
                                // from that value.
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C823",var14_first));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C824",var14_first));
                                current = Core.CreateElement(Core.CreateQName("SG16","http://www.kofax.com/2014/edixml"),(new seq146_join(var15_filter_elements_nodename,var16_filter_elements_nodename,var13_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 13:
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                
                                var17_filter_elements_nodename = Core.FilterElements("SG17",closure.var6_current).GetEnumerator();
                                goto case 15;
                            
                            case 15:
                                if (!var17_filter_elements_nodename.MoveNext())
                                    goto case 16;
                                
                                // For each SG17 child, its CAV children plus four child sets of
                                // its first CCI go to seq153_join. The argument order differs from
                                // the order in which the fields are filled, so any change must
                                // follow the constructor's parameter order.
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("CAV",(var17_filter_elements_nodename.Current as IMFNode)));
                                var19_first = (Core.First(Core.FilterElements("CCI",(var17_filter_elements_nodename.Current as IMFNode))) as IMFNode);
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C240",var19_first));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7059",var19_first));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C502",var19_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4051",var19_first));
                                current = Core.CreateElement(Core.CreateQName("SG17","http://www.kofax.com/2014/edixml"),(new seq153_join(var21_filter_elements_nodename,var22_filter_elements_nodename,var20_filter_elements_nodename,var23_filter_elements_nodename,var18_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 16:
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                                var17_filter_elements_nodename = null;
                                
                                var24_filter_elements_nodename = Core.FilterElements("SG18",closure.var6_current).GetEnumerator();
                                goto case 18;
                            
                            case 18:
                                if (!var24_filter_elements_nodename.MoveNext())
                                    goto case 19;
                                
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("MEA",(var24_filter_elements_nodename.Current as IMFNode)));
                                // C506 is reached through the first RFF of the SG18 child and then
                                // that RFF's first C506. The SG18 node itself is also passed to
                                // seq158_join along with its MEA children.
                                var26_first = (Core.First(Core.FilterElements("C506",(Core.First(Core.FilterElements("RFF",(var24_filter_elements_nodename.Current as IMFNode))) as IMFNode))) as IMFNode);
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1056",var26_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1060",var26_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1156",var26_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1154",var26_first));
                                current = Core.CreateElement(Core.CreateQName("SG18","http://www.kofax.com/2014/edixml"),(new seq158_join(var26_first,var30_filter_elements_nodename,var29_filter_elements_nodename,var27_filter_elements_nodename,var28_filter_elements_nodename,(var24_filter_elements_nodename.Current as IMFNode),var25_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 19:
                                state = 21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                                var24_filter_elements_nodename = null;
                                
                                var31_filter_elements_nodename = Core.FilterElements("SG19",closure.var6_current).GetEnumerator();
                                goto case 21;
                            
                            case 21:
                                if (!var31_filter_elements_nodename.MoveNext())
                                    goto case 22;
                                
                                // For each SG19 child, its NAD children, four child sets of its
                                // first DOC, and four child sets of that DOC's first C002 go to
                                // seq164_join together with the SG19 node.
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("NAD",(var31_filter_elements_nodename.Current as IMFNode)));
                                var33_first = (Core.First(Core.FilterElements("DOC",(var31_filter_elements_nodename.Current as IMFNode))) as IMFNode);
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1218",var33_first));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3153",var33_first));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1220",var33_first));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C503",var33_first));
                                // C002 is looked up under the same first DOC node held in
                                // var33_first, so both levels refer to one DOC per SG19 child.
                                var38_first = (Core.First(Core.FilterElements("C002",var33_first)) as IMFNode);
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1000",var38_first));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1131",var38_first));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3055",var38_first));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1001",var38_first));
                                current = Core.CreateElement(Core.CreateQName("SG19","http://www.kofax.com/2014/edixml"),(new seq164_join(var42_filter_elements_nodename,var40_filter_elements_nodename,var41_filter_elements_nodename,var39_filter_elements_nodename,var37_filter_elements_nodename,var35_filter_elements_nodename,var36_filter_elements_nodename,var34_filter_elements_nodename,var32_filter_elements_nodename,(var31_filter_elements_nodename.Current as IMFNode)) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 22:
                                state = 0;
                                // This is the last group. State 0 after disposal makes this call
                                // and every later one return false.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                                var31_filter_elements_nodename = null;
                                
                                return false;
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases any group enumerator still open when enumeration stops early; for
                /// example, a consumer that stops during SG17 leaves var17 open. Groups that
                /// finished normally were already set to null in MoveNext.
                /// </summary>
                public void Dispose()
                {
									Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
									var7_filter_elements_nodename = null;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
									var8_filter_elements_nodename = null;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
									var12_filter_elements_nodename = null;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
									var17_filter_elements_nodename = null;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
									var24_filter_elements_nodename = null;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
									var31_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Builds the content of the IFD element: an optional F4153, optional C009 and C010
        /// composites, one C011 per C011 child of var4_first, then an optional F4405.
        /// </summary>
        private class seq133_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IMFNode var4_first;
            private IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Arguments are positional. seq132_join passes its var5 sequence here as var10, and
            /// that sequence is what feeds F4405.
            /// </summary>
            public seq133_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_first, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_first = var4_first;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private MappingMapToDAPLOS.seq133_join closure;
                /// <summary>
                /// The open enumerator over the C011 children; it stays alive between the yields of
                /// case 11.
                /// </summary>
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                /// <summary>
                /// The per-item child sets of the current C011, refreshed for each item and handed
                /// to that item's seq136_join.
                /// </summary>
                private IEnumerable var6_filter_elements_nodename;
                private IEnumerable var7_filter_elements_nodename;
                private IEnumerable var8_filter_elements_nodename;
                private IEnumerable var9_filter_elements_nodename;
                public Enumerator(seq133_join closure)
                {
                    this.closure = closure;
                }
                
                int state = 1;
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
                public Object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Example: with every optional value absent and one C011 child, case 1 skips to 4,
                /// 4 to 7, and 7 to 10, which opens the C011 enumerator and yields C011 in the
                /// first call. The next call finds no more C011 children, disposes the enumerator
                /// in case 12, finds no F4405 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!(Core.Exists(closure.var1_filter_elements_nodename)))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                
                                // F4153 is written from the first node of var1 only; further nodes
                                // are ignored.
                                current = Core.CreateElement(Core.CreateQName("F4153","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Core.First(closure.var1_filter_elements_nodename) as IMFNode))));
                                pos++;
                                return true;
                            
                            case 4:
                                state = 7;
                                if (!(Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                
                                // C009 content comes from the whole var2 sequence through
                                // seq134_join, not just its first node.
                                current = Core.CreateElement(Core.CreateQName("C009","http://www.kofax.com/2014/edixml"),(new seq134_join(closure.var2_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 7:
                                state = 10;
                                if (!(Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                
                                current = Core.CreateElement(Core.CreateQName("C010","http://www.kofax.com/2014/edixml"),(new seq135_join(closure.var3_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 10:
                                state = 11;
                                // C011 is filtered from var4_first directly, so it repeats once
                                // per child rather than being gated by Core.Exists.
                                var5_filter_elements_nodename = Core.FilterElements("C011",closure.var4_first).GetEnumerator();
                                goto case 11;
                            
                            case 11:
                                if (!var5_filter_elements_nodename.MoveNext())
                                    goto case 12;
                                
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4150",(var5_filter_elements_nodename.Current as IMFNode)));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3055",(var5_filter_elements_nodename.Current as IMFNode)));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4151",(var5_filter_elements_nodename.Current as IMFNode)));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1131",(var5_filter_elements_nodename.Current as IMFNode)));
                                // seq136_join receives F4151, F1131, F3055 and F4150 in that
                                // order, which is not the order in which the fields are filled
                                // above.
                                current = Core.CreateElement(Core.CreateQName("C011","http://www.kofax.com/2014/edixml"),(new seq136_join(var8_filter_elements_nodename,var9_filter_elements_nodename,var7_filter_elements_nodename,var6_filter_elements_nodename) as IEnumerable));
                                pos++;
                                return true;
                            
                            case 12:
                                // State is 0 before the F4405 check, so F4405 is the final element
                                // whether or not it is emitted.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                                var5_filter_elements_nodename = null;
                                
                                // The C011 enumerator was released just above, so returning here
                                // leaves nothing open for Dispose.
                                if (!(Core.Exists(closure.var10_filter_elements_nodename)))
                                {
                                    state = 0;
                                    return false;
                                }
                                
                                current = Core.CreateElement(Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Core.First(closure.var10_filter_elements_nodename) as IMFNode))));
                                pos++;
                                return true;
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers the case where enumeration stops while C011 children are still being
                /// walked. After case 12 has run, the field is already null.
                /// </summary>
                public void Dispose()
                {
									Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
									var5_filter_elements_nodename = null;
                }
            }
        }
    }
}
