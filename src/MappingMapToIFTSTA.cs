/*
 * Lazily produces the child elements of one EQD group as a sequence of output elements, all built
 * from the single input node held in closure.var9_current. The first element is an EQD element.
 * After it come one STS, MEA, DIM, SEL, RFF, TPL element for each input child of that name, then
 * at most one TMD, then one SG5, SG6, SG7 and SG9 element per matching child, then at most one
 * SG11, then one SG12 per child. Each MoveNext call resumes from the saved state, builds exactly
 * one element into current and returns. The content of each element is handed to a separate
 * seqNN_join builder that receives the subsequences filtered here. Dispose closes whatever child
 * enumerator is still open if a caller stops early.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
  public partial class MappingMapToIFTSTA : Dalnezo.TraceProvider
  {
    private partial class seq54_join : IEnumerable
    {
      /// <summary>
      /// A resumable state machine: the int state records where the previous MoveNext call stopped,
      /// so the walk over the input node's children continues across calls instead of being
      /// collected up front.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The element built by the most recent successful MoveNext; it is not cleared when the
        /// sequence ends.
        /// </summary>
        private object current;
        /// <summary>
        /// Number of elements yielded so far, counting the opening EQD element; after EQD and two
        /// STS elements it is 3.
        /// </summary>
        private int pos;
        /// <summary>
        /// Supplies the input node var9_current, the values forwarded to the EQD builder, and the
        /// precomputed var42 and var79 sequences that decide whether TMD and SG11 are emitted.
        /// </summary>
        private seq54_join closure;
        /// <summary>
        /// The IEnumerator fields each walk one child group of closure.var9_current. At most one of
        /// them is non-null at any moment, because each group is disposed and nulled before the
        /// next group is opened.
        /// </summary>
        IEnumerator var10_filter_elements_nodename;
        /// <summary>
        /// The IEnumerable fields hold subsequences filtered from the current group item; they are
        /// rebuilt on every yield and passed straight to that item's builder.
        /// </summary>
        IEnumerable var11_filter_elements_nodename;
        IEnumerable var12_filter_elements_nodename;
        IEnumerator var13_filter_elements_nodename;
        IEnumerable var14_filter_elements_nodename;
        IEnumerable var15_filter_elements_nodename;
        IEnumerator var17_filter_elements_nodename;
        IEnumerable var16_filter_elements_nodename;
        /// <summary>
        /// The _first fields hold the first child of the named kind under the current group item;
        /// the later filters for that item run against it.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var18_first;
        IEnumerable var19_filter_elements_nodename;
        IEnumerator var23_filter_elements_nodename;
        IEnumerable var20_filter_elements_nodename;
        IEnumerable var21_filter_elements_nodename;
        IEnumerable var24_filter_elements_nodename;
        IEnumerable var22_filter_elements_nodename;
        IEnumerable var25_filter_elements_nodename;
        IEnumerator var29_filter_elements_nodename;
        IEnumerable var26_filter_elements_nodename;
        IEnumerable var27_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var30_first;
        IEnumerable var28_filter_elements_nodename;
        IEnumerable var31_filter_elements_nodename;
        IEnumerator var35_filter_elements_nodename;
        IEnumerable var32_filter_elements_nodename;
        IEnumerable var33_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var36_first;
        IEnumerable var34_filter_elements_nodename;
        IEnumerable var37_filter_elements_nodename;
        IEnumerable var38_filter_elements_nodename;
        IEnumerable var39_filter_elements_nodename;
        IEnumerator var43_filter_elements_nodename;
        IEnumerable var40_filter_elements_nodename;
        IEnumerable var41_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var44_first;
        IEnumerable var45_filter_elements_nodename;
        IEnumerator var59_filter_elements_nodename;
        IEnumerable var46_filter_elements_nodename;
        IEnumerable var47_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var60_first;
        IEnumerable var48_filter_elements_nodename;
        IEnumerable var61_filter_elements_nodename;
        IEnumerator var65_filter_elements_nodename;
        IEnumerable var49_filter_elements_nodename;
        IEnumerable var62_filter_elements_nodename;
        IEnumerable var50_filter_elements_nodename;
        IEnumerable var63_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var66_first;
        IEnumerable var51_filter_elements_nodename;
        IEnumerable var64_filter_elements_nodename;
        IEnumerable var67_filter_elements_nodename;
        IEnumerator var68_filter_elements_nodename;
        IEnumerable var52_filter_elements_nodename;
        IEnumerable var53_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var69_first;
        IEnumerable var54_filter_elements_nodename;
        IEnumerable var70_filter_elements_nodename;
        IEnumerable var55_filter_elements_nodename;
        IEnumerable var71_filter_elements_nodename;
        IEnumerable var56_filter_elements_nodename;
        IEnumerable var72_filter_elements_nodename;
        IEnumerator var80_filter_elements_nodename;
        IEnumerable var57_filter_elements_nodename;
        IEnumerable var73_filter_elements_nodename;
        IEnumerable var58_filter_elements_nodename;
        IEnumerable var74_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var81_first;
        IEnumerable var75_filter_elements_nodename;
        IEnumerable var82_filter_elements_nodename;
        IEnumerable var76_filter_elements_nodename;
        IEnumerable var83_filter_elements_nodename;
        IEnumerable var77_filter_elements_nodename;
        IEnumerable var84_filter_elements_nodename;
        IEnumerable var78_filter_elements_nodename;
        IEnumerable var85_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 so the first MoveNext emits EQD. A value of 0 means finished, and the while
        /// loop in MoveNext then returns false at once. Gaps between case labels carry no meaning.
        /// </summary>
        int state = 1;
        
        /// <summary>
        /// Only stores the closure; no input is read until the first MoveNext.
        /// </summary>
        public Enumerator(seq54_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Reports pos, the count of elements handed out so far.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        
        /// <summary>
        /// Valid only after MoveNext has returned true.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
        
        /// <summary>
        /// Each call runs cases through goto until one of them yields an element or the end is
        /// reached. Empty groups cost no call: with no MEA, DIM or SEL children, one call can fall
        /// from case 4 through cases 6, 7, 9, 10, 12 and 13 straight to the first RFF element.
        /// </summary>
        public bool MoveNext()
        {
          // Every case either returns or jumps with goto, so this loop only decides between
          // entering the switch and stopping once state is 0.
          while (state != 0)
          {
            switch (state)
            {
              // Emits the EQD element unconditionally, so even an input node with no children
              // yields at least one element.
              case 1:
              {
                // The next state is set before returning, so the following call starts the STS
                // group instead of emitting EQD again.
                state = 2;
                // The eight closure values are passed by position to seq55_join, which builds the
                // EQD content.
                current = Core.CreateElement(Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new seq55_join(
                  closure.var1_create_qname,
                  closure.var2_first,
                  closure.var3_filter_elements_nodename,
                  closure.var4_filter_elements_nodename,
                  closure.var5_filter_elements_nodename,
                  closure.var6_filter_elements_nodename,
                  closure.var7_filter_elements_nodename,
                  closure.var8_filter_elements_nodename
                ));
                // Every yielding branch increments pos just before returning true.
                pos++;
                return true;
              }
              // Opens the enumerator over the STS children of the input node, then falls into the
              // loop case in the same call.
              case 2:
              {
                state = 3;
                var10_filter_elements_nodename = Core.FilterElements("STS", closure.var9_current).GetEnumerator();
                goto case 3;
              }
              case 3:
              {
                // Re-storing the loop state means the next MoveNext resumes here and advances the
                // same STS enumerator.
                state = 3;
                // When the STS children are exhausted, control moves on to close this group and
                // open the next, still within the current call.
                if (!var10_filter_elements_nodename.MoveNext())
                {
                  goto case 4;
                }
                // The C555 and C601 children of this STS item are wrapped in Core.SequenceCache
                // before being handed to the builder.
                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                // seq58_join takes its arguments by position: C601 first, then C555, then the STS
                // node itself. The order here is what matters, not the order in which the filters
                // were built.
                current = Core.CreateElement(Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new seq58_join(
                  var12_filter_elements_nodename,
                  var11_filter_elements_nodename,
                  (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current
                ));
                pos++;
                return true;
              }
              case 4:
              {
                // Transition case: the state is set to the MEA loop, the finished STS enumerator
                // is closed and nulled, and the MEA enumerator is opened. Dispose then has nothing
                // left to close for the STS group.
                state = 6;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                var13_filter_elements_nodename = Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
                goto case 6;
              }
              case 6:
              {
                state = 6;
                if (!var13_filter_elements_nodename.MoveNext())
                {
                  goto case 7;
                }
                // Three subsequences of the MEA item are filtered: C502, F7383 and C174.
                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                // Argument order is the MEA node, then C502, C174, F7383; it differs from the
                // order in which they were filtered.
                current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq62_join(
                  (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current,
                  var14_filter_elements_nodename,
                  var16_filter_elements_nodename,
                  var15_filter_elements_nodename
                ));
                pos++;
                return true;
              }
              case 7:
              {
                state = 9;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                var13_filter_elements_nodename = null;
                // The DIM group follows the same pattern of close, null, open and fall into the
                // loop.
                var17_filter_elements_nodename = Core.FilterElements("DIM", closure.var9_current).GetEnumerator();
                goto case 9;
              }
              case 9:
              {
                state = 9;
                if (!var17_filter_elements_nodename.MoveNext())
                {
                  goto case 10;
                }
                // Only the first C211 child of the DIM item is used; the four field filters below
                // run against that single node, not against the DIM item.
                var18_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C211", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6008", var18_first));
                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6168", var18_first));
                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6182", var18_first));
                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6140", var18_first));
                // seq65_seq_ receives the DIM node, the C211 node, and then F6168, F6140, F6008,
                // F6182 in that order.
                current = Core.CreateElement(Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new seq65_seq_(
                  (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current,
                  var18_first,
                  var20_filter_elements_nodename,
                  var22_filter_elements_nodename,
                  var19_filter_elements_nodename,
                  var21_filter_elements_nodename
                ));
                pos++;
                return true;
              }
              case 10:
              {
                state = 12;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                var17_filter_elements_nodename = null;
                // The SEL group opens next, after the DIM enumerator is closed.
                var23_filter_elements_nodename = Core.FilterElements("SEL", closure.var9_current).GetEnumerator();
                goto case 12;
              }
              case 12:
              {
                state = 12;
                if (!var23_filter_elements_nodename.MoveNext())
                {
                  goto case 13;
                }
                // Five children of the SEL item are filtered directly; unlike DIM, SEL uses no
                // first-child node.
                var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4525", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                // Argument order is F9308, C215, F4517, C208, F4525.
                current = Core.CreateElement(Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new seq67_join(
                  var25_filter_elements_nodename,
                  var28_filter_elements_nodename,
                  var24_filter_elements_nodename,
                  var27_filter_elements_nodename,
                  var26_filter_elements_nodename
                ));
                pos++;
                return true;
              }
              case 13:
              {
                state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                var23_filter_elements_nodename = null;
                // The RFF group opens after SEL.
                var29_filter_elements_nodename = Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
                goto case 15;
              }
              case 15:
              {
                state = 15;
                if (!var29_filter_elements_nodename.MoveNext())
                {
                  goto case 16;
                }
                // The four fields are taken from the first C506 child of the RFF item.
                var30_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var30_first));
                var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var30_first));
                var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var30_first));
                var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var30_first));
                // RFF content is a single C506 element built by seq70_join. Core.Box turns that
                // one element into the content argument of RFF.
                current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq70_join(
                  var30_first,
                  var31_filter_elements_nodename,
                  var32_filter_elements_nodename,
                  var33_filter_elements_nodename,
                  var34_filter_elements_nodename
                ))));
                pos++;
                return true;
              }
              case 16:
              {
                state = 18;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                var29_filter_elements_nodename = null;
                // The TPL group opens after RFF.
                var35_filter_elements_nodename = Core.FilterElements("TPL", closure.var9_current).GetEnumerator();
                goto case 18;
              }
              case 18:
              {
                state = 18;
                if (!var35_filter_elements_nodename.MoveNext())
                {
                  goto case 19;
                }
                // The first C222 child of the TPL item is the source for the five fields below.
                var36_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C222", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8453", var36_first));
                var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8213", var36_first));
                var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8212", var36_first));
                var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var36_first));
                var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var36_first));
                // As with RFF, TPL wraps one boxed C222 element. The builder receives F8213,
                // F1131, F3055, F8212, F8453 in that order.
                current = Core.CreateElement(Core.CreateQName("TPL", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new seq71_join(
                  var38_filter_elements_nodename,
                  var41_filter_elements_nodename,
                  var40_filter_elements_nodename,
                  var39_filter_elements_nodename,
                  var37_filter_elements_nodename
                ))));
                pos++;
                return true;
              }
              case 19:
              {
                // State 23 is stored before the existence test, so both paths, emitting TMD or
                // skipping it, continue at SG5 on the following call.
                state = 23;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                var35_filter_elements_nodename = null;
                // TMD is not a per-child group: it is emitted at most once, and only when the
                // closure's var42 sequence has at least one item.
                if (!Core.Exists(closure.var42_filter_elements_nodename))
                {
                  goto case 23;
                }
                // The whole var42 sequence goes to seq72_join as TMD content.
                current = Core.CreateElement(Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new seq72_join(
                  closure.var42_filter_elements_nodename
                ));
                pos++;
                return true;
              }
              case 23:
              {
                state = 24;
                // No disposal is needed here, because the TMD step opens no enumerator; the RPL
                // group before it was already closed in case 19.
                var43_filter_elements_nodename = Core.FilterElements("SG5", closure.var9_current).GetEnumerator();
                goto case 24;
              }
              case 24:
              {
                state = 24;
                if (!var43_filter_elements_nodename.MoveNext())
                {
                  goto case 25;
                }
                // Each SG5 item contributes the fields of its first DGS child; fourteen
                // subsequences are filtered from that node.
                var44_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DGS", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8179", var44_first));
                var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8410", var44_first));
                var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C223", var44_first));
                var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8273", var44_first));
                var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8255", var44_first));
                var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C236", var44_first));
                var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8364", var44_first));
                var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C205", var44_first));
                var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8211", var44_first));
                var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8126", var44_first));
                var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C289", var44_first));
                var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C235", var44_first));
                var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8339", var44_first));
                var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C234", var44_first));
                // seq74_join takes the fourteen subsequences in a fixed positional order that
                // differs from the filter order, followed last by the SG5 node itself. Any change
                // must keep positions aligned with its parameters.
                current = Core.CreateElement(Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new seq74_join(
                  var48_filter_elements_nodename,
                  var52_filter_elements_nodename,
                  var58_filter_elements_nodename,
                  var47_filter_elements_nodename,
                  var57_filter_elements_nodename,
                  var51_filter_elements_nodename,
                  var46_filter_elements_nodename,
                  var54_filter_elements_nodename,
                  var56_filter_elements_nodename,
                  var50_filter_elements_nodename,
                  var49_filter_elements_nodename,
                  var45_filter_elements_nodename,
                  var53_filter_elements_nodename,
                  var55_filter_elements_nodename,
                  (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current
                ));
                pos++;
                return true;
              }
              case 25:
              {
                state = 27;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                var43_filter_elements_nodename = null;
                // The SG6 group opens after the SG5 enumerator is closed.
                var59_filter_elements_nodename = Core.FilterElements("SG6", closure.var9_current).GetEnumerator();
                goto case 27;
              }
              case 27:
              {
                state = 27;
                if (!var59_filter_elements_nodename.MoveNext())
                {
                  goto case 28;
                }
                // Fields come from the first LOC child of each SG6 item.
                var60_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
                var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var60_first));
                var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var60_first));
                var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var60_first));
                var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var60_first));
                // Argument order is the LOC node, then C517, C519, C553, F5479, and finally the
                // SG6 node.
                current = Core.CreateElement(Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new seq85_join(
                  var60_first,
                  var62_filter_elements_nodename,
                  var64_filter_elements_nodename,
                  var61_filter_elements_nodename,
                  var63_filter_elements_nodename,
                  (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current
                ));
                pos++;
                return true;
              }
              case 28:
              {
                state = 30;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
                var59_filter_elements_nodename = null;
                // The SG7 group opens after SG6.
                var65_filter_elements_nodename = Core.FilterElements("SG7", closure.var9_current).GetEnumerator();
                goto case 30;
              }
              case 30:
              {
                state = 30;
                if (!var65_filter_elements_nodename.MoveNext())
                {
                  goto case 31;
                }
                // Only C237 is filtered from the first EQA child of each SG7 item.
                var66_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("EQA", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C237", var66_first));
                // seq91_join also receives the closure's var1_create_qname, the same value given
                // to the EQD builder in case 1.
                current = Core.CreateElement(Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq91_join(
                  closure.var1_create_qname,
                  var66_first,
                  var67_filter_elements_nodename,
                  (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current
                ));
                pos++;
                return true;
              }
              case 31:
              {
                state = 33;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
                var65_filter_elements_nodename = null;
                // The SG9 group opens after SG7.
                var68_filter_elements_nodename = Core.FilterElements("SG9", closure.var9_current).GetEnumerator();
                goto case 33;
              }
              case 33:
              {
                state = 33;
                if (!var68_filter_elements_nodename.MoveNext())
                {
                  goto case 34;
                }
                // Nine subsequences are filtered from the first TDT child of each SG9 item.
                var69_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
                var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8101", var69_first));
                var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8028", var69_first));
                var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C401", var69_first));
                var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", var69_first));
                var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C220", var69_first));
                var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var69_first));
                var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8281", var69_first));
                var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C222", var69_first));
                var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", var69_first));
                // Argument order is the TDT node, then F8028, C220, C001, C040, F8101, C401, C222,
                // F8281, C003, and last the SG9 node.
                current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq103_join(
                  var69_first,
                  var71_filter_elements_nodename,
                  var74_filter_elements_nodename,
                  var78_filter_elements_nodename,
                  var73_filter_elements_nodename,
                  var70_filter_elements_nodename,
                  var72_filter_elements_nodename,
                  var77_filter_elements_nodename,
                  var76_filter_elements_nodename,
                  var75_filter_elements_nodename,
                  (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current
                ));
                pos++;
                return true;
              }
              case 34:
              {
                // This mirrors case 19: state 38 is stored first, then the SG9 enumerator is
                // closed, and SG11 is emitted at most once, only when closure.var79 is not empty.
                state = 38;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
                var68_filter_elements_nodename = null;
                if (!Core.Exists(closure.var79_filter_elements_nodename))
                {
                  goto case 38;
                }
                // The whole var79 sequence becomes the SG11 content through seq119_join.
                current = Core.CreateElement(Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq119_join(
                  closure.var79_filter_elements_nodename
                ));
                pos++;
                return true;
              }
              case 38:
              {
                state = 39;
                // The last repeating group, SG12, opens here. As with SG5, there is no enumerator
                // left from the step before to close.
                var80_filter_elements_nodename = Core.FilterElements("SG12", closure.var9_current).GetEnumerator();
                goto case 39;
              }
              case 39:
              {
                state = 39;
                if (!var80_filter_elements_nodename.MoveNext())
                {
                  goto case 40;
                }
                // Four composites are filtered from the first DAM child of each SG12 item.
                var81_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DAM", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C821", var81_first));
                var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C826", var81_first));
                var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C822", var81_first));
                var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C825", var81_first));
                // Argument order is the DAM node, then C821, C822, C825, C826, and last the SG12
                // node.
                current = Core.CreateElement(Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new seq124_join(
                  var81_first,
                  var82_filter_elements_nodename,
                  var84_filter_elements_nodename,
                  var85_filter_elements_nodename,
                  var83_filter_elements_nodename,
                  (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current
                ));
                pos++;
                return true;
              }
              case 40:
              {
                // Terminal case: state 0 stops all further work, and the last open enumerator is
                // closed and nulled so that Dispose has nothing left to release.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
                var80_filter_elements_nodename = null;
                // The end is reported in the same call that found SG12 exhausted, so there is no
                // extra empty call after the last element.
                return false;
              }
            }
          }
          // Reached only when MoveNext is called while state is already 0.
          return false;
        }
        
        /// <summary>
        /// Passes every group enumerator field to the shared disposal helper and nulls it. If
        /// iteration stopped partway, at most one of these fields is still non-null, namely the
        /// group being walked at the time.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
          var13_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
          var17_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
          var23_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
          var29_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
          var35_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
          var43_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
          var59_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
          var65_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
          var68_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
          var80_filter_elements_nodename = null;
        }
      }
    }
    private partial class seq55_join : IEnumerable
    {
      /// <summary>
      /// These field names match, in the same order, the eight closure values passed to the
      /// seq55_join constructor in case 1 of seq54_join's enumerator.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Mapforce.IMFNode var2_first;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
    }
  }
}
