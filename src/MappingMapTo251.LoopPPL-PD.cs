/*
 * Builds output elements of a document tree on demand: each seqNN_join class is an enumerable
 * whose enumerator's MoveNext is a hand-written state machine that yields one new element per
 * call. The enumerator of seq21_join walks one source node, closure.var6_current, first yielding a
 * PPL element whose children come from seq22_join, then one output element per REF, LoopPD, LoopPL
 * and LoopPO1 child, in that order. For each source child it gathers the needed grandchildren into
 * SequenceCache objects and passes them, with qualified names held by the closure, to a nested
 * join class. The nested joins yield leaf elements, most of them only when the matching source
 * value exists. Enumerators that open a child enumerator release it when its group ends and again
 * in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;


using XML_NS = System.Xml.Linq;
using Dalnezo.Mapforce;


using Dalnezo;


//
//
// defines namespace impl for mapping 
namespace Mapping
{
    /// <summary>
    /// Class defining a MapForce mapping
    /// </summary>
    public partial class MappingMapTo251 : Dalnezo.TraceProvider
    {
        partial class seq21_join : System.Collections.IEnumerable
        {
            partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element and returns true, or returns false once all
                /// five groups are done. The state field records where to resume: 1 for the single
                /// PPL element, 2 and 3 for REF, 4 and 6 for LoopPD, 7 and 9 for LoopPL, 10 and 12
                /// for LoopPO1, 13 for cleanup, and 0 for finished. Every yielding branch sets
                /// state before it returns, so the next call resumes at the right step. For
                /// example, a source node with 2 REF, 0 LoopPD, 1 LoopPL and 3 LoopPO1 children
                /// gives true 1+2+0+1+3 = 7 times, then false, with pos ending at 7.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop guard only matters once state is 0; every case either returns or
                    // jumps to another case with goto, so the switch is never left by falling out
                    // of it.
                    while (state != 0)
                    {
                        switch(state)
                        {
                            // Yields exactly one PPL element first; its content is a seq22_join
                            // over the five sequences held by the closure, which decides which of
                            // the up to five child elements appear.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PPL", @"http://www.kofax.com/2014/edixml"), new seq22_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            // Opens the enumerator over the REF children of the source node and
                            // moves straight into the per-child step, so this step runs only once
                            // per enumeration and yields nothing itself.
                            case 2:
                                state = 3;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var6_current).GetEnumerator();
                                goto case 3;
                            
                            case 3:
                            // State stays 3 while REF children remain, so each call re-enters here
                            // and advances the same enumerator by one child; when it runs out,
                            // control moves on to the LoopPD group without returning.
                            if (var7_filter_elements_nodename.MoveNext()==false)
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // Each cached sequence is a SequenceCache, so the nested join can
                                // test it with Exists and then read it with First without
                                // filtering the REF node a second time.
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
                                // The REF element's content is a seq23_join whose first child
                                // always appears, named by closure.var10_create_qname and taken
                                // from the REF node's F128 child, followed by the optional F127
                                // and F352 values cached above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.kofax.com/2014/edixml"), new seq23_join(closure.var10_create_qname, (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current), var8_filter_elements_nodename, closure.var11_create_qname, var9_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            // Releases the finished REF enumerator and nulls the field so Dispose
                            // will not release it again, then opens the LoopPD enumerator; a node
                            // with no REF children reaches this point on the very first call after
                            // PPL.
                            case 4:
                            state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopPD", closure.var6_current).GetEnumerator();
                                goto case 6;
                            
                            case 6:
                                if (var12_filter_elements_nodename.MoveNext()==false)
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // The F380 name is made afresh for each LoopPD child and passed on
                                // to seq24_join, which later uses it to name elements inside every
                                // PDD element of this loop.
                                var13_create_qname = Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.kofax.com/2014/edixml");
                                // Only the first PD child of the LoopPD node is used; all five
                                // cached sequences below are taken from that one PD node, not from
                                // the LoopPD node itself.
                                var14_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PD", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current))));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352_1", var14_first));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1401", var14_first));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352_2", var14_first));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", var14_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1196", var14_first));
                                // In the order seq24_join receives them: the PD node,
                                // closure.var20_create_qname, the F380 name, then the F352_1,
                                // F1196 and F127 caches, closure.var11_create_qname, the F352_2
                                // and F1401 caches, and last the LoopPD node itself, from which
                                // seq24_join reads the PDD children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopPD", @"http://www.kofax.com/2014/edixml"), new seq24_join(var14_first, closure.var20_create_qname, var13_create_qname, var15_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, closure.var11_create_qname, var17_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            
                            case 7:
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                // Releases the LoopPD enumerator and moves to the LoopPL children
                                // in the same way as the earlier group switches.
                                var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopPL", closure.var6_current).GetEnumerator();
                                goto case 9;
                            
                            case 9:
                                if (var21_filter_elements_nodename.MoveNext()==false)
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // The qualified names F554, F93 and F355 are built per LoopPL
                                // child, while the other names come from the closure and are
                                // shared across all children.
                                var22_create_qname = Dalnezo.Functions.Core.CreateQName(@"F554", @"http://www.kofax.com/2014/edixml");
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"AMT", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current)));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PCT", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current)));
                                var25_create_qname = Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.kofax.com/2014/edixml");
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"QTY", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current)));
                                var27_create_qname = Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml");
                                // Only the first PL child of the LoopPL node feeds the F609 and
                                // F352 caches; the AMT, PCT and QTY caches above are read directly
                                // from the LoopPL node.
                                var28_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PL", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F609", var28_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", var28_first));
                                // seq27_join gets sixteen values: the three names made above, the
                                // first PL node, both PL caches, the LoopPL node, five names from
                                // the closure and the AMT, PCT and QTY caches; it builds the
                                // LoopPL element's content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopPL", @"http://www.kofax.com/2014/edixml"), new seq27_join(var22_create_qname, var28_first, var27_create_qname, var25_create_qname, var30_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current), closure.var10_create_qname, closure.var11_create_qname, var23_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, closure.var20_create_qname, closure.var31_create_qname, closure.var32_create_qname, closure.var33_create_qname));
                                pos++;
                                return true;
                            
                            case 10:
                            state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                                var21_filter_elements_nodename = null;
                                // Last group: releases the LoopPL enumerator and opens the one
                                // over LoopPO1 children.
                                var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopPO1", closure.var6_current).GetEnumerator();
                                goto case 12;
                            
                            case 12:
                                if (var34_filter_elements_nodename.MoveNext()==false)
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                // PID children are cached from the LoopPO1 node, while every other
                                // cache below comes from its first PO1 child held in var36_first.
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PID", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current)));
                                // Each of the twenty-five F-named children of the PO1 node is
                                // cached separately so seq41_join can check and read each one on
                                // its own.
                                var36_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PO1", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", var36_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_09", var36_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_07", var36_first));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_05", var36_first));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_03", var36_first));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_01", var36_first));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F350", var36_first));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_08", var36_first));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_10", var36_first));
                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_06", var36_first));
                                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_04", var36_first));
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F330", var36_first));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_02", var36_first));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_03", var36_first));
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", var36_first));
                                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_09", var36_first));
                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_07", var36_first));
                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_05", var36_first));
                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_01", var36_first));
                                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_06", var36_first));
                                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_08", var36_first));
                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_10", var36_first));
                                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_04", var36_first));
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_02", var36_first));
                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", var36_first));
                                // The argument order does not follow the order the caches were
                                // built in, so any change to the seq41_join constructor must keep
                                // this list in step with it; the LoopPO1 node and three names from
                                // the closure come last.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopPO1", @"http://www.kofax.com/2014/edixml"), new seq41_join(var43_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var37_filter_elements_nodename, var61_filter_elements_nodename, var55_filter_elements_nodename, var42_filter_elements_nodename, var49_filter_elements_nodename, var60_filter_elements_nodename, var50_filter_elements_nodename, var41_filter_elements_nodename, var47_filter_elements_nodename, var59_filter_elements_nodename, var54_filter_elements_nodename, var40_filter_elements_nodename, var46_filter_elements_nodename, var56_filter_elements_nodename, var53_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var57_filter_elements_nodename, var52_filter_elements_nodename, var38_filter_elements_nodename, var45_filter_elements_nodename, var58_filter_elements_nodename, var35_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current), closure.var10_create_qname, closure.var11_create_qname, closure.var20_create_qname));
                                pos++;
                                return true;
                            
                            case 13:
                            // Final step: sets state to 0 first, so any later call stops at the
                            // loop guard, then releases the LoopPO1 enumerator and reports the
                            // end.
                            state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                                var34_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    
                    // Reached only when MoveNext is called after the sequence has ended, since
                    // state is then already 0.
                    return false;
                }
                
                #region IDisposable Members
                /// <summary>
                /// Releases whichever of the four child enumerators is still open when enumeration
                /// is abandoned early; after a full run each field is already null, since MoveNext
                /// nulls it at the end of its group.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                    var21_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                    var34_filter_elements_nodename = null;
                }
                #endregion
            }
        }
        /// <summary>
        /// Holds five source sequences and yields the PPL element's children, one optional element
        /// per sequence, in a fixed order.
        /// </summary>
        class seq22_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each call returns a new enumerator that starts at the first element, so the same
            /// seq22_join can be enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator( )
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// The five sequences are stored as given; seq21_join passes them from its own closure,
            /// and only their first items are ever read.
            /// </summary>
            public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
            	this.var1_filter_elements_nodename=var1_filter_elements_nodename;
            	this.var2_filter_elements_nodename=var2_filter_elements_nodename;
            	this.var3_filter_elements_nodename=var3_filter_elements_nodename;
            	this.var4_filter_elements_nodename=var4_filter_elements_nodename;
            	this.var5_filter_elements_nodename=var5_filter_elements_nodename;
            }
            
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public object Current { get { return current; } }
                
                /// <summary>
                /// Each step tests one sequence with Exists and, if it is empty, jumps to the next
                /// step without yielding, so empty sequences leave no element behind. For example,
                /// if only the second and fourth sequences are empty, the calls yield F1309, F373_2
                /// and F1401, then return false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state=4;
                                // The output text is the string value of the first item only; any
                                // further items in the sequence are ignored.
                                if(!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state=4; goto case 4; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1309", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                                pos++;
                                return true;
                                
                            
                            case 4:
                                state=7;
                                if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state=7; goto case 7; }
                                // The two F373 elements differ from the others: the source text
                                // goes through ParseDate and then DateToString, so the output
                                // holds the re-formatted date rather than the raw text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                                pos++;
                                return true;
                                
                            
                            case 7:
                                state=10;
                                if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state=10; goto case 10; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                                pos++;
                                return true;
                                
                            
                            case 10:
                                state=13;
                                if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state=13; goto case 13; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                                
                            
                            case 13:
                                state=0;
                                // Last step: state is already 0, so after F1401 is yielded the
                                // next call exits the loop and returns false, and an empty fifth
                                // sequence ends the enumeration at once.
                                if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {state=0; return false;}
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1401", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                                
                        }
                        
                    }
                    
                    return false;
                }
                
                
                /// <summary>
                /// Starts at 1, so the first MoveNext runs the F1309 step; 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq22_join closure)
                {
                    this.closure=closure;
                }
                
                /// <summary>
                /// Sets state to 0, so after Reset MoveNext returns false instead of starting
                /// again; to enumerate again, get a new enumerator through GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state=0;
                    pos=0;
                }
                
                /// <summary>
                /// Counts the elements yielded so far, since every yielding branch increments pos
                /// before returning true.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                private object current;
                private int pos;
                private seq22_join closure;
                
                #region IDisposable Members
                /// <summary>
                /// Nothing to release here, because this enumerator only reads stored sequences and
                /// never opens a child enumerator.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
        }
        /// <summary>
        /// Yields the content of one REF element: one required element taken from a node, then two
        /// optional ones taken from cached sequences.
        /// </summary>
        class seq23_join : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator( )
            {
                return new Enumerator(this);
            }
            
            public seq23_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
            	this.var1_create_qname=var1_create_qname;
            	this.var2_current=var2_current;
            	this.var3_filter_elements_nodename=var3_filter_elements_nodename;
            	this.var4_create_qname=var4_create_qname;
            	this.var5_filter_elements_nodename=var5_filter_elements_nodename;
            }
            
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Mapforce.IMFNode var2_current;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            Dalnezo.Types.QName var4_create_qname;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public object Current { get { return current; } }
                
                /// <summary>
                /// Three steps: 1 always yields, 2 and 5 yield only when their sequence has an
                /// item, so each enumeration gives one to three elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state=2;
                                // No Exists test here: the F128 child of the stored node is
                                // filtered on each run and its first item is read, so this element
                                // is always produced and named by the name passed in as
                                // var1_create_qname.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var2_current))))));
                                pos++;
                                return true;
                                
                            
                            case 2:
                                state=5;
                                // An empty var3 sequence skips straight to the F352 step without
                                // yielding.
                                if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state=5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                                
                            
                            case 5:
                                state=0;
                                // The F352 name is built here on each pass, whereas the other two
                                // names are passed in by the caller.
                                if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {state=0; return false;}
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                                
                        }
                        
                    }
                    
                    return false;
                }
                
                
                private int state = 1;
                
                public Enumerator(seq23_join closure)
                {
                    this.closure=closure;
                }
                
                public void Reset()
                {
                    state=0;
                    pos=0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                private object current;
                private int pos;
                private seq23_join closure;
                
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion
            }
        }
        /// <summary>
        /// Yields the content of one LoopPD element: a single PD element first, then one PDD
        /// element for each PDD child of the stored LoopPD node.
        /// </summary>
        class seq24_join : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator( )
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Of the ten values, the first nine are handed on unchanged to seq25_join for the PD
            /// element; var10_current is the LoopPD node itself, used here to find the PDD
            /// children.
            /// </summary>
            public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
            {
            	this.var1_first=var1_first;
            	this.var2_create_qname=var2_create_qname;
            	this.var3_create_qname=var3_create_qname;
            	this.var4_filter_elements_nodename=var4_filter_elements_nodename;
            	this.var5_filter_elements_nodename=var5_filter_elements_nodename;
            	this.var6_filter_elements_nodename=var6_filter_elements_nodename;
            	this.var7_create_qname=var7_create_qname;
            	this.var8_filter_elements_nodename=var8_filter_elements_nodename;
            	this.var9_filter_elements_nodename=var9_filter_elements_nodename;
            	this.var10_current=var10_current;
            }
            
            Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Types.QName var3_create_qname;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            Dalnezo.Types.QName var7_create_qname;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var10_current;
            
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public object Current { get { return current; } }
                
                /// <summary>
                /// States: 1 yields the PD element, 2 opens the PDD enumerator, 3 yields one
                /// element per PDD child, 4 releases it and ends; a LoopPD node with no PDD
                /// children yields only the PD element.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // Builds the PD element from all nine stored values, which
                                // seq25_join turns into that element's children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PD", @"http://www.kofax.com/2014/edixml"), new seq25_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 2:
                                state = 3;
                                // The PDD enumerator is opened only after PD has been yielded, so
                                // no enumerator is held open before the caller asks for the second
                                // element.
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PDD", closure.var10_current).GetEnumerator();
                                goto case 3;
                            
                            case 3:
                            if (var11_filter_elements_nodename.MoveNext()==false)
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // The four caches are rebuilt for each PDD child, so each PDD
                                // element sees only its own F380, F1401, F782 and F954 values.
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1401", (Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954", (Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)));
                                // closure.var3_create_qname is the F380 name seq21_join created
                                // for this LoopPD child, shared by all its PDD elements;
                                // seq26_join also gets the PDD node and the four caches, in the
                                // order shown.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PDD", @"http://www.kofax.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current), var12_filter_elements_nodename, closure.var3_create_qname, var14_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 4:
                            // Sets state to 0 before releasing, so a call after this one stops at
                            // the loop guard.
                            state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// The enumerator keeps a reference to its seq24_join and reads the stored values
                /// through it.
                /// </summary>
                public Enumerator(seq24_join closure) {
                	this.closure=closure;
                }
                
                public void Reset()
                {
                    state=0;
                    pos=0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                private int state = 1;
                private object current;
                private int pos;
                private seq24_join closure;
                
                System.Collections.IEnumerator var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                
                #region IDisposable Members
                /// <summary>
                /// Releases the PDD enumerator if enumeration stopped before state 4 ran; after a
                /// full run the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                }
                #endregion
            }
        }
        partial class seq25_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each call returns a new enumerator for the PD element's content, built from the nine
            /// stored values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator( )
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// The nine values arrive from seq24_join in the same order it received them: the PD
            /// node, three names and five cached sequences, in the mixed order of the parameter
            /// list.
            /// </summary>
            public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
            	this.var1_first=var1_first;
            	this.var2_create_qname=var2_create_qname;
            	this.var3_create_qname=var3_create_qname;
            	this.var4_filter_elements_nodename=var4_filter_elements_nodename;
            	this.var5_filter_elements_nodename=var5_filter_elements_nodename;
            	this.var6_filter_elements_nodename=var6_filter_elements_nodename;
            	this.var7_create_qname=var7_create_qname;
            	this.var8_filter_elements_nodename=var8_filter_elements_nodename;
            	this.var9_filter_elements_nodename=var9_filter_elements_nodename;
            }
            
            Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Types.QName var3_create_qname;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            Dalnezo.Types.QName var7_create_qname;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            
            partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Returns the last element yielded, and is only meaningful after MoveNext has
                /// returned true.
                /// </summary>
                public object Current { get { return current; } }
                
                /// <summary>
                /// Starts at 1; as in the other enumerators here, 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq25_join closure)
                {
                    this.closure=closure;
                }
                
                /// <summary>
                /// As in seq22_join, setting state to 0 leaves the enumerator finished rather than
                /// restarting it.
                /// </summary>
                public void Reset()
                {
                    state=0;
                    pos=0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// current holds the last yielded element, pos counts yields for Position, and
                /// closure gives access to the nine values stored in seq25_join.
                /// </summary>
                private object current;
                
                private int pos;
                private seq25_join closure;
            }
        }
    }
    
}
