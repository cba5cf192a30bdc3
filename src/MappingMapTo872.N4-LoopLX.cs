/*
 * Builds parts of an XML output tree lazily. Each nested class is an enumerable whose enumerator
 * is a hand-written state machine: every MoveNext emits the next created element in a fixed order
 * and then suspends. seq15_join yields up to six optional elements, each taken from the first node
 * of a held sequence. seq16_map copies every F166 child of one node. seq17_join yields an LX
 * element, a nested join element, then repeated N2, N3, REF and LoopMII elements with at most one
 * N4 between them, and hands child content to further sequence classes. The shown enumerators
 * start at state 1, stop at state 0, count emitted items in pos, and read their inputs through a
 * closure reference to the sequence that created them.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Mapforce = Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;

#pragma warning disable 1591

namespace Mapping
{
    public partial class MappingMapTo872 : TraceProvider
    {
        #region Variables
        private partial class seq15_join : IEnumerable
        {
            private partial class Enumerator : Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks six fixed states, 1, 4, 7, 10, 13 and 16, each testing one held sequence.
                /// If that sequence has any item, it returns a new element named F19, F156, F116,
                /// F26, F309 or F310 whose text is the string value of the sequence's first node.
                /// Example: if only the second and fifth sequences are non-empty, successive calls
                /// yield F156, then F309, then false, and Position ends at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished; once it is reached, later calls skip the loop and
                    // return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Set before the existence test, so both the skip path and the
                                // emit path resume at the next sequence's check on the following
                                // call.
                                state = 4;
                                if (!Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    continue;
                                }
                                // Only the first node counts; further nodes in the same sequence
                                // are ignored. Its text is converted to a string and boxed as the
                                // element's content.
                                current = CreateElement(CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))));
                                // pos counts yielded items and is what Position reports.
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    continue;
                                }
                                current = CreateElement(CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((Mapforce.IMFNode)First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    continue;
                                }
                                current = CreateElement(CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((Mapforce.IMFNode)First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 13;
                                    continue;
                                }
                                current = CreateElement(CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((Mapforce.IMFNode)First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 16;
                                    continue;
                                }
                                current = CreateElement(CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((Mapforce.IMFNode)First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16:
                                // Last check: the state is cleared first, so whether or not F310
                                // is emitted, the next call ends the sequence.
                                state = 0;
                                if (!Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    // Returning here instead of continuing gives the same result
                                    // as the while test on state 0, one pass sooner.
                                    return false;
                                }
                                current = CreateElement(CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((Mapforce.IMFNode)First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator only calls Exists and First on whole
                /// sequences and keeps no child enumerator open between calls.
                /// </summary>
                public void Dispose()
                {
                }
            }

        }

        /// <summary>
        /// Lazy sequence that copies each F166 child of one node into a fresh F166 element in the
        /// output namespace, carrying over only the child's string value.
        /// </summary>
        private class seq16_map : IEnumerable
        {
            /// <summary>
            /// Node whose F166 children are copied; read by every enumerator created from this
            /// sequence.
            /// </summary>
            private Mapforce.IMFNode var1_current;

            public seq16_map(Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call starts an independent pass at state 1, so the sequence can be enumerated
            /// more than once and re-reads the node's children each time.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Mapforce.IMFEnumerator
            {
                public  Enumerator(seq16_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, so after Reset this
                /// enumerator yields nothing further. A new pass needs a new enumerator from
                /// GetEnumerator, and Dispose, not Reset, releases the child enumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far; 0 before the first MoveNext.
                /// </summary>
                public int Position 
                { 
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Holds the last element returned. It stays null before the first successful
                /// MoveNext and keeps its last value after the end.
                /// </summary>
                public object Current 
                { 
                    get
                    {
                        return current;
                    }
                } 

                /// <summary>
                /// State 1 opens the F166 child enumerator, state 2 emits one element per child,
                /// and state 3 disposes that enumerator and ends. Example: a node with three F166
                /// children gives three true results, then false, with Position 3; a node with none
                /// goes through states 1, 2 and 3 and returns false on the first call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Opened on the first MoveNext, so building the sequence and
                                // calling GetEnumerator read no input.
                                var2_filter_elements_nodename = FilterElements("F166", closure.var1_current).GetEnumerator();
                                continue;
                            case 2:
                                // Stays at 2 so the next call continues with the following child.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    continue;
                                }
                                // Each child yields a new element; the source node itself is not
                                // placed in the output.
                                current = CreateElement(CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Released as soon as the children run out, and nulled so that
                                // Dispose afterwards has no open enumerator left to release.
                                Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers a consumer that stops early; otherwise the child enumerator opened in
                /// state 1 would stay open.
                /// </summary>
                public void Dispose()
                {
                    Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

                private object current = null;
                private int pos = 0;
                private seq16_map closure = null;
                /// <summary>
                /// Open only between states 1 and 3; null before the first call and after the end.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// 1 means not started, 2 iterating children, 3 closing, 0 finished.
                /// </summary>
                private int state = 1;
            }

        }

        private partial class seq17_join : IEnumerable
        {
            /// <summary>
            /// Node whose LX, N2, N3, REF and LoopMII children drive the output.
            /// </summary>
            private Mapforce.IMFNode var1_current;
            /// <summary>
            /// Inputs passed through unchanged. var2 names the second emitted element and is also
            /// forwarded, with var3, to each LoopMII join. var3 to var9 feed the seq18_join
            /// content, var12 decides and supplies the optional N4 element, and var84 goes only to
            /// the LoopMII join.
            /// </summary>
            private QName var2_create_qname;
            private QName var3_create_qname;
            private Mapforce.IMFNode var4_first;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private QName var84_create_qname;

            /// <summary>
            /// Only stores references; nothing is evaluated until an enumerator is advanced.
            /// </summary>
            public seq17_join(Mapforce.IMFNode var1_current, QName var2_create_qname, QName var3_create_qname, Mapforce.IMFNode var4_first, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, QName var84_create_qname)
            {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_first = var4_first;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var84_create_qname = var84_create_qname;
            }

            /// <summary>
            /// Each enumerator gets its own state and child enumerators but shares these stored
            /// inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Mapforce.IMFEnumerator
            {
                public  Enumerator(seq17_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so this enumerator reports the end from then on; a fresh pass
                /// needs GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
                public int Position 
                { 
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Last element returned; null before the first successful MoveNext.
                /// </summary>
                public object Current 
                { 
                    get
                    {
                        return current;
                    }
                } 

                /// <summary>
                /// Emits in this order: one LX element, one element named by var2_create_qname, an
                /// N2 element per N2 child, an N3 element per N3 child, at most one N4 element, a
                /// REF element per REF child, and a LoopMII element per LoopMII child. Example: two
                /// N2, no N3, an empty var12 sequence, one REF and three LoopMII children give
                /// eight items (LX, the var2 element, N2, N2, REF, LoopMII, LoopMII, LoopMII), then
                /// false with Position 8.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Builds LX with a single F554 child, taken from the first F554
                                // under the first LX child. The text passes through ParseDecimal
                                // and DecimalToString, so the output carries the decimal's string
                                // form rather than the raw text. Later LX or F554 nodes are not
                                // read.
                                current = CreateElement(CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Box(CreateElement(CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)First(FilterElements("F554", (Mapforce.IMFNode)First(FilterElements("LX", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Content is a seq18_join over the stored inputs; it is handed
                                // over as a sequence rather than evaluated here.
                                current = CreateElement(closure.var2_create_qname, new seq18_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Each repeated group opens its enumerator in one state and loops
                                // in the next. The order of groups in the output therefore follows
                                // the state numbers, not the order of children in the input.
                                var10_filter_elements_nodename = FilterElements("N2", closure.var1_current).GetEnumerator();
                                continue;
                            case 4:
                                state = 4;
                                if (!var10_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                    continue;
                                }
                                // Each N2 child's content is produced by seq19_map over that child
                                // node.
                                current = CreateElement(CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq19_map((Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 5:
                                state = 7;
                                // Closing N2 and opening N3 happen in one state, so an empty N2
                                // group moves straight on to N3 without a yield.
                                Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                var11_filter_elements_nodename = FilterElements("N3", closure.var1_current).GetEnumerator();
                                continue;
                            case 7:
                                state = 7;
                                if (!var11_filter_elements_nodename.MoveNext())
                                {
                                    state = 8;
                                    continue;
                                }
                                // Same pattern as N2, with seq20_map building each N3 element's
                                // content.
                                current = CreateElement(CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq20_map((Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 8:
                                // State is set to 12 first, so the REF group follows whether or
                                // not N4 is emitted.
                                state = 12;
                                Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                // N4 appears at most once and only when the stored sequence has an
                                // item; its content joins over that whole sequence.
                                if (!Exists(closure.var12_filter_elements_nodename))
                                {
                                    state = 12;
                                    continue;
                                }
                                current = CreateElement(CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var12_filter_elements_nodename));
                                pos++;
                                return true;
                            case 12:
                                state = 13;
                                var13_filter_elements_nodename = FilterElements("REF", closure.var1_current).GetEnumerator();
                                continue;
                            case 13:
                                state = 13;
                                if (!var13_filter_elements_nodename.MoveNext())
                                {
                                    state = 14;
                                    continue;
                                }
                                // The F127 and F352 children of the current REF are wrapped here
                                // and passed with the REF node to seq22_join. These fields are
                                // overwritten for the next REF, but each join already holds its
                                // own references.
                                var14_filter_elements_nodename = new SequenceCache(FilterElements("F127", (Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new SequenceCache(FilterElements("F352", (Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                current = CreateElement(CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq22_join((Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename));
                                pos++;
                                return true;
                            case 14:
                                state = 16;
                                // Same close-then-open step as for N3, moving from REF to the
                                // LoopMII children.
                                Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                                var13_filter_elements_nodename = null;
                                var16_filter_elements_nodename = FilterElements("LoopMII", closure.var1_current).GetEnumerator();
                                continue;
                            case 16:
                                state = 16;
                                if (!var16_filter_elements_nodename.MoveNext())
                                {
                                    state = 17;
                                    continue;
                                }
                                // For each LoopMII child, this state first gathers everything its
                                // seq23_join needs: two fresh names, several grouped child
                                // sequences, and the first MII, LN1, LRQ and PRD children, whose
                                // own field children are then wrapped in SequenceCache.
                                var17_create_qname = CreateQName("F782_1", "http://www.galtarix.com/2014/edixml");
                                var18_filter_elements_nodename = new SequenceCache(FilterElements("LoopREA", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new SequenceCache(FilterElements("LoopPRJ", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var20_create_qname = CreateQName("F380_1", "http://www.galtarix.com/2014/edixml");
                                var21_filter_elements_nodename = new SequenceCache(FilterElements("RAT", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new SequenceCache(FilterElements("PAY", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new SequenceCache(FilterElements("LoopMCD", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                // var24 to var27 are the first MII, LN1, LRQ and PRD children of
                                // this LoopMII; later siblings with those names are not read.
                                var24_first = (Mapforce.IMFNode)First(FilterElements("MII", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var25_first = (Mapforce.IMFNode)First(FilterElements("LN1", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var26_first = (Mapforce.IMFNode)First(FilterElements("LRQ", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var27_first = (Mapforce.IMFNode)First(FilterElements("PRD", (Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                // The same child name is often read from different parents, for
                                // example F1073 from MII, LRQ and LN1 into var28, var32 and var34,
                                // so the variable, not the name, decides where a value goes.
                                var28_filter_elements_nodename = new SequenceCache(FilterElements("F1073", var24_first));
                                var29_filter_elements_nodename = new SequenceCache(FilterElements("F127", var24_first));
                                var30_filter_elements_nodename = new SequenceCache(FilterElements("F1102", var24_first));
                                var31_filter_elements_nodename = new SequenceCache(FilterElements("F352_1", var26_first));
                                var32_filter_elements_nodename = new SequenceCache(FilterElements("F1073", var26_first));
                                var33_filter_elements_nodename = new SequenceCache(FilterElements("F1251_2", var25_first));
                                var34_filter_elements_nodename = new SequenceCache(FilterElements("F1073", var25_first));
                                var35_filter_elements_nodename = new SequenceCache(FilterElements("F954_2", var25_first));
                                var36_filter_elements_nodename = new SequenceCache(FilterElements("F782_2", var26_first));
                                var37_filter_elements_nodename = new SequenceCache(FilterElements("F122", var26_first));
                                var38_filter_elements_nodename = new SequenceCache(FilterElements("F380_4", var27_first));
                                var39_filter_elements_nodename = new SequenceCache(FilterElements("F380_3", var27_first));
                                var40_filter_elements_nodename = new SequenceCache(FilterElements("F1251_5", var25_first));
                                var41_filter_elements_nodename = new SequenceCache(FilterElements("F1098", var24_first));
                                var42_filter_elements_nodename = new SequenceCache(FilterElements("F782_3", var25_first));
                                var43_filter_elements_nodename = new SequenceCache(FilterElements("F1082", var26_first));
                                var44_filter_elements_nodename = new SequenceCache(FilterElements("F954", var24_first));
                                var45_filter_elements_nodename = new SequenceCache(FilterElements("F128", var24_first));
                                var46_filter_elements_nodename = new SequenceCache(FilterElements("F1105", var24_first));
                                var47_filter_elements_nodename = new SequenceCache(FilterElements("F782", var27_first));
                                var48_filter_elements_nodename = new SequenceCache(FilterElements("F1251_3", var25_first));
                                var49_filter_elements_nodename = new SequenceCache(FilterElements("F508", var25_first));
                                var50_filter_elements_nodename = new SequenceCache(FilterElements("F352_2", var26_first));
                                var51_filter_elements_nodename = new SequenceCache(FilterElements("F1080", var26_first));
                                var52_filter_elements_nodename = new SequenceCache(FilterElements("F1086", var27_first));
                                var53_filter_elements_nodename = new SequenceCache(FilterElements("F234", var24_first));
                                var54_filter_elements_nodename = new SequenceCache(FilterElements("F1251_4", var25_first));
                                var55_filter_elements_nodename = new SequenceCache(FilterElements("F954_3", var25_first));
                                var56_filter_elements_nodename = new SequenceCache(FilterElements("F235", var24_first));
                                var57_filter_elements_nodename = new SequenceCache(FilterElements("F782", var24_first));
                                var58_filter_elements_nodename = new SequenceCache(FilterElements("F355", var24_first));
                                var59_filter_elements_nodename = new SequenceCache(FilterElements("F1099", var24_first));
                                var60_filter_elements_nodename = new SequenceCache(FilterElements("F782_2", var25_first));
                                var61_filter_elements_nodename = new SequenceCache(FilterElements("F1070", var26_first));
                                var62_filter_elements_nodename = new SequenceCache(FilterElements("F1079", var26_first));
                                var63_filter_elements_nodename = new SequenceCache(FilterElements("F122", var25_first));
                                var64_filter_elements_nodename = new SequenceCache(FilterElements("F1081", var26_first));
                                var65_filter_elements_nodename = new SequenceCache(FilterElements("F954", var26_first));
                                var66_filter_elements_nodename = new SequenceCache(FilterElements("F1100", var24_first));
                                var67_filter_elements_nodename = new SequenceCache(FilterElements("F380", var24_first));
                                var68_filter_elements_nodename = new SequenceCache(FilterElements("F782_3", var26_first));
                                var69_filter_elements_nodename = new SequenceCache(FilterElements("F1250", var25_first));
                                var70_filter_elements_nodename = new SequenceCache(FilterElements("F1103", var25_first));
                                var71_filter_elements_nodename = new SequenceCache(FilterElements("F782_4", var26_first));
                                var72_filter_elements_nodename = new SequenceCache(FilterElements("F782_4", var25_first));
                                var73_filter_elements_nodename = new SequenceCache(FilterElements("F380_2", var27_first));
                                var74_filter_elements_nodename = new SequenceCache(FilterElements("F122", var27_first));
                                var75_filter_elements_nodename = new SequenceCache(FilterElements("F954_4", var25_first));
                                var76_filter_elements_nodename = new SequenceCache(FilterElements("F1073_2", var27_first));
                                var77_filter_elements_nodename = new SequenceCache(FilterElements("F782_5", var25_first));
                                var78_filter_elements_nodename = new SequenceCache(FilterElements("F954_1", var25_first));
                                var79_filter_elements_nodename = new SequenceCache(FilterElements("F1251_1", var25_first));
                                var80_filter_elements_nodename = new SequenceCache(FilterElements("F1086", var25_first));
                                var81_filter_elements_nodename = new SequenceCache(FilterElements("F954", var27_first));
                                var82_filter_elements_nodename = new SequenceCache(FilterElements("F1073_1", var27_first));
                                var83_filter_elements_nodename = new SequenceCache(FilterElements("F1076", var25_first));
                                // seq23_join takes its arguments by position and many share one
                                // type, so swapping two of them still compiles but moves data to a
                                // different output field. The LoopMII node itself and var84, var2
                                // and var3 from the closure are passed as well.
                                current = CreateElement(CreateQName("LoopMII", "http://www.galtarix.com/2014/edixml"), new seq23_join(var24_first, var41_filter_elements_nodename, var28_filter_elements_nodename, var59_filter_elements_nodename, var66_filter_elements_nodename, var46_filter_elements_nodename, var30_filter_elements_nodename, var57_filter_elements_nodename, var45_filter_elements_nodename, var29_filter_elements_nodename, var56_filter_elements_nodename, var53_filter_elements_nodename, var44_filter_elements_nodename, var58_filter_elements_nodename, var67_filter_elements_nodename, (Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_create_qname, var26_first, var65_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var32_filter_elements_nodename, var51_filter_elements_nodename, var64_filter_elements_nodename, var43_filter_elements_nodename, var68_filter_elements_nodename, var71_filter_elements_nodename, var31_filter_elements_nodename, var50_filter_elements_nodename, var25_first, var60_filter_elements_nodename, var78_filter_elements_nodename, var35_filter_elements_nodename, var63_filter_elements_nodename, var42_filter_elements_nodename, var83_filter_elements_nodename, var70_filter_elements_nodename, var80_filter_elements_nodename, var34_filter_elements_nodename, var49_filter_elements_nodename, var55_filter_elements_nodename, var75_filter_elements_nodename, var69_filter_elements_nodename, var79_filter_elements_nodename, var33_filter_elements_nodename, var48_filter_elements_nodename, var54_filter_elements_nodename, var40_filter_elements_nodename, var72_filter_elements_nodename, var77_filter_elements_nodename, var27_first, var20_create_qname, var74_filter_elements_nodename, var52_filter_elements_nodename, var81_filter_elements_nodename, var73_filter_elements_nodename, var39_filter_elements_nodename, var82_filter_elements_nodename, var76_filter_elements_nodename, var38_filter_elements_nodename, var47_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, closure.var84_create_qname, var19_filter_elements_nodename, closure.var2_create_qname, closure.var3_create_qname));
                                pos++;
                                return true;
                            case 17:
                                state = 0;
                                // Last group closed; state 0 ends the sequence for all later
                                // calls.
                                Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                private object current = null;
                private int pos = 0;
                /// <summary>
                /// Sequence that created this enumerator; its inputs are only read here.
                /// </summary>
                private seq17_join closure = null;  
                /// <summary>
                /// var10, var11, var13 and var16 are the open child enumerators for N2, N3, REF and
                /// LoopMII; each is non-null only while its group is being walked.
                /// </summary>
                private IEnumerator var10_filter_elements_nodename;
                private IEnumerator var11_filter_elements_nodename;
                private IEnumerator var13_filter_elements_nodename;
                /// <summary>
                /// Per-REF sequences, replaced on each REF item.
                /// </summary>
                private IEnumerable var14_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerator var16_filter_elements_nodename;
                /// <summary>
                /// Per-LoopMII values, replaced on each LoopMII item and used within the same state
                /// that sets them.
                /// </summary>
                private QName var17_create_qname;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private QName var20_create_qname;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerable var23_filter_elements_nodename;
                private Mapforce.IMFNode var24_first;
                private Mapforce.IMFNode var25_first;
                private Mapforce.IMFNode var26_first;
                private Mapforce.IMFNode var27_first;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerable var33_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IEnumerable var38_filter_elements_nodename;
                private IEnumerable var39_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                private IEnumerable var43_filter_elements_nodename;
                private IEnumerable var44_filter_elements_nodename;
                private IEnumerable var45_filter_elements_nodename;
                private IEnumerable var46_filter_elements_nodename;
                private IEnumerable var47_filter_elements_nodename;
                private IEnumerable var48_filter_elements_nodename;
                private IEnumerable var49_filter_elements_nodename;
                private IEnumerable var50_filter_elements_nodename;
                private IEnumerable var51_filter_elements_nodename;
                private IEnumerable var52_filter_elements_nodename;
                private IEnumerable var53_filter_elements_nodename;
                private IEnumerable var54_filter_elements_nodename;
                private IEnumerable var55_filter_elements_nodename;
                private IEnumerable var56_filter_elements_nodename;
                private IEnumerable var57_filter_elements_nodename;
                private IEnumerable var58_filter_elements_nodename;
                private IEnumerable var59_filter_elements_nodename;
                private IEnumerable var60_filter_elements_nodename;
                private IEnumerable var61_filter_elements_nodename;
                private IEnumerable var62_filter_elements_nodename;
                private IEnumerable var63_filter_elements_nodename;
                private IEnumerable var64_filter_elements_nodename;
                private IEnumerable var65_filter_elements_nodename;
                private IEnumerable var66_filter_elements_nodename;
                private IEnumerable var67_filter_elements_nodename;
                private IEnumerable var68_filter_elements_nodename;
                private IEnumerable var69_filter_elements_nodename;
                private IEnumerable var70_filter_elements_nodename;
                private IEnumerable var71_filter_elements_nodename;
                private IEnumerable var72_filter_elements_nodename;
                private IEnumerable var73_filter_elements_nodename;
                private IEnumerable var74_filter_elements_nodename;
                private IEnumerable var75_filter_elements_nodename;
                private IEnumerable var76_filter_elements_nodename;
                private IEnumerable var77_filter_elements_nodename;
                private IEnumerable var78_filter_elements_nodename;
                private IEnumerable var79_filter_elements_nodename;
                private IEnumerable var80_filter_elements_nodename;
                private IEnumerable var81_filter_elements_nodename;
                private IEnumerable var82_filter_elements_nodename;
                private IEnumerable var83_filter_elements_nodename;
                /// <summary>
                /// States used are 1, 2, 3, 4, 5, 7, 8, 12, 13, 14, 16 and 17; 0 means finished.
                /// </summary>
                private int state = 1;
            }

        }
        #endregion Variables
	}
}
