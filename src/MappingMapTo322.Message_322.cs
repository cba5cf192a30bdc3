/*
 * Streams the child elements of one output message lazily, one element for each call to MoveNext,
 * in a fixed order. The order is the ST element, the N7 element, optional single elements, one
 * element for each matching repeated input element, and finally the SE element. The integer state
 * field records where to resume, and pos counts how many elements have been handed out. Inputs
 * computed once by the enclosing sequence come through the shared closure object. Each repeating
 * group opens an enumerator over the children of closure.var28_current with a given name and
 * disposes it once it is exhausted, before the next group starts.
 */
using System.Collections;
using System.Security.Policy;
using System.Security.Permissions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;


namespace Mapping
{
  public partial class MappingMapTo322 : Dalnezo.TraceProvider
  {
    private partial class seq6_join : System.Collections.IEnumerable  {

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator  {

        /// <summary>
        /// Returns true with the next element in current, or false once the final SE element has
        /// been produced and state has reached 0. Within one call, the while loop keeps passing
        /// through states that yield nothing, such as opening enumerators, skipping absent optional
        /// groups or finishing a loop. It returns as soon as one element is ready. The next call
        /// picks up from the state saved before that return.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 is the finished state, so any call after the SE element has been yielded falls
          // straight through to return false. Every other state either yields or moves to a later
          // state, so the loop always ends.
          while (state != 0)
          {
            // States are numbered with gaps: 1, 2, 3, 6, 7, 8, 10 and so on up to 53. Only these
            // case values exist, so a state without a matching case would spin the loop forever.
            // Keep every assignment pointing at a listed case.
            switch (state)
            {
              case 1:
                // The next state is set before the element is built and returned, so the following
                // call resumes at state 2 rather than building ST again.
                state = 2;

                // Builds the ST element from the closure's first node and a qualified name, both
                // already computed by the enclosing sequence. It is always the first element
                // produced, whatever the input holds.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                pos++;
                return true;

              // The N7 element is always emitted second. It receives twenty-four filtered node
              // sequences plus two other closure values, passed in the exact order the seq8_join
              // constructor expects.
              case 2:
                state = 3;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename));
                pos++;
                return true;

              case 3:
                // Both branches lead to state 6. When the optional group is present, the V4
                // element is yielded and the next call starts the DTM loop. When it is absent, the
                // loop continues into state 6 in this same call without yielding.
                state = 6;

                // V4 is emitted only if the closure's filtered sequence has at least one node.
                // That check lets the First call in the else branch rely on a node being there.
                if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
                {

                  state = 6;

                }
                else
                {
                  // V4 wraps a single F877 child element. Its text comes from the first F877 child
                  // of the first node in closure.var27 and is converted to a string. Box turns
                  // each single created element into the content sequence that CreateElement
                  // takes.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F877", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))))))));
                  pos++;
                  return true;

                }
                // Reached only when the optional element is absent. The break returns control to
                // the while loop, which runs the next state at once.
                break;

              case 6:
                state = 7;

                // Opens an enumerator over every DTM child of the current input node. It stays a
                // field because the loop in state 7 spans several MoveNext calls.
                var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var28_current).GetEnumerator();
                break;

              case 7:
                // Reassigning the same state keeps the loop in state 7 across calls. Example: with
                // two DTM children, the first two calls each yield one DTM element and return
                // true. The third call finds the enumerator exhausted, moves to state 8 and
                // carries on into the M7 group.
                state = 7;

                // If there are no DTM children at all, this test fails at once and no DTM element
                // is produced.
                if (!var29_filter_elements_nodename.MoveNext())
                {

                  state = 8;

                }
                else
                {
                  // For each DTM input node, the six field sequences are fetched anew and wrapped
                  // in SequenceCache objects. The assignment order here does not matter; only the
                  // argument order of the constructor call below does.
                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                  var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                  var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                  var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                  var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                  var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                  // The arguments go to seq9_join in the order var30, var33, var35, var31, var32,
                  // var34, which differs from the order they were created in. Matching them to
                  // constructor parameters by name rather than by position would mix up the
                  // fields.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq9_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 8:
                state = 10;
                // The finished DTM enumerator is disposed and its field cleared before the next
                // group's enumerator is opened, so only one group enumerator is live at a time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);var29_filter_elements_nodename = null;
                // States 8 and 10 repeat the DTM pattern for M7 children. Opening the enumerator
                // and finishing the previous one share a single state, which is why no separate
                // opening state exists here.
                var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var28_current).GetEnumerator();
                break;

              case 10:
                state = 10;

                // Each M7 input node yields one output M7 element until the enumerator runs out,
                // then control passes to state 11.
                if (!var36_filter_elements_nodename.MoveNext())
                {

                  state = 11;

                }
                else
                {
                  var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                  // seq10_join receives the M7 node itself together with the cached F98 children
                  // taken from it.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 11:
                state = 15;
                // Disposing the M7 enumerator comes before the W09 check, so it happens whether or
                // not W09 is emitted.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);var36_filter_elements_nodename = null;
                // W09 appears at most once and only when the closure's filtered sequence is
                // non-empty. Otherwise state 15 runs in this same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
                {

                  state = 15;

                }
                else
                {
                  // The whole closure sequence for W09 is handed to seq11_join, not just its first
                  // node.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W09", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var38_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 15:
                // W2 follows the same optional pattern as W09. Both branches lead to state 18,
                // where the NA loop begins.
                state = 18;

                if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
                {

                  state = 18;

                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W2", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var39_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 18:
                state = 19;

                // Opens the NA enumerator over the same current input node that every repeating
                // group reads from.
                var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NA", closure.var28_current).GetEnumerator();
                break;

              case 19:
                state = 19;

                // Stays in state 19 for each NA input node. When none are left, state 20 disposes
                // the enumerator.
                if (!var40_filter_elements_nodename.MoveNext())
                {

                  state = 20;

                }
                else
                {
                  // Eight field sequences are cached from each NA input node, including the two
                  // variants F140_1 and F140_2.
                  var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F231", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                  // seq13_join also takes the closure's var4 qualified name, the same value passed
                  // to N7 and Q5, together with the NA node and the eight caches in the order the
                  // constructor expects.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NA", "http://www.galtarix.com/2014/edixml"), new seq13_join(var46_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, closure.var4_create_qname, var41_filter_elements_nodename, var48_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename, var44_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 20:
                // Disposes the NA enumerator and opens the GR5 enumerator in a single step, as
                // with the earlier groups.
                state = 22;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);var40_filter_elements_nodename = null;
                var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GR5", closure.var28_current).GetEnumerator();
                break;

              case 22:
                state = 22;

                // Each GR5 input node yields one GR5 element, built from the node and three cached
                // field sequences.
                if (!var49_filter_elements_nodename.MoveNext())
                {

                  state = 23;

                }
                else
                {
                  var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                  var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                  var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GR5", "http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, var50_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 23:
                // Disposes the GR5 enumerator first, then decides on the optional Q5 element. Both
                // outcomes lead on to state 27.
                state = 27;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);var49_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename))
                {

                  state = 27;

                }
                else
                {
                  // Q5 is the only optional single element here whose join also receives the
                  // shared var4 qualified name.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Q5", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var53_filter_elements_nodename, closure.var4_create_qname));
                  pos++;
                  return true;

                }
                break;

              case 27:
                // Y7 and then V1 are optional single elements handled back to back. Each one is
                // either yielded or skipped before the LoopR4 group starts at state 33.
                state = 30;

                if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
                {

                  state = 30;

                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y7", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var54_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 30:
                state = 33;

                // V1 depends on closure.var55 alone. When that sequence is empty, nothing is
                // produced and the LoopR4 enumerator opens in this same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var55_filter_elements_nodename))
                {

                  state = 33;

                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V1", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var55_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 33:
                state = 34;

                // LoopR4 input elements are grouping nodes, and their fields are read from a
                // nested R4 child rather than from the LoopR4 node itself.
                var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopR4", closure.var28_current).GetEnumerator();
                break;

              case 34:
                state = 34;

                if (!var56_filter_elements_nodename.MoveNext())
                {

                  state = 35;

                }
                else
                {
                  // Takes the first R4 child of the current LoopR4 node. All seven field sequences
                  // below are filtered from that one R4 node.
                  var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("R4", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                  var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var57_first));
                  var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var57_first));
                  var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F114", var57_first));
                  var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var57_first));
                  var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", var57_first));
                  var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", var57_first));
                  var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", var57_first));
                  // seq18_join gets the R4 node first and the LoopR4 node last, with the seven
                  // caches in between in constructor order.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopR4", "http://www.galtarix.com/2014/edixml"), new seq18_join(var57_first, var58_filter_elements_nodename, var64_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                  pos++;
                  return true;

                }
                break;

              case 35:
                state = 37;
                // After the last LoopR4, its enumerator is released and iteration over H3 children
                // begins.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);var56_filter_elements_nodename = null;
                var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var28_current).GetEnumerator();
                break;

              case 37:
                state = 37;

                // H3 elements are emitted one per H3 input node until the enumerator is exhausted.
                if (!var65_filter_elements_nodename.MoveNext())
                {

                  state = 38;

                }
                else
                {
                  var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                  var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                  var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                  var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                  var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                  // Unlike most groups, seq21_join is given only the five cached field sequences
                  // and not the H3 node itself.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new seq21_join(var68_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename, var69_filter_elements_nodename, var70_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 38:
                state = 40;
                // Disposes the H3 enumerator and opens the N1 enumerator for states 40 and 41.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);var65_filter_elements_nodename = null;
                var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N1", closure.var28_current).GetEnumerator();
                break;

              case 40:
                state = 40;

                if (!var71_filter_elements_nodename.MoveNext())
                {

                  state = 41;

                }
                else
                {
                  // Five field sequences are cached from each N1 node, including F98_2.
                  var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
                  var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
                  var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
                  var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
                  var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
                  // The N1 node is passed first, then the five caches in the order they were
                  // created.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current, var72_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename, var76_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 41:
                state = 43;
                // Disposes the N1 enumerator and starts the K1 group.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);var71_filter_elements_nodename = null;
                var77_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var28_current).GetEnumerator();
                break;

              case 43:
                state = 43;

                if (!var77_filter_elements_nodename.MoveNext())
                {

                  state = 44;

                }
                else
                {
                  // K1 is the only group built with seq23_map. It receives just the K1 node, with
                  // no cached field sequences.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new seq23_map((Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
                  pos++;
                  return true;

                }
                break;

              case 44:
                // Disposes the K1 enumerator and opens one over N9 children for states 46 and 47.
                state = 46;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);var77_filter_elements_nodename = null;
                var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var28_current).GetEnumerator();
                break;

              case 46:
                state = 46;

                if (!var78_filter_elements_nodename.MoveNext())
                {

                  state = 47;

                }
                else
                {
                  // F337, F373 and F623 are also read in the DTM group. Here they are filtered
                  // from the N9 node, so the two sets of caches hold different nodes.
                  var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
                  var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
                  var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
                  var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
                  var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
                  // The constructor order is var81, var79, var82, var80, var83, which is not the
                  // order of creation.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current, var81_filter_elements_nodename, var79_filter_elements_nodename, var82_filter_elements_nodename, var80_filter_elements_nodename, var83_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 47:
                // Releases the N9 enumerator before the LoopL0 group, the second group that reads
                // from nested elements.
                state = 49;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);var78_filter_elements_nodename = null;
                var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL0", closure.var28_current).GetEnumerator();
                break;

              case 49:
                state = 49;

                if (!var84_filter_elements_nodename.MoveNext())
                {

                  state = 50;

                }
                else
                {
                  // L5 children are read straight from the LoopL0 node, while the twelve sequences
                  // below come from its first L0 child.
                  var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L5", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                  // The first L0 child of the current LoopL0 node is cached in a field so that the
                  // twelve filters below, from F56 to F81, all read the same node.
                  var86_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L0", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                  var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var86_first));
                  var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var86_first));
                  var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", var86_first));
                  var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var86_first));
                  var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var86_first));
                  var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var86_first));
                  var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var86_first));
                  var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", var86_first));
                  var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var86_first));
                  var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", var86_first));
                  var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", var86_first));
                  var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var86_first));
                  // seq25_join takes fourteen arguments: twelve L0 field caches in constructor
                  // order, then the L5 cache, then the LoopL0 node itself.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL0", "http://www.galtarix.com/2014/edixml"), new seq25_join(var90_filter_elements_nodename, var96_filter_elements_nodename, var89_filter_elements_nodename, var98_filter_elements_nodename, var93_filter_elements_nodename, var88_filter_elements_nodename, var95_filter_elements_nodename, var92_filter_elements_nodename, var97_filter_elements_nodename, var94_filter_elements_nodename, var91_filter_elements_nodename, var87_filter_elements_nodename, var85_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                  pos++;
                  return true;

                }
                break;

              case 50:
                // Disposes the LoopL0 enumerator and opens the last repeating group, L3.
                state = 52;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);var84_filter_elements_nodename = null;
                var99_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L3", closure.var28_current).GetEnumerator();
                break;

              case 52:
                state = 52;

                if (!var99_filter_elements_nodename.MoveNext())
                {

                  state = 53;

                }
                else
                {
                  // Fifteen field sequences are cached from each L3 node, more than in any other
                  // group, including F122_1 and F122_2.
                  var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
                  // seq29_join receives only the fifteen caches, in an order unrelated to creation
                  // order, and not the L3 node.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"), new seq29_join(var103_filter_elements_nodename, var108_filter_elements_nodename, var102_filter_elements_nodename, var110_filter_elements_nodename, var107_filter_elements_nodename, var114_filter_elements_nodename, var106_filter_elements_nodename, var113_filter_elements_nodename, var109_filter_elements_nodename, var101_filter_elements_nodename, var112_filter_elements_nodename, var105_filter_elements_nodename, var100_filter_elements_nodename, var111_filter_elements_nodename, var104_filter_elements_nodename));
                  pos++;
                  return true;

                }
                break;

              case 53:
                // Setting state to 0 here makes this the last element. The next call skips the
                // while loop and returns false.
                state = 0;
                // The L3 enumerator is released before SE is yielded, so no group enumerator stays
                // open once the sequence is finished.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var99_filter_elements_nodename);var99_filter_elements_nodename = null;
                // The SE element is built from the closure's var115 node and the same var2
                // qualified name used for ST at the start.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq30_seq_(closure.var115_first, closure.var2_create_qname));
                pos++;
                return true;

            }
          }
          // Reached only when state is 0, so every call after SE returns false without touching
          // current or pos again.
          return false;
        }


      }

    }

  }
}
