/*
 * Produces the children of an output element as a lazily stepped sequence: seq96_join's
 * enumerator, from case 1, yields an N1 element, then one element per matching child of
 * closure.var7_current for N2, N3, NX2, REF, PER, SCH, TD1, TD5, TD3, TD4 and PKG in that fixed
 * order. Single N4 and FOB elements are added only when their closure sequences have items. Each
 * MoveNext call resumes at the saved state, keeps at most one filtered enumerator open, and
 * disposes it before opening the next name. N1's content comes from seq97_join, which yields F98_1
 * and up to five optional fields, each taken from the first item of a stored sequence.
 */
namespace Mapping
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;    
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapTo865 : Dalnezo.TraceProvider
    {
        private partial class seq96_join : IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Resumes the state machine where the last call stopped and returns true with one
                /// new element in current, or false once every name has been walked. The next state
                /// is always set before returning, so the following call continues at the step
                /// after the element just yielded. Example, starting from state 1: with two N2
                /// children, one N3 child and nothing else, the calls yield N1, N2, N2 and N3. The
                /// next call then passes through every remaining state, opening and closing each
                /// empty enumerator, until state 40 returns false; pos ends at 4.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished. The loop repeats only for steps that set up or tear
                    // down an enumerator and continue without yielding.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            // Yields the single N1 element and moves on to the N2 setup. No case
                            // ever sets state back to 1, so N1 comes at most once per enumerator.
                            case 1:
                                {
                                    state = 2;
                                    // seq97_join's constructor only stores the node and the five
                                    // sequences; its own enumerator reads them when the N1 content
                                    // is stepped through. The arguments must stay in its
                                    // constructor's parameter order.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq97_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                    // pos counts yielded elements, so it equals the number of
                                    // elements returned so far.
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 2:
                                {
                                    // Moves to the N2 loop state before the enumerator is opened,
                                    // so that enumerator is created once per pass rather than on
                                    // every call.
                                    state = 3;
                                    // The enumerator is kept in a field rather than a local
                                    // because it must survive between MoveNext calls while N2
                                    // elements are handed out one at a time.
                                    var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 3:
                                {
                                    // When the N2 items run out, control moves to state 4, which
                                    // closes this enumerator. While items remain, state stays 3,
                                    // so each call yields the next one.
                                    if (!var8_filter_elements_nodename.MoveNext())
                                    {
                                        state = 4;
                                        continue;
                                    }
                                    // The cast to IMFNode is needed because the enumerator is
                                    // non-generic. Each N2 item becomes the source node of its own
                                    // seq98_map.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq98_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 4:
                                {
                                    // Jumps to 6, because the state numbers are only labels and
                                    // need not be consecutive. Every transition must name an
                                    // existing case: with no matching case and a non-zero state,
                                    // the while loop would repeat forever.
                                    state = 6;
                                    // Closes the N2 enumerator before the N3 one is opened, so at
                                    // most one filtered enumerator is open at any time.
                                    MFEnumerator.Dispose(var8_filter_elements_nodename);
                                    // Clearing the field lets Dispose find nothing left to close
                                    // for N2 if the caller abandons the walk later.
                                    var8_filter_elements_nodename = null;
                                    // N3 follows the same pattern as N2: the enumerator is opened
                                    // in a transition step and walked in the next state.
                                    var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 6:
                                {
                                    // An exhausted N3 enumerator leads to state 7. Otherwise state
                                    // stays 6, and each call yields one N3 element.
                                    if (!var9_filter_elements_nodename.MoveNext())
                                    {
                                        state = 7;
                                        continue;
                                    }
                                    // seq99_map receives the current N3 node, in the same way that
                                    // N2 items feed seq98_map.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq99_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 7:
                                {
                                    // State is set to 11 before the existence check. Both the skip
                                    // branch and the call that follows a yielded N4 therefore land
                                    // on the NX2 step.
                                    state = 11;
                                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                                    var9_filter_elements_nodename = null;
                                    // N4 is optional and emitted at most once. If
                                    // closure.var10_filter_elements_nodename has no items, nothing
                                    // is yielded for it and the loop moves straight on.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                    {
                                        continue;
                                    }
                                    // Unlike the repeated names, N4 hands seq100_join the whole
                                    // closure sequence instead of a single node.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq100_join(closure.var10_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 11:
                                {
                                    state = 12;
                                    // Opens the NX2 pass over closure.var7_current, the same node
                                    // that every repeated name is filtered from.
                                    var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 12:
                                {
                                    if (!var11_filter_elements_nodename.MoveNext())
                                    {
                                        state = 13;
                                        continue;
                                    }
                                    // seq101_seq_ receives the current NX2 node, so one NX2
                                    // element is produced per matching child.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq101_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 13:
                                {
                                    state = 15;
                                    // Closes NX2 before REF is opened, which keeps the
                                    // single-open-enumerator rule.
                                    MFEnumerator.Dispose(var11_filter_elements_nodename);
                                    var11_filter_elements_nodename = null;
                                    var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 15:
                                {
                                    if (!var12_filter_elements_nodename.MoveNext())
                                    {
                                        state = 16;
                                        continue;
                                    }
                                    // Each REF item gets fresh SequenceCache wrappers around its
                                    // F352 and F127 children. These fields are overwritten on the
                                    // next item, so an earlier element keeps only the references
                                    // passed into its own seq102_join.
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    // The argument order differs from the creation order: after
                                    // the node itself, var14 (F127) comes before var13 (F352).
                                    // seq102_join's constructor decides where each lands, so keep
                                    // this pairing when editing.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq102_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 16:
                                {
                                    state = 18;
                                    MFEnumerator.Dispose(var12_filter_elements_nodename);
                                    var12_filter_elements_nodename = null;
                                    // Opens PER once REF has been closed.
                                    var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 18:
                                {
                                    if (!var15_filter_elements_nodename.MoveNext())
                                    {
                                        state = 19;
                                        continue;
                                    }
                                    // Five wrappers are built for each PER item, one each for F93,
                                    // F365_1, F364_1, F364_2 and F365_2, all read from the current
                                    // PER node.
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    // The last two arguments are var20 (F365_2) and then var19
                                    // (F364_2), not the build order. Their position in
                                    // seq103_join's constructor decides which field each one
                                    // fills.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq103_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 19:
                                {
                                    // Has the same shape as the N4 step: state is set to 23 first,
                                    // so FOB is yielded at most once and the SCH step follows
                                    // either way.
                                    state = 23;
                                    MFEnumerator.Dispose(var15_filter_elements_nodename);
                                    var15_filter_elements_nodename = null;
                                    // FOB depends only on closure.var21_filter_elements_nodename
                                    // having an item; no per-child loop is involved.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
                                    {
                                        continue;
                                    }
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq104_join(closure.var21_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 23:
                                {
                                    state = 24;
                                    // Opens the SCH pass over the shared node.
                                    var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCH", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 24:
                                {
                                    if (!var22_filter_elements_nodename.MoveNext())
                                    {
                                        state = 25;
                                        continue;
                                    }
                                    // Eight wrappers are built for each SCH item, one per child
                                    // name read from the current SCH node.
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    // seq105_join receives the SCH node followed by the wrappers
                                    // in the order F98, F93, F337_1, F374_2, F373_2, F337_2, F326,
                                    // F350, which is not the order they were built in.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCH", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq105_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var30_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 25:
                                {
                                    state = 27;
                                    MFEnumerator.Dispose(var22_filter_elements_nodename);
                                    var22_filter_elements_nodename = null;
                                    // Opens TD1 once SCH has been closed.
                                    var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 27:
                                {
                                    if (!var31_filter_elements_nodename.MoveNext())
                                    {
                                        state = 28;
                                        continue;
                                    }
                                    // Eight wrappers are built for each TD1 item, all from the
                                    // current TD1 node.
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                    // TD1 passes only the wrappers and not the node, so
                                    // seq106_join works solely from these eight sequences, ordered
                                    // F103, F80, F23, F22, F79, F187, F81, F355.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq106_join(var36_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var32_filter_elements_nodename, var38_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 28:
                                {
                                    state = 30;
                                    MFEnumerator.Dispose(var31_filter_elements_nodename);
                                    var31_filter_elements_nodename = null;
                                    // Opens TD5 once TD1 has been closed.
                                    var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 30:
                                {
                                    if (!var40_filter_elements_nodename.MoveNext())
                                    {
                                        state = 31;
                                        continue;
                                    }
                                    // Twelve wrappers are built for each TD5 item, the largest set
                                    // of any name here.
                                    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    // Only wrappers are passed again, in constructor order rather
                                    // than build order. Adding or removing a field means changing
                                    // the wrapper list and this argument list together.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq107_join(var47_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var50_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 31:
                                {
                                    state = 33;
                                    MFEnumerator.Dispose(var40_filter_elements_nodename);
                                    var40_filter_elements_nodename = null;
                                    // Opens TD3 once TD5 has been closed.
                                    var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 33:
                                {
                                    if (!var53_filter_elements_nodename.MoveNext())
                                    {
                                        state = 34;
                                        continue;
                                    }
                                    // Eight wrappers are built for each TD3 item. F355, F187 and
                                    // F81 are also read for TD1, but each name builds its own
                                    // wrappers from its own current node.
                                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    // Like REF, PER and SCH, TD3 passes its node first and then
                                    // the eight wrappers, in the order F206, F207, F187, F81,
                                    // F355, F102, F407, F225.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq108_join((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 34:
                                {
                                    state = 36;
                                    MFEnumerator.Dispose(var53_filter_elements_nodename);
                                    var53_filter_elements_nodename = null;
                                    // Opens TD4 once TD3 has been closed.
                                    var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 36:
                                {
                                    if (!var62_filter_elements_nodename.MoveNext())
                                    {
                                        state = 37;
                                        continue;
                                    }
                                    // Four wrappers are built for each TD4 item.
                                    var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                                    var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                                    var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                                    var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                                    // seq109_join receives F152, F208, F209 and F352, in that
                                    // order, with no node.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq109_join(var65_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 37:
                                {
                                    state = 39;
                                    MFEnumerator.Dispose(var62_filter_elements_nodename);
                                    var62_filter_elements_nodename = null;
                                    // Opens PKG, the last repeated name in the walk.
                                    var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
                                    continue;
                                }
                            case 39:
                                {
                                    if (!var67_filter_elements_nodename.MoveNext())
                                    {
                                        state = 40;
                                        continue;
                                    }
                                    // Six wrappers are built for each PKG item.
                                    var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                    var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                    var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                    var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                    var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                    var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                    // seq110_join receives F349, F753, F559, F754, F352 and F400,
                                    // in that order, with no node.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo865.seq110_join(var69_filter_elements_nodename, var71_filter_elements_nodename, var70_filter_elements_nodename, var68_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 40:
                                {
                                    // Marks the sequence finished, so any further MoveNext call
                                    // skips the loop and returns false.
                                    state = 0;
                                    MFEnumerator.Dispose(var67_filter_elements_nodename);
                                    var67_filter_elements_nodename = null;
                                    return false;
                                }
                        }
                    }
                    // Reached only when state was already 0 on entry, that is, after the sequence
                    // has finished.
                    return false;
                }

                /// <summary>
                /// Releases any filtered enumerator still open when a caller stops reading part
                /// way, for example during the SCH loop. The enumerators that MoveNext already
                /// closed were set to null at that point.
                /// </summary>
                public void Dispose()
                {
                    // The fields are handled in the same order as the names are walked. A new
                    // repeated name needs its enumerator field added here as well.
                    MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var22_filter_elements_nodename);
                    var22_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var31_filter_elements_nodename);
                    var31_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var40_filter_elements_nodename);
                    var40_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var53_filter_elements_nodename);
                    var53_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var62_filter_elements_nodename);
                    var62_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var67_filter_elements_nodename);
                    var67_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields the fields of the N1 element. F98_1 from var1_first comes first with no check,
        /// then F93, F66, F67, F706 and F98_2, each only when its stored sequence has an item.
        /// </summary>
        private class seq97_join : IEnumerable
        {
            /// <summary>
            /// Node whose first F98_1 child supplies the first field, which is always emitted.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Sequences var2 through var6 feed F93, F66, F67, F706 and F98_2 respectively; only
            /// the first item of each is ever used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores the references without reading them, so no input is touched until enumeration
            /// begins.
            /// </summary>
            public seq97_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same seq97_join can
            /// be walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return 
                new Enumerator(this);
            }

            /// <summary>
            /// Yields between one and six elements, one per MoveNext call.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Last element yielded; it keeps that value after the sequence ends.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The owning seq97_join, read for its node and sequences on every step.
                /// </summary>
                private seq97_join closure;

                /// <summary>
                /// 1 is the first step; 0 means no more elements.
                /// </summary>
                private int state = 1;
                public Enumerator(seq97_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset MoveNext returns false without
                /// yielding. A fresh pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Walks five optional fields after the mandatory one. Example: if only var3 and
                /// var6 have items, the calls yield F98_1, F66 and F98_2 and then return false; pos
                /// ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                {
                                    state = 2;
                                    // Takes the first F98_1 child of var1_first, turns it into a
                                    // string and boxes it as the element content. Unlike the later
                                    // fields, no existence check is made here.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", this.closure.var1_first)))));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 2:
                                {
                                    // State is set to 5 before the check. An empty var2 therefore
                                    // falls straight through to the F66 step, and a call after a
                                    // yielded F93 resumes there.
                                    state = 5;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        state = 5;
                                        continue;
                                    }
                                    // Only the first item of var2 is used, even when the sequence
                                    // holds several.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            // Performs the same check-then-yield step for F66 from var3, then
                            // moves on to state 8.
                            case 5:
                                {
                                    state = 8;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        state = 8;
                                        continue;
                                    }
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            // Performs the same step for F67 from var4, then moves on to state 11.
                            case 8:
                                {
                                    state = 11;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    {
                                        state = 11;
                                        continue;
                                    }
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            // Performs the same step for F706 from var5, then moves on to state
                            // 14.
                            case 11:
                                {
                                    state = 14;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        state = 14;
                                        continue;
                                    }
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                            case 14:
                                {
                                    // Handles the last field, F98_2 from var6; state ends at 0
                                    // whichever branch is taken.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    {
                                        state = 0;
                                        // Returns at once instead of continuing, because no
                                        // further step remains.
                                        return false;
                                    }
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                                    this.pos = this.pos + 1;

                                    return true;
                                }
                        }
                    }
                    // Reached only when state was 0 on entry.
                    return false;
                }

                /// <summary>
                /// This enumerator holds no enumerator fields of its own, so nothing is released
                /// here.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq98_map : IEnumerable
        {
            /// <summary>
            /// Receives the N2 child that seq96_join's enumerator is yielding for.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq98_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            /// <summary>
            /// Returns a new enumerator on every call, so each pass starts at state 1 with its own
            /// fields.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return 
                new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Last element yielded.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The owning seq98_map, through which the stored node is reached.
                /// </summary>
                private seq98_map closure;

                /// <summary>
                /// 1 is the first step; 0 means finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Starts as null, like the filtered enumerator fields in seq96_join's enumerator
                /// whenever no pass over a name is open.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename = null;

                public Enumerator(seq98_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Clears state and pos in the same way as seq97_join's enumerator.
                /// </summary>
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
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
