/*
 * Produces the ordered children of an output loop element from one input node held in the closure
 * as var2_current. seq290_join's enumerator walks that node and yields LX, SV3, TOO, DTP_1–6, CN1,
 * REF_1–6, AMT, K3, HCP, Loop2420A–D and Loop2430 elements in that order, one per MoveNext call.
 * Repeating segments are read through an enumerator kept in a field so the walk can pause between
 * calls, while single optional segments appear only when their pre-filtered sequence in the
 * closure is non-empty. Most contents are handed on as further seqNNN builders, such as
 * seq291_join for SV3, which passes part of its own inputs on to seq292_join.
 */
namespace Mapping {
    public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider {
        private partial class seq290_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Returns one child element per call by resuming at the case stored in state.
                /// Example: with two TOO inputs, the first call yields LX, the second SV3, the
                /// third opens the TOO enumerator and yields TOO #1, and the fourth yields TOO #2.
                /// The fifth call finds the TOO enumerator exhausted, disposes it and runs on
                /// through the optional DTP checks until something is yielded.
                /// </summary>
                public bool MoveNext() {
                    // State 0 ends the walk. Every case writes the next state before doing any
                    // work, so a yielding case resumes at the right place on the next call, and a
                    // case that yields nothing jumps straight on with goto case within the same
                    // call.
                    while (state != 0) switch (state) {
                        case 1:
                            state = 2;
                            // LX is built without an Exists check. It takes the first LX child of
                            // the input node, then that LX's first F554 child, and runs the text
                            // through ParseDecimal and DecimalToString. The inner element
                            // therefore holds the library's decimal rendering of the value rather
                            // than the raw characters, and is named by closure.var1_create_qname.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", this.closure.var2_current)))))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // SV3's content is a seq291_join built from seventeen closure values.
                            // The builder numbers its parameters two lower than the names used
                            // here, so closure.var3_create_qname becomes its var1 and
                            // closure.var19_filter_elements_nodename becomes its var17.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq291_join(closure.var3_create_qname, closure.var4_create_qname, closure.var5_first, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_first, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            // The TOO enumerator is opened once and kept in a field rather than a
                            // local. This lets the loop in case 4 continue across separate
                            // MoveNext calls.
                            var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TOO", this.closure.var2_current).GetEnumerator();
                            goto case 4;
                        case 4:
                            // State stays at 4 while TOO elements remain, so each later call
                            // re-enters here and advances the same enumerator by one.
                            state = 4;
                            if (!var20_filter_elements_nodename.MoveNext())
                                state = 5;
                            else {
                                // For each TOO input, its C005 children are filtered and wrapped
                                // in a SequenceCache, which is then passed to seq295_join together
                                // with the TOO node itself.
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C005", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                // The seq295_join receives its own reference to this iteration's
                                // cache. Overwriting var21_filter_elements_nodename on the next
                                // pass does not change what an already yielded element was given.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TOO", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq295_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // Reached in the same call that found the TOO enumerator exhausted, so
                            // cleanup and the next optional group follow without returning first.
                            goto case 5;
                        case 5:
                            // The state numbers jump from 5 to 9 and on in steps of three. Only
                            // the values that appear as case labels are used.
                            state = 9;
                            // The finished TOO enumerator is disposed here and its field cleared,
                            // so the field stops referring to it once the loop is over.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                            var20_filter_elements_nodename = null;
                            // DTP_1 through DTP_6 follow one rule. Each is emitted once, only if
                            // its pre-filtered closure sequence has any item. Each shares
                            // closure.var23_create_qname and var24_create_qname with the others
                            // and differs only in its source sequence and builder type.
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var22_filter_elements_nodename))
                                state = 9;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq297_seq_(closure.var22_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname));
                                pos++;
                                return true;
                            }
                            // A run of absent optional groups is skipped through chained goto case
                            // jumps, so several missing segments cost a single MoveNext call.
                            goto case 9;
                        case 9:
                            state = 12;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var25_filter_elements_nodename))
                                state = 12;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq298_seq_(closure.var25_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 12;
                        case 12:
                            state = 15;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var26_filter_elements_nodename))
                                state = 15;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq299_seq_(closure.var26_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 15;
                        case 15:
                            state = 18;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var27_filter_elements_nodename))
                                state = 18;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq300_seq_(closure.var27_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 18;
                        case 18:
                            state = 21;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var28_filter_elements_nodename))
                                state = 21;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq301_seq_(closure.var28_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 21;
                        case 21:
                            state = 24;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var29_filter_elements_nodename))
                                state = 24;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq302_seq_(closure.var29_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 24;
                        case 24:
                            state = 27;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var30_filter_elements_nodename))
                                state = 27;
                            else {
                                // CN1 is optional like the DTP groups. Its seq303_join gets the
                                // CN1 source together with closure.var12_create_qname and
                                // var31_create_qname.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq303_join(closure.var30_filter_elements_nodename, closure.var12_create_qname, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 27;
                        case 27:
                            state = 28;
                            // REF_1 repeats, once per matching input element. Unlike REF_2 and
                            // REF_6, its output name comes from closure.var34_create_qname instead
                            // of a literal QName.
                            var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_1", this.closure.var2_current).GetEnumerator();
                            goto case 28;
                        case 28:
                            state = 28;
                            if (!var32_filter_elements_nodename.MoveNext())
                                state = 29;
                            else {
                                // Each REF_1 iteration caches the C040 children of the current
                                // REF_1 node and passes them to seq304_join alongside the node
                                // itself.
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(closure.var34_create_qname, new MappingMapTo837_Q2.seq304_join(closure.var35_create_qname, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, closure.var31_create_qname, var33_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 29;
                        case 29:
                            state = 31;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                            var32_filter_elements_nodename = null;
                            // The REF_2 enumerator is opened only after REF_1's has been disposed.
                            // Along the normal path, at most one loop enumerator field is non-null
                            // at any time.
                            var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_2", this.closure.var2_current).GetEnumerator();
                            goto case 31;
                        case 31:
                            state = 31;
                            if (!var36_filter_elements_nodename.MoveNext())
                                state = 32;
                            else {
                                // REF_2 repeats the REF_1 pattern with a literal REF_2 name and
                                // its own seq306_join builder.
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq306_join(closure.var35_create_qname, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, closure.var31_create_qname, var37_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 32;
                        case 32:
                            state = 36;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                            var36_filter_elements_nodename = null;
                            // REF_3, REF_4 and REF_5 are single optional segments. Their builders
                            // take closure.var35_create_qname first and the source sequence
                            // second, the same order as the REF loop builders.
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var38_filter_elements_nodename))
                                state = 36;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq308_seq_(closure.var35_create_qname, closure.var38_filter_elements_nodename, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 36;
                        case 36:
                            state = 39;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var39_filter_elements_nodename))
                                state = 39;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq309_seq_(closure.var35_create_qname, closure.var39_filter_elements_nodename, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 39;
                        case 39:
                            state = 42;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var40_filter_elements_nodename))
                                state = 42;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq310_seq_(closure.var35_create_qname, closure.var40_filter_elements_nodename, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 42;
                        case 42:
                            state = 43;
                            // REF_6 repeats like REF_2 and also takes the C040 children of each
                            // REF_6 node.
                            var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_6", this.closure.var2_current).GetEnumerator();
                            goto case 43;
                        case 43:
                            state = 43;
                            if (!var41_filter_elements_nodename.MoveNext())
                                state = 44;
                            else {
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq311_join(closure.var35_create_qname, (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, closure.var31_create_qname, var42_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 44;
                        case 44:
                            state = 48;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
                            var41_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var43_filter_elements_nodename))
                                state = 48;
                            else {
                                // AMT is optional. Its seq313_seq_ builder receives only the
                                // source sequence and closure.var12_create_qname.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq313_seq_(closure.var43_filter_elements_nodename, closure.var12_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 48;
                        case 48:
                            state = 49;
                            // K3 repeats over the input's K3 elements. Unlike the other loops, no
                            // SequenceCache is built per iteration here.
                            var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K3", this.closure.var2_current).GetEnumerator();
                            goto case 49;
                        case 49:
                            state = 49;
                            if (!var44_filter_elements_nodename.MoveNext())
                                state = 50;
                            else {
                                // Each K3 is built inline with one F449 child. That child holds
                                // the plain string of the first F449 in the current K3 node, with
                                // no decimal parsing, so its text is copied as read.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)))))));
                                pos++;
                                return true;
                            }
                            goto case 50;
                        case 50:
                            state = 54;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
                            var44_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var45_filter_elements_nodename))
                                state = 54;
                            else {
                                // HCP is optional. Its builder reuses closure.var4_create_qname
                                // and var6_create_qname, the same QNames that SV3's builder
                                // receives.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq314_join(closure.var45_filter_elements_nodename, closure.var31_create_qname, closure.var4_create_qname, closure.var6_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 54;
                        case 54:
                            state = 57;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var46_filter_elements_nodename))
                                state = 57;
                            else {
                                // Loop2420A through Loop2420D are each emitted at most once, if
                                // their source sequence exists. Each gets the same closure QNames
                                // var47 to var52, var35 and var31. Loop2420D additionally gets
                                // var56, var57 and var58.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420A", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq315_join(closure.var47_create_qname, closure.var48_create_qname, closure.var46_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var35_create_qname, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 57;
                        case 57:
                            state = 60;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var53_filter_elements_nodename))
                                state = 60;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420B", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq320_join(closure.var47_create_qname, closure.var48_create_qname, closure.var53_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var35_create_qname, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 60;
                        case 60:
                            state = 63;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var54_filter_elements_nodename))
                                state = 63;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420C", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq325_join(closure.var47_create_qname, closure.var48_create_qname, closure.var54_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var35_create_qname, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 63;
                        case 63:
                            state = 66;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var55_filter_elements_nodename))
                                state = 66;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420D", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq329_join(closure.var47_create_qname, closure.var48_create_qname, closure.var55_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var56_create_qname, closure.var57_create_qname, closure.var58_create_qname, closure.var35_create_qname, closure.var31_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 66;
                        case 66:
                            state = 67;
                            // Loop2430 repeats once per matching input element and is the last
                            // group. Its enumerator is closed in case 68.
                            var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2430", this.closure.var2_current).GetEnumerator();
                            goto case 67;
                        case 67:
                            state = 67;
                            if (!var59_filter_elements_nodename.MoveNext())
                                state = 68;
                            else {
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
                                // Each Loop2430 iteration pulls the first DTP and first SVD of the
                                // current node. It then reads F554 from that SVD, takes the SVD's
                                // first C003, and from that C003 reads the F1339_1 to F1339_4 and
                                // F352 sequences. Every filtered sequence is cached before being
                                // passed on.
                                var61_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
                                var62_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVD", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)var62_first));
                                var64_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)var62_first));
                                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)var64_first));
                                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var64_first));
                                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)var64_first));
                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)var64_first));
                                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)var64_first));
                                // The F1339 caches are passed in suffix order 1, 2, 3, 4 (var65,
                                // var68, var67, var69), followed by F352 (var66). Changing the
                                // argument order would assign the wrong qualifier lists to
                                // seq335_join's parameters.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2430", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq335_join(closure.var52_create_qname, var62_first, closure.var12_create_qname, closure.var3_create_qname, closure.var4_create_qname, var64_first, closure.var6_create_qname, var65_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var63_filter_elements_nodename, closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current, var61_first, closure.var23_create_qname, closure.var24_create_qname, var60_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 68;
                        case 68:
                            // State 0 is set before returning false. Any further MoveNext call
                            // then leaves the while loop immediately and also returns false.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
                            var59_filter_elements_nodename = null;
                            return false;
                    }
                    return false;
                }
                /// <summary>
                /// Releases any loop enumerator still held when enumeration stops early, for
                /// example mid-TOO or mid-REF. Each field is disposed and then cleared, so calling
                /// Dispose again passes null for every field.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                    var20_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                    var32_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                    var36_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
                    var41_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
                    var44_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
                    var59_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Builds the children of SV3 from seventeen values fixed at construction. It yields a
        /// composite element, a numeric element and up to five optional elements, in that order.
        /// </summary>
        private class seq291_join : System.Collections.IEnumerable {
            /// <summary>
            /// Stores the caller's values unchanged. The parameters are numbered two lower than the
            /// caller's closure names: seq290's closure.var19_filter_elements_nodename arrives here
            /// as var17, the C004 source.
            /// </summary>
            public seq291_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename) {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_create_qname = var10_create_qname;
                this.var11_first = var11_first;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_create_qname = var13_create_qname;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1 with pos 0. Separate
            /// enumerations share only the read-only closure fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q2.seq291_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                public Enumerator(MappingMapTo837_Q2.seq291_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Setting state to 0 does not restart the walk. After Reset, MoveNext returns
                /// false at once, so a new pass needs a fresh enumerator from GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Counts the items yielded so far. It is incremented once per successful MoveNext.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Same resume-by-state scheme as seq290's enumerator, but with no repeating
                /// segments. Each case either yields one element or skips to the next check, and
                /// none opens an enumerator.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) switch (state) {
                        case 1:
                            state = 2;
                            // The first child is named by var1_create_qname. Its content is a
                            // seq292_join receiving var2 through var9, renumbered one lower: var2
                            // becomes its var1 and var9 becomes its var8.
                            current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, new MappingMapTo837_Q2.seq292_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Always emitted, with no Exists check. It holds the
                            // decimal-normalised text of the first F782 under var11_first and is
                            // named by var10_create_qname.
                            current = Dalnezo.Functions.Core.CreateElement(this.closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var11_first)))))));
                            pos++;
                            return true;
                        case 3:
                            state = 6;
                            // Emitted only if var12 has an item. It holds that first item's plain
                            // string and is named by var13_create_qname.
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
                                state = 6;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(this.closure.var13_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            goto case 6;
                        case 6:
                            state = 9;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename))
                                state = 9;
                            else {
                                // C006's content comes from seq293_map over the whole var14
                                // sequence, rather than from only its first item.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C006", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq293_map(closure.var14_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 9;
                        case 9:
                            state = 12;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename))
                                state = 12;
                            else {
                                // F1358 copies the first var15 item's string as read, while F380
                                // below parses and re-renders its text as a decimal.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1358", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            goto case 12;
                        case 12:
                            state = 15;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename))
                                state = 15;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            goto case 15;
                        case 15:
                            // State 0 is written before the last check. Whether C004 is yielded or
                            // skipped, the enumerator is finished after this case.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename))
                                state = 0;
                            else {
                                // C004's content comes from seq294_map over the whole var17
                                // sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq294_map(closure.var17_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // When C004 is absent, this returns false directly instead of going
                            // around the while loop again.
                            return false;
                        case 4:
                            break;
                        case 5:
                            break;
                        case 7:
                            break;
                        case 8:
                            break;
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator holds no nested enumerator fields, only
                /// current, pos, closure and state.
                /// </summary>
                public void Dispose() {
                }
                private object current;
                private int pos;
                private MappingMapTo837_Q2.seq291_join closure;
                /// <summary>
                /// Starts at 1, the first case. Zero marks a finished walk.
                /// </summary>
                private int state = 1;
            }
            /// <summary>
            /// Set only by the constructor and read by the Enumerator through its closure
            /// reference.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private Dalnezo.Types.QName var10_create_qname;
            private Dalnezo.Mapforce.IMFNode var11_first;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private Dalnezo.Types.QName var13_create_qname;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
        }
        private partial class seq292_join : System.Collections.IEnumerable {
            /// <summary>
            /// Stores the eight values seq291's enumerator passes in. Its var2_first through
            /// var9_filter_elements_nodename become var1_create_qname through
            /// var8_filter_elements_nodename here.
            /// </summary>
            public seq292_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            /// <summary>
            /// Hands out a new enumerator at state 1 for each call, bound to this instance's stored
            /// values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo837_Q2.seq292_join.Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                public Enumerator(MappingMapTo837_Q2.seq292_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// As in seq291's enumerator, Reset sets state to 0, which marks the walk finished
                /// rather than restarting it, and zeroes the position counter.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                private object current;
                private int pos;
                private MappingMapTo837_Q2.seq292_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext begins at the first case.
                /// </summary>
                private int state = 1;
            }
            /// <summary>
            /// Values fixed at construction and shared by every enumerator this builder creates.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
        }
    }
}
