/*
 * Builds, lazily and in a fixed order, the child elements of one output transaction from a source
 * node and from values already worked out and held by the enclosing seq6_join instance (called
 * closure). Each MoveNext call on seq6_join's Enumerator runs a state machine until it yields one
 * element: single ST and BIG elements, then one element for each source child of each repeating
 * kind (NTE, REF, PER and so on), a single TDS, the optional CUR and CTT, and finally SE. A
 * repeating kind keeps an open child enumerator across calls, and that enumerator is disposed
 * before the next kind is opened. seq7_seq_ supplies the two children of ST, and it shares
 * var2_create_qname with the SE step.
 */
namespace Mapping
{
        public partial class MappingMapTo811 : Dalnezo.TraceProvider
        {
                ///
                // Functions
                ///

                private partial class seq6_join : System.Collections.IEnumerable
                {
                private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                /// <summary>
                /// Each call resumes at the saved state, loops through steps that yield nothing,
                /// and returns true with Current set to one new element. Example: the source has
                /// two NTE children and no CUR. In state 1 the call yields ST, and in state 2 it
                /// yields BIG. The third call opens NTE (state 3 to 4) and yields the first NTE.
                /// The fourth yields the second NTE. The fifth finds NTE exhausted, moves to state
                /// 5, skips CUR, and goes on to the REF steps.
                /// </summary>
                public bool MoveNext()
                {
                        // A case that ends in break only moves to a new state, so the loop runs
                        // again within the same call. Only a case that returns true hands an
                        // element to the caller.
                        while (state != 0) {
                                switch (state) {
                                case 1 :
                                        // The next state is set before the element is built, so
                                        // the following call goes on to BIG.
                                        state = 2;
                                        // ST has no repeat and no condition, so it is always
                                        // yielded first. Its content is a seq7_seq_ over
                                        // closure.var1_first that produces two child elements.
                                        current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                        pos++;
                                        return true;
                                case 2 :
                                        state = 3;
                                        // BIG gets eight filtered sequences and one node, all
                                        // taken from closure, so nothing here depends on the
                                        // current loop position.
                                        current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("BIG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
                                        pos++;
                                        return true;
                                case 3 :
                                        state = 4;
                                        // The NTE children of closure.var12_current are opened as
                                        // an enumerator held in a field, so that later calls can
                                        // resume iterating them. The same var12_current node is
                                        // the source for every repeating kind below.
                                        var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var12_current).GetEnumerator();
                                        break;
                                case 4 :
                                        // The state stays at 4, so each later call comes back to
                                        // this case until the NTE children run out.
                                        state = 4;
                                        if (!var13_filter_elements_nodename.MoveNext()) {
                                                // Once the children are exhausted, control moves to
                                                // state 5, where the enumerator is released.
                                                state = 5;
                                        } else {
                                                // The F363 children of the current NTE node are
                                                // wrapped in a SequenceCache, which is then given to
                                                // seq9_join together with that node.
                                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
                                                // One output NTE element is yielded for each source
                                                // NTE child, in source order. The field enumerator
                                                // is left positioned on this child for the next
                                                // call.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq9_join(var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 5 :
                                        // The next state is set to 9 before the CUR check, so
                                        // control reaches REF whether or not CUR is yielded.
                                        state = 9;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                                        // The field is nulled after disposal, so the Dispose
                                        // method does not act on an enumerator this step has
                                        // already released.
                                        var13_filter_elements_nodename = null;
                                        // CUR is yielded at most once, and only when
                                        // closure.var15_filter_elements_nodename has at least one
                                        // item. If it is empty, nothing is yielded and the loop
                                        // goes straight on to state 9.
                                        if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
                                                state = 9;
                                        } else {
                                                // The whole var15 sequence from closure is passed to
                                                // seq10_join, not a single item of it.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq10_join(closure.var15_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 9 :
                                        state = 10;
                                        // REF repeats on the same pattern as NTE: the enumerator
                                        // is opened here, and state 10 yields once for each child.
                                        var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var12_current).GetEnumerator();
                                        break;
                                case 10 :
                                        state = 10;
                                        if (!var16_filter_elements_nodename.MoveNext()) {
                                                state = 11;
                                        } else {
                                                // Two sequences are read from the current REF node,
                                                // one of F352 children and one of F127 children.
                                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
                                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
                                                // seq11_join takes the F127 sequence (var18) before
                                                // the F352 sequence (var17), which is the reverse of
                                                // the order they are built in. Keep the argument
                                                // order if either line moves.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq11_join((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current, var18_filter_elements_nodename, var17_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 11 :
                                        // Disposing the REF enumerator and opening the PER
                                        // enumerator happen in the same step, so there is no state
                                        // between 11 and 13.
                                        state = 13;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                        var16_filter_elements_nodename = null;
                                        // PER children are read from closure.var12_current, like
                                        // every other repeating kind in this method.
                                        var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var12_current).GetEnumerator();
                                        break;
                                case 13 :
                                        state = 13;
                                        if (!var19_filter_elements_nodename.MoveNext()) {
                                                state = 14;
                                        } else {
                                                // Five sequences are read from the current PER node,
                                                // one for each of the named child fields.
                                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                                                // The argument order differs from the order of
                                                // creation: var24 (F365_2) is passed before var23
                                                // (F364_2). Each position must match seq12_join's
                                                // parameter order.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq12_join((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 14 :
                                        state = 16;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                                        var19_filter_elements_nodename = null;
                                        // Once PER is finished, the ITD children are opened in the
                                        // same step, following the release-then-open pattern.
                                        var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var12_current).GetEnumerator();
                                        break;
                                case 16 :
                                        state = 16;
                                        if (!var25_filter_elements_nodename.MoveNext()) {
                                                state = 17;
                                        } else {
                                                // Fifteen child-field sequences are read from the
                                                // current ITD node before the element is built.
                                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
                                                // seq13_join receives only the fifteen sequences,
                                                // not the ITD node itself, in an order that does not
                                                // follow their numbering (var40 first, var32 last).
                                                // Adding a field means changing both this list and
                                                // seq13_join's parameters.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq13_join(var40_filter_elements_nodename, var39_filter_elements_nodename, var31_filter_elements_nodename, var37_filter_elements_nodename, var30_filter_elements_nodename, var36_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var28_filter_elements_nodename, var34_filter_elements_nodename, var27_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var26_filter_elements_nodename, var32_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 17 :
                                        state = 19;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                                        var25_filter_elements_nodename = null;
                                        // DTM children of the root node are opened here. They are
                                        // separate from the DTM children read later under each
                                        // LoopITA and LoopBAL node.
                                        var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var12_current).GetEnumerator();
                                        break;
                                case 19 :
                                        state = 19;
                                        if (!var41_filter_elements_nodename.MoveNext()) {
                                                state = 20;
                                        } else {
                                                // Six field sequences are read from the current DTM
                                                // node. seq14_join receives them after the node, in
                                                // the order var42, var45, var47, var43, var44,
                                                // var46.
                                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var41_filter_elements_nodename.Current));
                                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode) var41_filter_elements_nodename.Current));
                                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) var41_filter_elements_nodename.Current));
                                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var41_filter_elements_nodename.Current));
                                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) var41_filter_elements_nodename.Current));
                                                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var41_filter_elements_nodename.Current));
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq14_join((Dalnezo.Mapforce.IMFNode) var41_filter_elements_nodename.Current, var42_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 20 :
                                        state = 22;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
                                        var41_filter_elements_nodename = null;
                                        // TXI is the last of the simple repeating kinds before the
                                        // loop groups, which wrap nested children.
                                        var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var12_current).GetEnumerator();
                                        break;
                                case 22 :
                                        state = 22;
                                        if (!var48_filter_elements_nodename.MoveNext()) {
                                                state = 23;
                                        } else {
                                                // Eight field sequences are read from the current
                                                // TXI node and are passed on in a different order
                                                // from the one they are created in.
                                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq15_join((Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current, var49_filter_elements_nodename, var53_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var51_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 23 :
                                        state = 25;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
                                        var48_filter_elements_nodename = null;
                                        // LoopN1_1 groups are opened here. Each group gets one
                                        // output element whose content comes from the group's
                                        // first N1 child and its N4 children.
                                        var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1_1", closure.var12_current).GetEnumerator();
                                        break;
                                case 25 :
                                        state = 25;
                                        if (!var57_filter_elements_nodename.MoveNext()) {
                                                state = 26;
                                        } else {
                                                // The N4 children stay a full sequence, so every N4
                                                // in the group reaches seq16_join.
                                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current));
                                                // Only the first N1 child of the group is used, and
                                                // the field sequences below are read from it. Any
                                                // further N1 children in the same group are not read
                                                // here.
                                                var59_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current));
                                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var59_first));
                                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var59_first));
                                                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var59_first));
                                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var59_first));
                                                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var59_first));
                                                // seq16_join receives the first N1 node, its five
                                                // field sequences, the group node and the N4
                                                // sequence.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("LoopN1_1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq16_join(var59_first, var63_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current, var58_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 26 :
                                        state = 28;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
                                        var57_filter_elements_nodename = null;
                                        // LoopHL groups come next. Each yields one element built
                                        // from its first HL child and its LoopN1 children.
                                        var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", closure.var12_current).GetEnumerator();
                                        break;
                                case 28 :
                                        state = 28;
                                        if (!var65_filter_elements_nodename.MoveNext()) {
                                                state = 29;
                                        } else {
                                                // Nested LoopN1 children of the current group are
                                                // passed as a whole sequence, so that seq23_join can
                                                // handle them further.
                                                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopN1", (Dalnezo.Mapforce.IMFNode) var65_filter_elements_nodename.Current));
                                                // As with N1 above, only the first HL child is used,
                                                // and the F734 and F736 sequences are read from it.
                                                var67_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode) var65_filter_elements_nodename.Current));
                                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", var67_first));
                                                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", var67_first));
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq23_join(var67_first, var68_filter_elements_nodename, var69_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var65_filter_elements_nodename.Current, var66_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 29 :
                                        // The state goes to 31 while TDS is yielded, so the next
                                        // call opens LoopITA.
                                        state = 31;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
                                        var65_filter_elements_nodename = null;
                                        // TDS is yielded exactly once, with no condition, from
                                        // four values already held by closure. The LoopHL
                                        // enumerator is released first, so no loop enumerator is
                                        // open at this point.
                                        current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("TDS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq115_join(closure.var70_first, closure.var71_filter_elements_nodename, closure.var72_filter_elements_nodename, closure.var73_filter_elements_nodename));
                                        pos++;
                                        return true;
                                case 31 :
                                        state = 32;
                                        // LoopITA groups are opened from the root node. Each group
                                        // yields one element.
                                        var74_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopITA", closure.var12_current).GetEnumerator();
                                        break;
                                case 32 :
                                        state = 32;
                                        if (!var74_filter_elements_nodename.MoveNext()) {
                                                state = 33;
                                        } else {
                                                // The DTM children inside this group are kept as a
                                                // sequence, separate from the root-level DTM handled
                                                // in state 19.
                                                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var74_filter_elements_nodename.Current));
                                                // Only the first ITA child of the group is used. The
                                                // fourteen field sequences below are all read from
                                                // that node.
                                                var76_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode) var74_filter_elements_nodename.Current));
                                                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var76_first));
                                                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", var76_first));
                                                var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var76_first));
                                                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", var76_first));
                                                var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", var76_first));
                                                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var76_first));
                                                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", var76_first));
                                                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var76_first));
                                                var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var76_first));
                                                var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", var76_first));
                                                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", var76_first));
                                                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", var76_first));
                                                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var76_first));
                                                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", var76_first));
                                                // seq116_join receives the ITA node, the fourteen
                                                // field sequences in its own parameter order, and
                                                // last the group's DTM sequence.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("LoopITA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq116_join(var76_first, var77_filter_elements_nodename, var87_filter_elements_nodename, var78_filter_elements_nodename, var81_filter_elements_nodename, var86_filter_elements_nodename, var80_filter_elements_nodename, var90_filter_elements_nodename, var83_filter_elements_nodename, var89_filter_elements_nodename, var85_filter_elements_nodename, var79_filter_elements_nodename, var88_filter_elements_nodename, var84_filter_elements_nodename, var82_filter_elements_nodename, var75_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 33 :
                                        state = 35;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
                                        var74_filter_elements_nodename = null;
                                        // LoopBAL groups are opened next, following the same
                                        // release-then-open step.
                                        var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopBAL", closure.var12_current).GetEnumerator();
                                        break;
                                case 35 :
                                        state = 35;
                                        if (!var91_filter_elements_nodename.MoveNext()) {
                                                state = 36;
                                        } else {
                                                var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                                                // Only the first BAL child of each group is used.
                                                // The group's DTM children are passed on as a
                                                // sequence beside it.
                                                var93_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BAL", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                                                // seq119_join builds the group's content from just
                                                // these two inputs, with no per-field sequences.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("LoopBAL", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq119_join(var93_first, var92_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 36 :
                                        state = 38;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
                                        var91_filter_elements_nodename = null;
                                        // LoopN1_2 groups are opened next. Their handling matches
                                        // LoopN1_1, except that no N4 sequence is read.
                                        var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1_2", closure.var12_current).GetEnumerator();
                                        break;
                                case 38 :
                                        state = 38;
                                        if (!var94_filter_elements_nodename.MoveNext()) {
                                                state = 39;
                                        } else {
                                                // The first N1 child of the group is the source of
                                                // the five field sequences below.
                                                var95_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
                                                var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var95_first));
                                                var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var95_first));
                                                var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var95_first));
                                                var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var95_first));
                                                var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var95_first));
                                                // Argument order for seq122_join: the N1 node, then
                                                // F93, F66, F67, F706, F98_2, then the group node.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("LoopN1_2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq122_join(var95_first, var96_filter_elements_nodename, var99_filter_elements_nodename, var98_filter_elements_nodename, var100_filter_elements_nodename, var97_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 39 :
                                        // The next state is set to 43 before the CTT check, so SE
                                        // follows whether or not CTT is yielded.
                                        state = 43;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
                                        var94_filter_elements_nodename = null;
                                        // CTT, like CUR, is yielded at most once, and only when
                                        // closure.var101_filter_elements_nodename is not empty.
                                        if (!Dalnezo.Functions.Core.Exists(closure.var101_filter_elements_nodename)) {
                                                state = 43;
                                        } else {
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq130_join(closure.var101_filter_elements_nodename));
                                                pos++;
                                                return true;
                                        }
                                        break;
                                case 43 :
                                        // State 0 ends the loop, so every later MoveNext returns
                                        // false after SE.
                                        state = 0;
                                        // SE is always the last element. It reuses
                                        // closure.var2_create_qname, the same name value that
                                        // seq7_seq_ uses for the second child of ST.
                                        current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq131_seq_(closure.var102_first, closure.var2_create_qname));
                                        pos++;
                                        return true;
                                }
                        }
                        // This is reached only after state becomes 0, which happens once SE has
                        // been yielded.
                        return false;
                }
                /// <summary>
                /// Releases any loop enumerator still open, which matters when a caller stops
                /// before SE. At most one of these eleven fields is non-null at a time, because
                /// each is nulled before the next is opened.
                /// </summary>
                public void Dispose()
                {
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                        var13_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                        var16_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                        var19_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                        var25_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
                        var41_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
                        var48_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
                        var57_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
                        var65_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
                        var74_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
                        var91_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
                        var94_filter_elements_nodename = null;
                }
                }
                }
                /// <summary>
                /// Produces the two child elements of ST from one source node (var1_first) and a
                /// name supplied by the caller (var2_create_qname). The values are held in fields,
                /// so each new enumerator reads the same inputs.
                /// </summary>
                private class seq7_seq_ : System.Collections.IEnumerable
                {
                        /// <summary>
                        /// The source node from which the first F143 and F329 children are read.
                        /// </summary>
                        private Dalnezo.Mapforce.IMFNode var1_first;
                        /// <summary>
                        /// The name of the second yielded element. seq6_join passes this same value
                        /// on to SE.
                        /// </summary>
                        private Dalnezo.Types.QName var2_create_qname;
                        ///
                        // Constructors
                        ///
                        public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
                        {
                                // Only references are stored here. The source node is not read
                                // until enumeration begins.
                                this.var1_first = var1_first;
                                this.var2_create_qname = var2_create_qname;
                        }
                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                // Each call returns a new enumerator starting at state 1, so
                                // several traversals can run independently over the same inputs.
                                return new Enumerator(this);
                        }
                        /// <summary>
                        /// A two-state machine: state 1 yields the F143 element, state 2 yields the
                        /// second element, and state 0 marks the end.
                        /// </summary>
                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        private object current;
                        /// <summary>
                        /// Counts the elements yielded so far, 0 to 2, and is exposed through
                        /// Position.
                        /// </summary>
                        private int pos;
                        private MappingMapTo811.seq7_seq_ closure;
                        /// <summary>
                        /// Starting at 1 means the first MoveNext yields the F143 element.
                        /// </summary>
                        private int state = 1;
                        public Enumerator(MappingMapTo811.seq7_seq_ closure)
                        {
                                this.closure = closure;
                        }
                        public void Reset()
                        {
                                // After this, state is 0, so MoveNext returns false straight away
                                // instead of starting again from state 1.
                                state = 0;
                                pos = 0;
                        }
                        public int Position
                        {
                                get { return pos; }
                        }
                        public object Current
                        {
                                get { return current; }
                        }
                        public bool MoveNext()
                        {
                                // Each case returns, so the loop body runs at most once for each
                                // call.
                                while (state != 0) {
                                        switch (state) {
                                        case 1 :
                                                // Advances the state first, so the next call yields
                                                // the second element.
                                                state = 2;
                                                // The text of the element is the string value of the
                                                // first F143 child of var1_first. It is produced
                                                // with NodeToString and boxed for CreateElement.
                                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                                pos++;
                                                return true;
                                        case 2 :
                                                // State 0 makes the third call return false, so the
                                                // sequence always has exactly two items.
                                                state = 0;
                                                // The element name comes from the closure's qname
                                                // rather than a literal. The content is the string
                                                // value of the first F329 child of var1_first.
                                                current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                                pos++;
                                                return true;
                                        }
                                }
                                // Returned once both elements have been yielded, or after Reset.
                                return false;
                        }
                        /// <summary>
                        /// Empty, because this enumerator holds no child enumerators that need
                        /// releasing.
                        /// </summary>
                        public void Dispose()
                        {
                        }
                        }
                }
        }
}
