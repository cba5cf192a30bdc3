using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Mapforce;
namespace Mapping
{
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {

    private partial class seq259_join : IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Resumable state machine: each call emits at most one output element into current and
        /// returns true, or returns false once every group has been written. Output order is fixed
        /// by the case sequence: CNI, then SG28, SG30, CTA, COM, DTM, CNT, TSR, CUX, PCD, MOA, FTX,
        /// GDS, SG32, SG33, SG34, SG35, SG37, SG38, SG39, SG40, SG46, SG53 and SG73. Reordering
        /// cases changes the element order in the output document.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 marks exhaustion; once case 70 sets it, later calls fall straight through to
          // return false without touching any enumerator.
          while (state != 0)
          {
            switch (state)
            {
              // State 1 is the entry point. CNI is always emitted exactly once, even when the
              // input has no matching children, because no existence check guards it.
              case 1:
                // State is advanced before returning so the next MoveNext resumes at the SG28
                // setup instead of emitting CNI again.
                state = 2;
                // The three filter sequences come from the closure, so they are shared by the
                // enclosing sequence and are not disposed here.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNI", "http://www.kofax.com/2014/edixml"), new seq260_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                // pos counts emitted elements; it is incremented on every true return and never
                // reset inside this method.
                pos++;
                return true;
              case 2:

                // Loop over all values of SG28 context defined in input component(s).
                state = 3;
                // Each loop opens its own enumerator over the children of closure.var4_current. It
                // is held in a field so the loop can be resumed across MoveNext calls, and it must
                // be disposed before the next loop starts.
                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG28", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 3;
              // Loop states set state to their own value before testing, so a yield from inside
              // the loop resumes here and reads the next input element rather than restarting.
              case 3:
                state = 3;
                // An empty input group simply falls through to the cleanup case, so zero input
                // elements produce zero output elements of that name.
                if (!var5_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                // Evaluate first(..) on context defined in input component(s).
                var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SGP", (IMFNode)var5_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var6_first));



                // Evaluate first(..) on context defined in input component(s).
                var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C237", var6_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var8_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var8_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8260", var8_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var8_first));
                // The child sequence receives the cached field sequences and the current SG28
                // node. The argument order here is what seq262_join expects and does not follow
                // the order in which the caches were built. First returns a single node, so only
                // the first SGP and C237 under each SG28 are read; any further ones are ignored.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG28", "http://www.kofax.com/2014/edixml"), new seq262_join(var11_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var7_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current));
                
                pos++;
                return true;
              // Cleanup case: the finished enumerator is disposed and nulled, then control runs
              // straight on to open the next loop in the same call, so no empty step is yielded
              // between groups.
              case 4:
                // State is set to the next loop's number before the enumerator is created. If
                // FilterElements throws, state already points past this cleanup and the dispose
                // will not be repeated.
                state = 6;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;

                // Loop over all values of SG30 context defined in input component(s).
                state = 6;
                // Only the first TPL of each SG30, and the first C222 inside it, supply the fields
                // passed on.
                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG30", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 6;
              case 6:
                state = 6;
                if (!var13_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  goto case 7;
                }
                // Evaluate first(..) on context defined in input component(s).
                var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C222", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TPL", (IMFNode)var13_filter_elements_nodename.Current))));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8453", var14_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8213", var14_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var14_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8212", var14_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var14_first));
                // Fields are passed to seq270_join in the order it needs (F8213, F1131, F3055,
                // F8212, F8453) and not in the order they were cached above.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG30", "http://www.kofax.com/2014/edixml"), new seq270_join(var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var13_filter_elements_nodename.Current));
                
                pos++;
                return true;
              // CTA is not a loop: it yields at most one element, built from the closure's shared
              // sequence.
              case 7:
                // State is set to 11 before the existence check, so the skip path and the emit
                // path both resume at COM on the next call.
                state = 11;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                var13_filter_elements_nodename = null;

                // Skip creation of output node if no required child is available.
                if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
                {
                    // When closure.var20 is empty, no CTA element is written at all instead of an
                    // empty one; control moves on to the COM loop within the same call.
                    goto case 11;
                }
                
                
                // After this yield, state is already 11, so the following call starts the COM
                // loop.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq277_join(closure.var20_filter_elements_nodename));
                pos++;
                return true;
              case 11:

                // Loop over all values of COM context defined in input component(s).
                state = 12;
                var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 12;
              case 12:
                state = 12;
                if (!var21_filter_elements_nodename.MoveNext())
                {
                  state = 13;
                  goto case 13;
                }
                // COM is copied through seq279_map directly from the input node, with no cached
                // subfields.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq279_map((IMFNode)var21_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 13:
                state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                var21_filter_elements_nodename = null;

                // Loop over all values of DTM context defined in input component(s).
                state = 15;
                var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 15;
              case 15:
                state = 15;
                if (!var22_filter_elements_nodename.MoveNext())
                {
                  state = 16;
                  goto case 16;
                }
                // Evaluate first(..) on context defined in input component(s).
                var23_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var22_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var23_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var23_first));
                // DTM and C507 are wrapped as a single nested chain; Box turns the one C507
                // element into the one-item content sequence that the outer DTM expects. Only the
                // first C507 of each input DTM is used.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq281_join(var23_first, var24_filter_elements_nodename, var25_filter_elements_nodename))));
                
                pos++;
                return true;
              case 16:
                state = 18;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                var22_filter_elements_nodename = null;

                // Loop over all values of CNT context defined in input component(s).
                state = 18;
                var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CNT", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 18;
              case 18:
                state = 18;
                if (!var26_filter_elements_nodename.MoveNext())
                {
                  state = 19;
                  goto case 19;
                }
                // Evaluate first(..) on context defined in input component(s).
                var27_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270", (IMFNode)var26_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var27_first));
                // Same single-child nesting as DTM: each CNT holds exactly one C270, built from
                // the first input C270 and its F6411 values.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270", "http://www.kofax.com/2014/edixml"), new seq282_join(var27_first, var28_filter_elements_nodename))));
                
                pos++;
                return true;
              case 19:
                state = 21;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                var26_filter_elements_nodename = null;

                // Loop over all values of TSR context defined in input component(s).
                state = 21;
                var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TSR", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 21;
              case 21:
                state = 21;
                if (!var29_filter_elements_nodename.MoveNext())
                {
                  state = 22;
                  goto case 22;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (IMFNode)var29_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C537", (IMFNode)var29_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C233", (IMFNode)var29_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C536", (IMFNode)var29_filter_elements_nodename.Current));
                // TSR composites are cached as whole sequences, so every repetition of C536, C233,
                // C537 and C703 is passed on, not just the first. They are passed in reverse of
                // the order in which they were cached.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"), new seq283_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename));
                
                pos++;
                return true;
              case 22:
                state = 24;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                var29_filter_elements_nodename = null;

                // Loop over all values of CUX context defined in input component(s).
                state = 24;
                var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CUX", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 24;
              case 24:
                state = 24;
                if (!var34_filter_elements_nodename.MoveNext())
                {
                  state = 25;
                  goto case 25;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6341", (IMFNode)var34_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5402", (IMFNode)var34_filter_elements_nodename.Current));
                // The CUX node itself is passed along with its F5402 and F6341 values, which lets
                // seq288_join reach children that are not cached here.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq288_join((IMFNode)var34_filter_elements_nodename.Current, var36_filter_elements_nodename, var35_filter_elements_nodename));
                
                pos++;
                return true;
              case 25:
                state = 27;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                var34_filter_elements_nodename = null;

                // Loop over all values of PCD context defined in input component(s).
                state = 27;
                var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 27;
              case 27:
                state = 27;
                if (!var37_filter_elements_nodename.MoveNext())
                {
                  state = 28;
                  goto case 28;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)var37_filter_elements_nodename.Current));



                // Evaluate first(..) on context defined in input component(s).
                var39_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)var37_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var39_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var39_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var39_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var39_first));
                // F4405 is taken from the PCD segment itself, while the other fields come from its
                // first C501 only.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq290_join(var39_first, var42_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename));
                
                pos++;
                return true;
              case 28:
                state = 30;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
                var37_filter_elements_nodename = null;

                // Loop over all values of MOA context defined in input component(s).
                state = 30;
                var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 30;
              case 30:
                state = 30;
                if (!var44_filter_elements_nodename.MoveNext())
                {
                  state = 31;
                  goto case 31;
                }
                // Evaluate first(..) on context defined in input component(s).
                var45_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)var44_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var45_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var45_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var45_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var45_first));
                // Every C516 field is read from the first C516 only; a second C516 in the same MOA
                // is not mapped.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq292_join(var45_first, var46_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename))));
                
                pos++;
                return true;
              case 31:
                state = 33;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
                var44_filter_elements_nodename = null;

                // Loop over all values of FTX context defined in input component(s).
                state = 33;
                var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 33;
              case 33:
                state = 33;
                if (!var50_filter_elements_nodename.MoveNext())
                {
                  state = 34;
                  goto case 34;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)var50_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)var50_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)var50_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)var50_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)var50_filter_elements_nodename.Current));
                // FTX passes the segment node plus both composites C107 and C108 as whole
                // sequences, so repeated free-text composites are kept.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq293_join((IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename, var52_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename));
                
                pos++;
                return true;
              case 34:
                state = 36;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
                var50_filter_elements_nodename = null;

                // Loop over all values of GDS context defined in input component(s).
                state = 36;
                var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GDS", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 36;
              case 36:
                state = 36;
                if (!var56_filter_elements_nodename.MoveNext())
                {
                  state = 37;
                  goto case 37;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C288", (IMFNode)var56_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (IMFNode)var56_filter_elements_nodename.Current));
                // GDS forwards C703 before C288, which is the reverse of the order in which they
                // were cached.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new seq296_join(var58_filter_elements_nodename, var57_filter_elements_nodename));
                
                pos++;
                return true;
              case 37:
                state = 39;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                var56_filter_elements_nodename = null;

                // Loop over all values of SG32 context defined in input component(s).
                state = 39;
                var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG32", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 39;
              case 39:
                state = 39;
                if (!var59_filter_elements_nodename.MoveNext())
                {
                  state = 40;
                  goto case 40;
                }
                // Evaluate first(..) on context defined in input component(s).
                var60_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode)var59_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var60_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var60_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var60_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var60_first));
                // Only the first LOC of each SG32 is mapped; its composites are passed in the
                // order C517, C519, C553, F5479.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG32", "http://www.kofax.com/2014/edixml"), new seq299_join(var60_first, var61_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename, (IMFNode)var59_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 40:
                state = 42;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
                var59_filter_elements_nodename = null;

                // Loop over all values of SG33 context defined in input component(s).
                state = 42;
                var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG33", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 42;
              case 42:
                state = 42;
                if (!var65_filter_elements_nodename.MoveNext())
                {
                  state = 43;
                  goto case 43;
                }
                // Evaluate first(..) on context defined in input component(s).
                var66_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (IMFNode)var65_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4055", var66_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4215", var66_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C100", var66_first));
                // For SG33 only the first TOD is read; the SG33 node itself is passed so that
                // seq305_join can reach other children of the group.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new seq305_join(var67_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, (IMFNode)var65_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 43:
                state = 45;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
                var65_filter_elements_nodename = null;

                // Loop over all values of SG34 context defined in input component(s).
                state = 45;
                var70_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG34", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 45;
              case 45:
                state = 45;
                if (!var70_filter_elements_nodename.MoveNext())
                {
                  state = 46;
                  goto case 46;
                }
                // Evaluate first(..) on context defined in input component(s).
                var71_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (IMFNode)var70_filter_elements_nodename.Current))));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var71_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var71_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var71_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var71_first));
                // RFF is reduced to its first C506, so a second RFF in one SG34 group is not
                // mapped through these cached fields.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new seq312_join(var71_first, var73_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var72_filter_elements_nodename, (IMFNode)var70_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 46:
                state = 48;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
                var70_filter_elements_nodename = null;

                // Loop over all values of SG35 context defined in input component(s).
                state = 48;
                var76_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG35", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 48;
              case 48:
                state = 48;
                if (!var76_filter_elements_nodename.MoveNext())
                {
                  state = 49;
                  goto case 49;
                }
                // Evaluate first(..) on context defined in input component(s).
                var77_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GOR", (IMFNode)var76_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8323", var77_first));
                // Both the cached F8323 values and the GOR node are passed, so the GOR node is
                // available to seq315_join together with that field.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG35", "http://www.kofax.com/2014/edixml"), new seq315_join(var78_filter_elements_nodename, var77_first, (IMFNode)var76_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 49:
                state = 51;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
                var76_filter_elements_nodename = null;

                // Loop over all values of SG37 context defined in input component(s).
                state = 51;
                var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG37", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 51;
              case 51:
                state = 51;
                if (!var79_filter_elements_nodename.MoveNext())
                {
                  state = 52;
                  goto case 52;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (IMFNode)var79_filter_elements_nodename.Current));



                // Evaluate first(..) on context defined in input component(s).
                var81_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CPI", (IMFNode)var79_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C229", var81_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4237", var81_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C231", var81_first));
                // The SG37 group's CUX children are cached as a whole, while the CPI fields come
                // only from the first CPI.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG37", "http://www.kofax.com/2014/edixml"), new seq334_join(var82_filter_elements_nodename, var84_filter_elements_nodename, var83_filter_elements_nodename, (IMFNode)var79_filter_elements_nodename.Current, var80_filter_elements_nodename));
                
                pos++;
                return true;
              case 52:
                state = 54;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
                var79_filter_elements_nodename = null;

                // Loop over all values of SG38 context defined in input component(s).
                state = 54;
                var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG38", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 54;
              case 54:
                state = 54;
                if (!var85_filter_elements_nodename.MoveNext())
                {
                  state = 55;
                  goto case 55;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (IMFNode)var85_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode)var85_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (IMFNode)var85_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRI", (IMFNode)var85_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (IMFNode)var85_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode)var85_filter_elements_nodename.Current));



                // Evaluate first(..) on context defined in input component(s).
                var92_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (IMFNode)var85_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var92_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var92_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var92_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var92_first));
                // SG38 passes eleven arguments. Segment sequences such as FTX, PCD, EQN, PRI, CUX
                // and LOC keep all their repetitions, while the TCC composites come from the first
                // TCC only. The order must match seq346_join's constructor exactly.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG38", "http://www.kofax.com/2014/edixml"), new seq346_join(var94_filter_elements_nodename, var95_filter_elements_nodename, var96_filter_elements_nodename, var93_filter_elements_nodename, var91_filter_elements_nodename, var86_filter_elements_nodename, var90_filter_elements_nodename, var89_filter_elements_nodename, var88_filter_elements_nodename, var87_filter_elements_nodename, (IMFNode)var85_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 55:
                state = 57;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
                var85_filter_elements_nodename = null;

                // Loop over all values of SG39 context defined in input component(s).
                state = 57;
                var97_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG39", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 57;
              case 57:
                state = 57;
                if (!var97_filter_elements_nodename.MoveNext())
                {
                  state = 58;
                  goto case 58;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)var97_filter_elements_nodename.Current));



                // Evaluate first(..) on context defined in input component(s).
                var99_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ICD", (IMFNode)var97_filter_elements_nodename.Current));



                // Evaluate first(..) on context defined in input component(s).
                var100_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C331", var99_first));



                // Evaluate first(..) on context defined in input component(s).
                var101_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C330", var99_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var101_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4495", var100_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var101_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var100_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var100_first));
                // ICD is reduced to its first C331 and first C330, and F1131 and F3055 are cached
                // separately for each of them. Swapping var102/var105 or var104/var106 would
                // silently attach fields to the wrong composite.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG39", "http://www.kofax.com/2014/edixml"), new seq368_join(var101_first, var102_filter_elements_nodename, var104_filter_elements_nodename, var103_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, var100_first, var98_filter_elements_nodename, (IMFNode)var97_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 58:
                state = 60;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename);
                var97_filter_elements_nodename = null;

                // Loop over all values of SG40 context defined in input component(s).
                state = 60;
                var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG40", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 60;
              case 60:
                state = 60;
                if (!var107_filter_elements_nodename.MoveNext())
                {
                  state = 61;
                  goto case 61;
                }
                // Evaluate first(..) on context defined in input component(s).
                var108_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (IMFNode)var107_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var108_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var108_first));
                // TDT has many optional composites; each one is cached from the first TDT of the
                // SG40 group and handed to seq376_join in its own order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG40", "http://www.kofax.com/2014/edixml"), new seq376_join(var108_first, var115_filter_elements_nodename, var111_filter_elements_nodename, var114_filter_elements_nodename, var110_filter_elements_nodename, var116_filter_elements_nodename, var109_filter_elements_nodename, var113_filter_elements_nodename, var112_filter_elements_nodename, var117_filter_elements_nodename, (IMFNode)var107_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 61:
                state = 63;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
                var107_filter_elements_nodename = null;

                // Loop over all values of SG46 context defined in input component(s).
                state = 63;
                var118_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG46", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 63;
              case 63:
                state = 63;
                if (!var118_filter_elements_nodename.MoveNext())
                {
                  state = 64;
                  goto case 64;
                }
                // Evaluate first(..) on context defined in input component(s).
                var119_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)var118_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var119_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var119_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var119_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var119_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var119_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var119_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var119_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var119_first));
                // NAD fields all come from the first NAD per SG46. The argument order (C082, C058,
                // C080, C059, F3164, C819, F3251, F3207) differs from the caching order and must
                // match seq419_join.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG46", "http://www.kofax.com/2014/edixml"), new seq419_join(var119_first, var121_filter_elements_nodename, var126_filter_elements_nodename, var127_filter_elements_nodename, var120_filter_elements_nodename, var125_filter_elements_nodename, var123_filter_elements_nodename, var124_filter_elements_nodename, var122_filter_elements_nodename, (IMFNode)var118_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 64:
                state = 66;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var118_filter_elements_nodename);
                var118_filter_elements_nodename = null;

                // Loop over all values of SG53 context defined in input component(s).
                state = 66;
                var128_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG53", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 66;
              case 66:
                state = 66;
                if (!var128_filter_elements_nodename.MoveNext())
                {
                  state = 67;
                  goto case 67;
                }
                // Cache the result of a hoistable expression for re-use in other code sections.
                var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TMP", (IMFNode)var128_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TMD", (IMFNode)var128_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HAN", (IMFNode)var128_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (IMFNode)var128_filter_elements_nodename.Current));



                // Evaluate first(..) on context defined in input component(s).
                var133_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GID", (IMFNode)var128_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1496", var133_first));
                // SG53 keeps all TMP, TMD, HAN and RNG segments but only F1496 from the first GID.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG53", "http://www.kofax.com/2014/edixml"), new seq486_join(var134_filter_elements_nodename, var133_first, var131_filter_elements_nodename, var129_filter_elements_nodename, var132_filter_elements_nodename, var130_filter_elements_nodename, (IMFNode)var128_filter_elements_nodename.Current));
                
                pos++;
                return true;
              case 67:
                state = 69;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var128_filter_elements_nodename);
                var128_filter_elements_nodename = null;

                // Loop over all values of SG73 context defined in input component(s).
                state = 69;
                var135_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG73", closure.var4_current).GetEnumerator();
                
                // Restore enumerator state on resume.
                goto case 69;
              case 69:
                state = 69;
                if (!var135_filter_elements_nodename.MoveNext())
                {
                  state = 70;
                  goto case 70;
                }
                // Evaluate create-qname(..) on input component(s).
                var136_create_qname = Dalnezo.Functions.Core.CreateQName("F8053", "http://www.kofax.com/2014/edixml");



                // Cache the result of a hoistable expression for re-use in other code sections.
                var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HAN", (IMFNode)var135_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TMP", (IMFNode)var135_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TMD", (IMFNode)var135_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (IMFNode)var135_filter_elements_nodename.Current));



                // Evaluate first(..) on context defined in input component(s).
                var141_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (IMFNode)var135_filter_elements_nodename.Current));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var141_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var141_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var141_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var141_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var141_first));



                // Cache the result of a hoistable expression for re-use in other code sections.
                var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var141_first));
                // SG73 passes thirteen arguments mixing EQD fields with whole HAN, TMP, TMD and
                // EQN sequences. Any change here must keep the seq646_join parameter order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG73", "http://www.kofax.com/2014/edixml"), new seq646_join(var136_create_qname, var141_first, var144_filter_elements_nodename, var147_filter_elements_nodename, var142_filter_elements_nodename, var146_filter_elements_nodename, var145_filter_elements_nodename, var143_filter_elements_nodename, var140_filter_elements_nodename, var139_filter_elements_nodename, (IMFNode)var135_filter_elements_nodename.Current, var137_filter_elements_nodename, var138_filter_elements_nodename));
                
                pos++;
                return true;
              // Final cleanup: state 0 ends the sequence, so later MoveNext calls return false
              // immediately.
              case 70:
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var135_filter_elements_nodename);
                var135_filter_elements_nodename = null;
                return false;
            }
          }
          // Reached only when state is already 0 on entry, meaning the sequence was exhausted
          // earlier.
          return false;
        }
      }
    }
  }
}
