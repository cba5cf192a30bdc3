/*
 * Builds the child elements of one LIN group from a source node, lazily and in a fixed order. It
 * yields a LIN element, then one new element per matching child of the source for PIA, IMD, QTY,
 * QVR, DTM, PCD, FTX, SG26, SG28, SG29, SG31, SG33 and SG34, with an optional PRI between DTM and
 * PCD; all are created in the same namespace. The seq182_join enumerator is a state machine: each
 * MoveNext call runs states until it produces one element or finishes. Each repeated group owns an
 * enumerator field that is opened in one state, stepped in the next and disposed when exhausted.
 * Source data comes from closure, whose var7_current is the node being read; seq183_join stores
 * six sequences for the LIN element's content.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using MathFunc = Dalnezo.Functions.Math;
using StringFunc = Dalnezo.Functions.String;
using DateTimeFunc = Dalnezo.Functions.DateTime;
using LogicalFunc = Dalnezo.Functions.Logical;
using NodeSetFunc = Dalnezo.Functions.NodeSet;
using DurationFunc = Dalnezo.Functions.Duration;
using ConvertFunc = Dalnezo.Functions.Convert;
using CustomFunc = Dalnezo.Functions.Custom;
using XsFunc = Dalnezo.Functions.Xs;


namespace Mapping
{
    public partial class MappingMapToRECADV : Dalnezo.TraceProvider
    {
        private partial class seq182_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Returns true with current set to the next element and pos advanced, or false
                /// once every group is done. The while loop keeps running states that produce
                /// nothing, so one call can open, drain and close several empty groups before it
                /// yields. A break only leaves the switch, not the loop. Example: a source with two
                /// PIA children, one QTY child, no other matching children and an empty
                /// closure.var25 sequence yields LIN, PIA, PIA, QTY, then false, and pos rises by 4
                /// on the way.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished. Only the last case sets it, so once it is set, later
                    // calls skip the loop and return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // No other case leads to state 1, so the sequence begins here. LIN is
                            // always emitted first, whatever var7_current holds.
                            case 1:
                                state = 2;
                                // LIN's content is not read from var7_current. It comes from the
                                // six sequences prepared on the closure and passed to seq183_join
                                // in order var1 to var6.
                                current = Core.CreateElement(Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq183_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                // pos counts the elements handed out. Every yielding branch
                                // increments it just before its return true.
                                pos += 1;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the PIA enumerator and moves to state 3 without yielding.
                                // The break lets the loop run state 3 in the same call.
                                var8_filter_elements_nodename = Core.FilterElements("PIA", closure.var7_current).GetEnumerator();
                                break;
                            case 3:
                                // Stays in state 3 while PIA children remain, so the next call
                                // resumes here and emits the next one.
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    // The PIA children are used up. State 4 closes this enumerator
                                    // and opens the next group in the same call.
                                    state = 4;
                                }
                                else
                                {
                                    // Each PIA child of the source becomes one new PIA element.
                                    // seq186_join builds that element's content from the child.
                                    current = Core.CreateElement(Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new seq186_join((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 4:
                                // The jump from 4 to 6 is deliberate. State numbers are only
                                // labels, and the skipped values (5, 8, 11 and others) are never
                                // assigned anywhere in this method.
                                state = 6;
                                // Disposed and cleared before the next group opens, so a finished
                                // group's enumerator is released here rather than held until
                                // Dispose.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                var9_filter_elements_nodename = Core.FilterElements("IMD", closure.var7_current).GetEnumerator();
                                break;
                            case 6:
                                // Same open, step and close pattern as PIA. Every later group
                                // repeats it with its own enumerator field.
                                state = 6;
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // For each IMD child, its F7383, C273, F7077 and C272 children
                                    // are collected into SequenceCache objects. seq188_join
                                    // receives them in a different order (F7077, C272, C273,
                                    // F7383), so keep the argument order when editing either side.
                                    var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
                                    var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
                                    var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq188_join(var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 7:
                                state = 9;
                                // IMD is done; the QTY enumerator is opened next, preserving the
                                // output order.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                var14_filter_elements_nodename = Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
                                break;
                            case 9:
                                state = 9;
                                if (!var14_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                }
                                else
                                {
                                    // QTY content is a single C186 element, built from the first
                                    // C186 child of the source QTY node. Core.Box passes that one
                                    // element as the QTY content.
                                    var15_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                                    // F6411 is looked up under that first C186, not directly under
                                    // QTY. seq191_join also receives the C186 node itself.
                                    var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var15_first));
                                    current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq191_join(var15_first, var16_filter_elements_nodename))));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                                var14_filter_elements_nodename = null;
                                var17_filter_elements_nodename = Core.FilterElements("QVR", closure.var7_current).GetEnumerator();
                                break;
                            case 12:
                                state = 12;
                                if (!var17_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                }
                                else
                                {
                                    // Reads C960, F4221 and C279 from each QVR child. seq192_join
                                    // takes them in the reverse order: C279, F4221, C960.
                                    var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C960", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4221", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C279", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("QVR", "http://www.kofax.com/2014/edixml"), new seq192_join(var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 13:
                                state = 15;
                                // QVR is done; the DTM enumerator is opened next.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                                var17_filter_elements_nodename = null;
                                var21_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
                                break;
                            case 15:
                                state = 15;
                                if (!var21_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                }
                                else
                                {
                                    // DTM follows the QTY shape: one C507 element, built from the
                                    // first C507 child, wrapped with Core.Box as the DTM content.
                                    var22_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
                                    // F2379 and F2380 are read under that first C507. seq195_join
                                    // receives the C507 node and then F2380 before F2379.
                                    var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var22_first));
                                    var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var22_first));
                                    current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq195_join(var22_first, var24_filter_elements_nodename, var23_filter_elements_nodename))));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 16:
                                // State is set to 20 before the test, so after the PRI element is
                                // returned, the next call resumes at PCD. The assignment in the
                                // false branch repeats the same value.
                                state = 20;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                                var21_filter_elements_nodename = null;
                                // PRI is the only group emitted at most once. It appears when
                                // closure.var25 has any item and is skipped otherwise; both paths
                                // continue at state 20. Its source is the prepared closure
                                // sequence, not a FilterElements call on var7_current.
                                if (!Core.Exists(closure.var25_filter_elements_nodename))
                                {
                                    state = 20;
                                }
                                else
                                {
                                    // The whole closure.var25 sequence goes to seq196_join, so a
                                    // single PRI element carries all of its items.
                                    current = Core.CreateElement(Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq196_join(closure.var25_filter_elements_nodename));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 20:
                                state = 21;
                                // Nothing is disposed here, because the PRI step opened no
                                // enumerator.
                                var26_filter_elements_nodename = Core.FilterElements("PCD", closure.var7_current).GetEnumerator();
                                break;
                            case 21:
                                state = 21;
                                if (!var26_filter_elements_nodename.MoveNext())
                                {
                                    state = 22;
                                }
                                else
                                {
                                    // F4405 is read from the PCD child itself. The remaining
                                    // fields come from its first C501 child.
                                    var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                                    var28_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                                    var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var28_first));
                                    var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var28_first));
                                    var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var28_first));
                                    var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var28_first));
                                    // seq198_join gets the C501 node, then F5482, F5249, F1131 and
                                    // F3055 from it, and F4405 last. The order differs from the
                                    // lookup order above.
                                    current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq198_join(var28_first, var31_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 22:
                                state = 24;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                                var26_filter_elements_nodename = null;
                                // PCD is done; the FTX enumerator is opened next.
                                var33_filter_elements_nodename = Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
                                break;
                            case 24:
                                state = 24;
                                if (!var33_filter_elements_nodename.MoveNext())
                                {
                                    state = 25;
                                }
                                else
                                {
                                    // Five child sequences are read from each FTX node.
                                    // seq200_join also receives the FTX node itself, as its first
                                    // argument.
                                    var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
                                    var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
                                    var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
                                    var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
                                    var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq200_join((Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 25:
                                state = 27;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
                                var33_filter_elements_nodename = null;
                                // SG26 starts the group-level children. Each of these is a wrapper
                                // node whose inner segment is resolved before its element is
                                // built.
                                var39_filter_elements_nodename = Core.FilterElements("SG26", closure.var7_current).GetEnumerator();
                                break;
                            case 27:
                                state = 27;
                                if (!var39_filter_elements_nodename.MoveNext())
                                {
                                    state = 28;
                                }
                                else
                                {
                                    // Only the first NAD child of each SG26 group is used. Its
                                    // eight sub-sequences are gathered below.
                                    var40_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current));
                                    var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var40_first));
                                    var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var40_first));
                                    var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var40_first));
                                    var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var40_first));
                                    var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var40_first));
                                    var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var40_first));
                                    var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var40_first));
                                    var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var40_first));
                                    // seq203_join receives the NAD node, the eight NAD sequences
                                    // in its own parameter order, and the SG26 group node as the
                                    // last argument.
                                    current = Core.CreateElement(Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new seq203_join(var40_first, var45_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 28:
                                state = 30;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                                var39_filter_elements_nodename = null;
                                // SG26 is done; the SG28 enumerator is opened next.
                                var49_filter_elements_nodename = Core.FilterElements("SG28", closure.var7_current).GetEnumerator();
                                break;
                            case 30:
                                state = 30;
                                if (!var49_filter_elements_nodename.MoveNext())
                                {
                                    state = 31;
                                }
                                else
                                {
                                    // SG28 resolves two levels, the first CDI in the group and
                                    // then the first C564 in that CDI. The four field sequences
                                    // below are read from C564.
                                    var50_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("CDI", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
                                    var51_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C564", var50_first));
                                    var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7006", var51_first));
                                    var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7007", var51_first));
                                    var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var51_first));
                                    var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var51_first));
                                    // seq219_join receives the CDI node rather than C564, plus the
                                    // four C564 sequences and the SG28 group node.
                                    current = Core.CreateElement(Core.CreateQName("SG28", "http://www.kofax.com/2014/edixml"), new seq219_join(var50_first, var53_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 31:
                                state = 33;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                                var49_filter_elements_nodename = null;
                                var56_filter_elements_nodename = Core.FilterElements("SG29", closure.var7_current).GetEnumerator();
                                break;
                            case 33:
                                state = 33;
                                if (!var56_filter_elements_nodename.MoveNext())
                                {
                                    state = 34;
                                }
                                else
                                {
                                    // SG29 reads from the first DOC in the group. Four of its
                                    // sequences come from DOC directly, and four more come from
                                    // the first C002 inside DOC.
                                    var57_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode) var56_filter_elements_nodename.Current));
                                    var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var57_first));
                                    var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var57_first));
                                    var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var57_first));
                                    var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var57_first));
                                    var62_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C002", var57_first));
                                    var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var62_first));
                                    var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var62_first));
                                    var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var62_first));
                                    var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var62_first));
                                    // seq226_join receives the eight sequences in its own order,
                                    // starting with the C002 fields, and the SG29 group node last.
                                    // It does not receive the DOC node itself.
                                    current = Core.CreateElement(Core.CreateQName("SG29", "http://www.kofax.com/2014/edixml"), new seq226_join(var65_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var56_filter_elements_nodename.Current));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 34:
                                state = 36;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                                var56_filter_elements_nodename = null;
                                // SG29 is done; the SG31 enumerator is opened next.
                                var67_filter_elements_nodename = Core.FilterElements("SG31", closure.var7_current).GetEnumerator();
                                break;
                            case 36:
                                state = 36;
                                if (!var67_filter_elements_nodename.MoveNext())
                                {
                                    state = 37;
                                }
                                else
                                {
                                    // SG31 collects no field sequences. It passes only the first
                                    // GIN node and the group node to seq237_join.
                                    var68_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("GIN", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("SG31", "http://www.kofax.com/2014/edixml"), new seq237_join(var68_first, (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 37:
                                state = 39;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
                                var67_filter_elements_nodename = null;
                                // SG31 is done; the SG33 enumerator is opened next.
                                var69_filter_elements_nodename = Core.FilterElements("SG33", closure.var7_current).GetEnumerator();
                                break;
                            case 39:
                                state = 39;
                                if (!var69_filter_elements_nodename.MoveNext())
                                {
                                    state = 40;
                                }
                                else
                                {
                                    // ALC is read from the SG33 group as a whole sequence,
                                    // alongside the reference fields.
                                    var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ALC", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
                                    // C506 is taken from the first RFF of the group, and within it
                                    // the first C506. The four reference fields are read from that
                                    // node.
                                    var71_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current))));
                                    var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var71_first));
                                    var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var71_first));
                                    var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var71_first));
                                    var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var71_first));
                                    // seq247_join receives C506, its F1154, F1156, F1056 and F1060
                                    // sequences, the SG33 group node and the ALC sequence, in that
                                    // order.
                                    current = Core.CreateElement(Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new seq247_join(var71_first, var73_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current, var70_filter_elements_nodename));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 40:
                                state = 42;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
                                var69_filter_elements_nodename = null;
                                // SG34 is the last group the state machine visits.
                                var76_filter_elements_nodename = Core.FilterElements("SG34", closure.var7_current).GetEnumerator();
                                break;
                            case 42:
                                state = 42;
                                if (!var76_filter_elements_nodename.MoveNext())
                                {
                                    state = 43;
                                }
                                else
                                {
                                    // QVR here is read from the SG34 group, separate from the
                                    // line-level QVR handled in state 12.
                                    var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QVR", (Dalnezo.Mapforce.IMFNode) var76_filter_elements_nodename.Current));
                                    // The four packaging fields come from the first PCI in the
                                    // group. seq256_join receives them without the PCI node
                                    // itself, followed by the group node and the QVR sequence.
                                    var78_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PCI", (Dalnezo.Mapforce.IMFNode) var76_filter_elements_nodename.Current));
                                    var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4233", var78_first));
                                    var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C827", var78_first));
                                    var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8169", var78_first));
                                    var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C210", var78_first));
                                    current = Core.CreateElement(Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new seq256_join(var79_filter_elements_nodename, var82_filter_elements_nodename, var81_filter_elements_nodename, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var76_filter_elements_nodename.Current, var77_filter_elements_nodename));
                                    pos += 1;
                                    return true;
                                }
                                break;
                            case 43:
                                // Final state. The last enumerator is disposed, and state 0 makes
                                // every later MoveNext call return false without doing any work.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
                                var76_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0.
                    return false;
                }
                /// <summary>
                /// Releases all thirteen group enumerator fields and clears each one. It can run at
                /// any point in iteration; a group stopped partway through still holds its
                /// enumerator, and that enumerator is released here. state and pos are left
                /// unchanged.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                    var21_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                    var26_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
                    var33_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                    var39_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                    var49_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                    var56_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
                    var67_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
                    var69_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
                    var76_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq183_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Six content sequences for the LIN element, received in the order of closure fields
            /// var1 to var6. They are kept as given and shared by every enumerator created from
            /// this instance.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Only stores the six references. Nothing is enumerated here.
            /// </summary>
            public seq183_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator with its own state and pos, starting at state 1.
            /// Every such enumerator reads the same six stored sequences through closure.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The last item produced, returned unchanged by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Every new enumerator begins at state 1.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Read back through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq183_join that created this enumerator. It is the only link to the six
                /// stored sequences.
                /// </summary>
                private seq183_join closure;
                public Enumerator(seq183_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, not back to the initial 1, and clears pos. current keeps
                /// whatever it last held.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Exposes pos unchanged.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Returns the stored item without doing any work, so it reflects the latest value
                /// assigned to current.
                /// </summary>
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
