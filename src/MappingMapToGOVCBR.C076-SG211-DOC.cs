/*
 * Builds output elements lazily as enumerable sequences, each backed by an enumerator that works
 * as a resumable state machine over a source node. seq2057_join walks the source node held in
 * var9_current one segment kind at a time. It yields one DOC element first, then one output
 * element per RFF, DTM, MOA, QTY, TSR, GEI, GIN, GIR, IMD, SG212 and SG214 source node, with at
 * most one ALI between MOA and QTY. For each source node it gathers the pieces the output needs
 * and hands them to another join sequence, which supplies the new element's content. The state,
 * current item and position live in enumerator fields, so each MoveNext call resumes where the
 * last one stopped, while seq2056_seq_ yields two text-valued elements and seq2058_join carries
 * the eight sequences that become DOC's content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;
using acfi = Dalnezo.Functions.Instance;
using acw = Dalnezo.Functions.C_Wrapper;
using acfm = Dalnezo.Functions.Math;
using acfstr = Dalnezo.Functions.String;
using acfdt = Dalnezo.Functions.DateTime;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq2056_seq_ : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields two elements, F3148 then F3155, each holding the string value of the
                /// first node of that name found in closure.var1_current, and then reports the end.
                /// State 1 moves to 2 and state 2 moves to 0, so a walk starting at state 1 gives
                /// exactly two items and the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 marks the end; once it is reached the loop is skipped and the call
                    // returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The first F3148 node is turned into a string and boxed, so the
                                // new element carries that text value rather than the source node
                                // itself; pos counts the items handed out so far.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3148", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Setting state to 0 before returning makes F3155 the last item;
                                // the next call falls through to return false.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3155", closure.var1_current)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// MoveNext keeps no inner enumerator between calls, so there is nothing to release
                /// here.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Sequence whose enumerator yields a DOC element followed by the converted segments of
        /// var9_current. The constructor only stores its arguments, so no work happens until the
        /// sequence is walked, and each walk builds a new Enumerator over the same stored values.
        /// </summary>
        private class seq2057_join : IEnumerable
        {
            /// <summary>
            /// Resumable state machine: each case either sets up the next segment kind and breaks
            /// to keep looping, or yields one element and returns true. The state numbers are only
            /// labels that chain the steps in a fixed output order.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last element yielded; Current keeps returning it until the next successful
                /// MoveNext replaces it.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far; it is bumped right before each return true.
                /// </summary>
                private int pos;
                private seq2057_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext yields DOC; 0 means the walk is finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Open enumerator over the RFF nodes of var9_current while state 3 is active; it
                /// is disposed and set to null when state 4 moves on. Each of the other IEnumerator
                /// fields follows the same pattern for one segment kind, and each is opened only
                /// after the previous one is disposed, so at most one is open at a time.
                /// </summary>
                private IEnumerator var10_filter_elements_nodename;
                /// <summary>
                /// First C506 node of the RFF currently being processed; reassigned for every RFF
                /// and passed to seq2061_join together with the sequences taken from it.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var11_first;
                /// <summary>
                /// SequenceCache wrappers like this one are rebuilt for each source node and passed
                /// into the child join, so each output element gets sequences taken from its own
                /// source node rather than from an earlier one.
                /// </summary>
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerator var16_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var17_first;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerator var20_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var21_first;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerable var23_filter_elements_nodename;
                private IEnumerable var24_filter_elements_nodename;
                private IEnumerator var27_filter_elements_nodename;
                private IEnumerable var25_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var28_first;
                private IEnumerable var29_filter_elements_nodename;
                private IEnumerator var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerator var35_filter_elements_nodename;
                private IEnumerable var33_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IEnumerator var38_filter_elements_nodename;
                private IEnumerator var39_filter_elements_nodename;
                private IEnumerator var40_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                private IEnumerator var45_filter_elements_nodename;
                private IEnumerable var43_filter_elements_nodename;
                private IEnumerable var44_filter_elements_nodename;
                private IEnumerable var46_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var47_first;
                private IEnumerator var56_filter_elements_nodename;
                private IEnumerable var48_filter_elements_nodename;
                private IEnumerable var49_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var57_first;
                private IEnumerable var50_filter_elements_nodename;
                private IEnumerable var58_filter_elements_nodename;
                private IEnumerable var51_filter_elements_nodename;
                private IEnumerable var59_filter_elements_nodename;
                private IEnumerable var52_filter_elements_nodename;
                private IEnumerable var60_filter_elements_nodename;
                private IEnumerable var53_filter_elements_nodename;
                private IEnumerable var61_filter_elements_nodename;
                private IEnumerable var54_filter_elements_nodename;
                private IEnumerable var55_filter_elements_nodename;

                /// <summary>
                /// Keeps a reference to the owning sequence so MoveNext can read var1 to var8,
                /// var9_current and var26 from it.
                /// </summary>
                public Enumerator(seq2057_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, so after Reset it returns
                /// false at once; walking again needs a new Enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded so far; for example, after DOC and two RFF elements it
                /// reads 3.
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
                /// Walks the output order DOC, RFF, DTM, MOA, optional ALI, QTY, TSR, GEI, GIN,
                /// GIR, IMD, SG212, SG214. For each repeating kind it opens an enumerator, yields
                /// one element per source node, then disposes it and opens the next kind. Setup
                /// steps break instead of returning, so one call can pass through several empty
                /// kinds before it yields. Example: with two RFF nodes, an empty var26 and nothing
                /// else, calls return DOC, RFF, RFF, then one call runs states 3, 4, 6, 7, 9, 10,
                /// 14, 15 and onward to 37 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // Looping lets a setup state chain into the next state within the same call;
                    // only a yield or state 37 leaves the loop early.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // DOC comes first and is yielded exactly once per walk.
                            case 1:
                                state = 2;
                                // The closure's var1 to var8 are handed to seq2058_join as they
                                // are, so DOC's content is built from the same sequences this
                                // sequence was given.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("DOC", "http://www.galtarix.com/2014/edixml"), new seq2058_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                                pos++;
                                return true;
                            // Opens the RFF walk; breaking rather than returning means state 3
                            // runs in this same call.
                            case 2:
                                state = 3;
                                var10_filter_elements_nodename = Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
                                break;
                            case 3:
                                // Stays in state 3 while RFF nodes remain; the first MoveNext that
                                // finds none moves on to state 4.
                                state = 3;
                                if (!var10_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                }
                                else
                                {
                                    // Each output RFF is built from the first C506 of the source
                                    // RFF only; any later C506 under the same RFF is not read
                                    // here.
                                    var11_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                    // Four F fields of that C506 are gathered once into separate
                                    // sequences so seq2061_join receives them ready-made.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154", var11_first));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056", var11_first));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060", var11_first));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156", var11_first));
                                    // Nested output: RFF holds one C506 element whose content
                                    // comes from seq2061_join. The sequences are passed in the
                                    // order F1154, F1156, F1056, F1060, which differs from the
                                    // order they were gathered, so this order must stay in step
                                    // with that constructor if either changes.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq2061_join(var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes out RFF: the finished enumerator is disposed and nulled
                            // before the DTM walk opens, which keeps only one segment enumerator
                            // open at a time.
                            case 4:
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                var16_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
                                break;
                            case 6:
                                state = 6;
                                if (!var16_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // As with RFF, only the first C507 of each DTM is used; its
                                    // F2380 and F2379 sequences go to seq2062_join in that order.
                                    var17_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var17_first));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var17_first));
                                    // DTM wraps a single C507 element whose content comes from
                                    // seq2062_join.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq2062_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 7:
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                var20_filter_elements_nodename = Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
                                break;
                            case 9:
                                state = 9;
                                if (!var20_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                }
                                else
                                {
                                    // Takes the first C516 of each MOA and gathers its F6345,
                                    // F6343, F4405 and F5004 sequences.
                                    var21_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F6345", var21_first));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F6343", var21_first));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F4405", var21_first));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F5004", var21_first));
                                    // seq2063_join gets F5004 ahead of the other three, followed
                                    // by F6345, F6343 and F4405.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new seq2063_join(var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            // ALI is not repeated per node: if var26 has any item, one ALI is
                            // yielded from the whole var26 sequence, otherwise nothing is. State
                            // is already 14 in both cases, so the next step is the QTY walk.
                            case 10:
                                state = 14;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                                var20_filter_elements_nodename = null;
                                if (!Functions.Core.Exists(closure.var26_filter_elements_nodename))
                                {
                                    // Assigning 14 again only restates the value set above; the
                                    // break then continues straight into state 14 in the same
                                    // call.
                                    state = 14;
                                }
                                else
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("ALI", "http://www.galtarix.com/2014/edixml"), new seq2064_join(closure.var26_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 14:
                                state = 15;
                                // Opens the QTY walk over var9_current.
                                var27_filter_elements_nodename = Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
                                break;
                            case 15:
                                state = 15;
                                if (!var27_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                }
                                else
                                {
                                    // Only the first C186 of each QTY is used, and its F6411
                                    // sequence goes with it to seq2065_join to build QTY around
                                    // one C186 element.
                                    var28_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F6411", var28_first));
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), new seq2065_join(var28_first, var29_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 16:
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                                var27_filter_elements_nodename = null;
                                var30_filter_elements_nodename = Functions.Core.FilterElements("TSR", closure.var9_current).GetEnumerator();
                                break;
                            case 18:
                                state = 18;
                                if (!var30_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                }
                                else
                                {
                                    // Unlike the segments above, TSR takes its four sequences
                                    // straight from the TSR node rather than from a first child.
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C537", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C233", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C536", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    // TSR content comes from seq2066_join with C536, C233, C537
                                    // and C703 in that order, with no extra inner element.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("TSR", "http://www.galtarix.com/2014/edixml"), new seq2066_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 19:
                                state = 21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                                var30_filter_elements_nodename = null;
                                var35_filter_elements_nodename = Functions.Core.FilterElements("GEI", closure.var9_current).GetEnumerator();
                                break;
                            case 21:
                                state = 21;
                                if (!var35_filter_elements_nodename.MoveNext())
                                {
                                    state = 22;
                                }
                                else
                                {
                                    // GEI gathers F7187 and C012 directly from each GEI node.
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                    // seq2071_join also receives the GEI node itself, ahead of the
                                    // C012 and F7187 sequences.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq2071_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var37_filter_elements_nodename, var36_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 22:
                                state = 24;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                                var35_filter_elements_nodename = null;
                                var38_filter_elements_nodename = Functions.Core.FilterElements("GIN", closure.var9_current).GetEnumerator();
                                break;
                            case 24:
                                state = 24;
                                if (!var38_filter_elements_nodename.MoveNext())
                                {
                                    state = 25;
                                }
                                else
                                {
                                    // GIN passes the whole source node to seq2073_join and gathers
                                    // nothing here.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("GIN", "http://www.galtarix.com/2014/edixml"), new seq2073_join((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 25:
                                state = 27;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                                var38_filter_elements_nodename = null;
                                var39_filter_elements_nodename = Functions.Core.FilterElements("GIR", closure.var9_current).GetEnumerator();
                                break;
                            case 27:
                                state = 27;
                                if (!var39_filter_elements_nodename.MoveNext())
                                {
                                    state = 28;
                                }
                                else
                                {
                                    // One GIR element per source GIR node, built entirely by
                                    // seq2075_join from that node.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("GIR", "http://www.galtarix.com/2014/edixml"), new seq2075_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 28:
                                state = 30;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                                var39_filter_elements_nodename = null;
                                var40_filter_elements_nodename = Functions.Core.FilterElements("IMD", closure.var9_current).GetEnumerator();
                                break;
                            case 30:
                                state = 30;
                                if (!var40_filter_elements_nodename.MoveNext())
                                {
                                    state = 31;
                                }
                                else
                                {
                                    // IMD gathers C273, C272, F7077 and F7383 from the IMD node
                                    // itself.
                                    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    // The argument order for seq2077_join is F7077, C272, C273,
                                    // F7383.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("IMD", "http://www.galtarix.com/2014/edixml"), new seq2077_join(var43_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 31:
                                state = 33;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                                var40_filter_elements_nodename = null;
                                // Opens the SG212 walk, a nested group handled in state 33.
                                var45_filter_elements_nodename = Functions.Core.FilterElements("SG212", closure.var9_current).GetEnumerator();
                                break;
                            case 33:
                                state = 33;
                                if (!var45_filter_elements_nodename.MoveNext())
                                {
                                    state = 34;
                                }
                                else
                                {
                                    // For each SG212, IFD comes from the group node, while the
                                    // other eight sequences come from the group's first NAD.
                                    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                                    // Only the first NAD of the group is read.
                                    var47_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C080", var47_first));
                                    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C058", var47_first));
                                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3251", var47_first));
                                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3164", var47_first));
                                    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C059", var47_first));
                                    var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3207", var47_first));
                                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C819", var47_first));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", var47_first));
                                    // seq2080_join takes eleven arguments: the NAD node, its eight
                                    // sequences in the order C082, C058, C080, C059, F3164, C819,
                                    // F3251, F3207, then IFD and the SG212 node itself. Adding a
                                    // field means keeping this order in step with that
                                    // constructor.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG212", "http://www.galtarix.com/2014/edixml"), new seq2080_join(var47_first, var55_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename, var54_filter_elements_nodename, var50_filter_elements_nodename, var53_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 34:
                                state = 36;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
                                var45_filter_elements_nodename = null;
                                var56_filter_elements_nodename = Functions.Core.FilterElements("SG214", closure.var9_current).GetEnumerator();
                                break;
                            case 36:
                                state = 36;
                                if (!var56_filter_elements_nodename.MoveNext())
                                {
                                    state = 37;
                                }
                                else
                                {
                                    // For each SG214 only its first LOC is read, and C517, F5479,
                                    // C519 and C553 are gathered from it.
                                    var57_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                                    var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C517", var57_first));
                                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F5479", var57_first));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C519", var57_first));
                                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C553", var57_first));
                                    // seq2096_join receives LOC, then C517, C519, C553, F5479, and
                                    // finally the SG214 node.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG214", "http://www.galtarix.com/2014/edixml"), new seq2096_join(var57_first, var58_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Last step: disposes the SG214 enumerator, sets state 0 and ends the
                            // walk, so later calls skip the loop and return false.
                            case 37:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                                var56_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached when the loop is entered with state 0, as after Reset or after the
                    // walk has finished.
                    return false;
                }

                /// <summary>
                /// Releases any segment enumerator still open, which matters when a caller stops
                /// before state 37; each field is nulled after its Dispose call.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                    var20_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                    var27_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                    var30_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                    var35_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                    var38_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                    var39_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                    var40_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
                    var45_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                    var56_filter_elements_nodename = null;
                }
            }

            /// <summary>
            /// Eight sequences passed unchanged into seq2058_join to form DOC's content.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Source node whose RFF, DTM, MOA, QTY, TSR, GEI, GIN, GIR, IMD, SG212 and SG214 nodes
            /// are walked in that order.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var9_current;
            /// <summary>
            /// Tested with Exists in state 10; when it has any item, it becomes the content of the
            /// single ALI element.
            /// </summary>
            private IEnumerable var26_filter_elements_nodename;

            /// <summary>
            /// Only stores the arguments; nothing is read from them until an Enumerator is walked.
            /// </summary>
            public seq2057_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, IEnumerable var26_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
            }

            /// <summary>
            /// Each call gives a fresh Enumerator starting at state 1, so the sequence can be
            /// walked more than once, each walk re-reading the stored sources.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        private partial class seq2058_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq2058_join closure;
                /// <summary>
                /// Starts at 1, following the same convention as the other enumerators here.
                /// </summary>
                private int state = 1;

                public Enumerator(seq2058_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Clears pos along with state, so Position reads 0 after Reset.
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

            /// <summary>
            /// Holds the eight sequences received from seq2057_join's var1 to var8; this sequence
            /// is used as the content of the DOC element.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Stores the eight sequences as given; the Enumerator reads them through its closure
            /// field.
            /// </summary>
            public seq2058_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new Enumerator over this instance on each call.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
    }
}
