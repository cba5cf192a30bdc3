/*
 * Lazily builds the child elements of one line-item group: a LIN element first, then one converted
 * element for each matching child of the source node held in var7_current. The children are taken
 * one kind at a time, in this order: MOA, IFD, STS, SG236, SG238, SG239, SG243, an optional SG245,
 * SG248, SG249 and SG250. seq2273_join is the reusable sequence, and its nested Enumerator is a
 * resumable state machine. Each MoveNext runs steps until it can yield one element: it opens a
 * cursor over one kind of child, yields one element per match, then disposes that cursor and moves
 * to the next kind. Child lists are wrapped in Core.SequenceCache and passed to further join
 * classes that build each element's content, and seq2274_join holds the six sequences behind the
 * LIN element.
 */
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Xml.XSD;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
  public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
  {
    private partial class seq2273_join : IEnumerable
    {
      /// <summary>
      /// Stores the six LIN-content sequences, the source node that every later group is filtered
      /// from, and the sequence that decides whether SG245 appears. Nothing is enumerated here, so
      /// all filtering and element creation waits for the first MoveNext.
      /// </summary>
      public seq2273_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var56_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var56_filter_elements_nodename = var56_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1 and shares this object's inputs.
      /// A second walk therefore filters the source node again and builds fresh elements rather
      /// than replaying the first walk.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      /// <summary>
      /// State machine over the output. state names the next step to run, current holds the element
      /// last yielded, and pos counts yields. The IEnumerator fields are the live cursors, one per
      /// repeating child kind. The IEnumerable and _first fields are scratch values that are
      /// rebuilt for every element yielded.
      /// </summary>
      class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Stays null until the first MoveNext yields the LIN element. Afterwards it keeps the last
        /// yielded element, even once the walk has ended.
        /// </summary>
        private object current = null;
        /// <summary>
        /// Incremented once per yielded element, so after LIN and two MOA elements it reads 3;
        /// exposed through Position.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Source of every input: the six LIN sequences, the source node var7_current and the SG245
        /// trigger sequence.
        /// </summary>
        private seq2273_join closure;
        /// <summary>
        /// Cursor over the MOA children of the source node. It is opened in state 2, advanced in
        /// state 3, and disposed and nulled in state 4.
        /// </summary>
        private IEnumerator var8_filter_elements_nodename;
        /// <summary>
        /// First C516 child of the MOA under the cursor. The four lists below are read from it, not
        /// from the MOA itself.
        /// </summary>
        private IMFNode var9_first;
        private IEnumerable var10_filter_elements_nodename;
        private IEnumerable var11_filter_elements_nodename;
        private IEnumerable var12_filter_elements_nodename;
        private IEnumerable var13_filter_elements_nodename;
        /// <summary>
        /// Cursor over IFD children of the source node, live from state 4 until state 7. var15 to
        /// var18 are rebuilt from each IFD child in turn.
        /// </summary>
        private IEnumerator var14_filter_elements_nodename;
        private IEnumerable var15_filter_elements_nodename;
        private IEnumerable var16_filter_elements_nodename;
        private IEnumerable var17_filter_elements_nodename;
        private IEnumerable var18_filter_elements_nodename;
        /// <summary>
        /// Cursor over STS children, live from state 7 until state 10. var20 and var21 hold the
        /// C555 and C601 lists of the current STS.
        /// </summary>
        private IEnumerator var19_filter_elements_nodename;
        private IEnumerable var20_filter_elements_nodename;
        private IEnumerable var21_filter_elements_nodename;
        /// <summary>
        /// Cursor over SG236 children, live from state 10 until state 13. var24_first is the first
        /// NAD of the current group, and var25 to var32 are that NAD's field lists.
        /// </summary>
        private IEnumerator var22_filter_elements_nodename;
        private IEnumerable var23_filter_elements_nodename;
        private IMFNode var24_first;
        private IEnumerable var25_filter_elements_nodename;
        private IEnumerable var26_filter_elements_nodename;
        private IEnumerable var27_filter_elements_nodename;
        private IEnumerable var28_filter_elements_nodename;
        private IEnumerable var29_filter_elements_nodename;
        private IEnumerable var30_filter_elements_nodename;
        private IEnumerable var31_filter_elements_nodename;
        private IEnumerable var32_filter_elements_nodename;
        /// <summary>
        /// Cursor over SG238 children, live from state 13 until state 16. var34_first is the
        /// group's first LOC.
        /// </summary>
        private IEnumerator var33_filter_elements_nodename;
        private IMFNode var34_first;
        private IEnumerable var35_filter_elements_nodename;
        private IEnumerable var36_filter_elements_nodename;
        private IEnumerable var37_filter_elements_nodename;
        private IEnumerable var38_filter_elements_nodename;
        /// <summary>
        /// Cursor over SG239 children, live from state 16 until state 19. var41_first is the
        /// group's first DOC, and var46_first is the first C002 inside that DOC.
        /// </summary>
        private IEnumerator var39_filter_elements_nodename;
        private IEnumerable var40_filter_elements_nodename;
        private IMFNode var41_first;
        private IEnumerable var42_filter_elements_nodename;
        private IEnumerable var43_filter_elements_nodename;
        private IEnumerable var44_filter_elements_nodename;
        private IEnumerable var45_filter_elements_nodename;
        private IMFNode var46_first;
        private IEnumerable var47_filter_elements_nodename;
        private IEnumerable var48_filter_elements_nodename;
        private IEnumerable var49_filter_elements_nodename;
        private IEnumerable var50_filter_elements_nodename;
        /// <summary>
        /// Cursor over SG243 children, live from state 19 until state 22. var52_first is the
        /// group's first RCS.
        /// </summary>
        private IEnumerator var51_filter_elements_nodename;
        private IMFNode var52_first;
        private IEnumerable var53_filter_elements_nodename;
        private IEnumerable var54_filter_elements_nodename;
        private IEnumerable var55_filter_elements_nodename;
        /// <summary>
        /// Cursor over SG248 children, live from state 26 until state 28. var58_first is the
        /// group's first MEA.
        /// </summary>
        private IEnumerator var57_filter_elements_nodename;
        private IMFNode var58_first;
        private IEnumerable var59_filter_elements_nodename;
        private IEnumerable var60_filter_elements_nodename;
        private IEnumerable var61_filter_elements_nodename;
        /// <summary>
        /// Cursor over SG249 children, live from state 28 until state 31. var63_first and
        /// var64_first are the group's first PAC and first SEQ.
        /// </summary>
        private IEnumerator var62_filter_elements_nodename;
        private IMFNode var63_first;
        private IMFNode var64_first;
        private IEnumerable var65_filter_elements_nodename;
        private IEnumerable var66_filter_elements_nodename;
        private IEnumerable var67_filter_elements_nodename;
        private IEnumerable var68_filter_elements_nodename;
        private IEnumerable var69_filter_elements_nodename;
        private IEnumerable var70_filter_elements_nodename;
        private IEnumerable var71_filter_elements_nodename;
        /// <summary>
        /// Cursor over SG250 children, live from state 31 until state 34. var73_first is the
        /// group's first ARD.
        /// </summary>
        private IEnumerator var72_filter_elements_nodename;
        private IMFNode var73_first;
        private IEnumerable var74_filter_elements_nodename;
        /// <summary>
        /// Starts at 1, the LIN step; 0 means finished and makes MoveNext return false at once.
        /// </summary>
        private int state = 1;
        public Enumerator(seq2273_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state to 0, the finished state, not back to 1. A MoveNext after Reset therefore
        /// yields nothing, and the cursor fields are left as they are.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Loops through the cases until one yields or the walk ends. Steps that only open or close
        /// a cursor set the next state and break back into the while. Steps that produce an element
        /// set current, bump pos and return true. For a source with two MOA children and no other
        /// matching children, successive calls yield LIN, MOA, MOA, then SG245 if its sequence is
        /// non-empty, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
            // The next state is stored before returning, so the following call resumes at the step
            // that opens the MOA cursor.
            state = 2;
            // LIN is yielded exactly once per walk, unconditionally and ahead of every group. Its
            // content comes from seq2274_join over the six stored sequences.
            current = Core.CreateElement(Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq2274_join(
            closure.var1_filter_elements_nodename,
            closure.var2_filter_elements_nodename,
            closure.var3_filter_elements_nodename,
            closure.var4_filter_elements_nodename,
            closure.var5_filter_elements_nodename,
            closure.var6_filter_elements_nodename));
            pos++;
            return true;
              case 2:
            state = 3;
            // Filters the source node's children by the name MOA. The cursor is kept in a field so
            // state 3 can resume after each yield.
            var8_filter_elements_nodename = Core.FilterElements("MOA", closure.var7_current).GetEnumerator();
            break;
              case 3:
            // State stays 3 while items remain, so each MoveNext re-enters here and consumes one
            // MOA. Only exhaustion moves the machine on to state 4.
            if (!var8_filter_elements_nodename.MoveNext())
            {
              state = 4;
            }
            else
            {
              // Only the first C516 of each MOA is used; any further C516 children of that MOA are
              // not read.
              var9_first = (IMFNode)Core.First(Core.FilterElements("C516", ((IMFNode)var8_filter_elements_nodename.Current)));
              var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var9_first));
              var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var9_first));
              var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var9_first));
              var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var9_first));
              // Core.Box supplies the single C516 element as the MOA's content. The join receives
              // the F5004 list ahead of F6345, F6343 and F4405, so reordering these positional
              // arguments changes which list lands in which slot.
              current = Core.CreateElement(Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new seq2277_join(
              var9_first,
              var13_filter_elements_nodename,
              var10_filter_elements_nodename,
              var11_filter_elements_nodename,
              var12_filter_elements_nodename))));
              pos++;
              return true;
            }
            // Reached only when the cursor is exhausted. The while loop then runs state 4 in the
            // same call.
            break;
              case 4:
            state = 6;
            // The MOA cursor is closed before the IFD cursor is opened, so at most one cursor is
            // live at a time. Nulling the field marks the phase as done.
            MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
            var14_filter_elements_nodename = Core.FilterElements("IFD", closure.var7_current).GetEnumerator();
            break;
              case 6:
            if (!var14_filter_elements_nodename.MoveNext())
            {
              state = 7;
            }
            else
            {
              // IFD lists are read straight from each IFD child, with no first-child lookup. The
              // current node is cast anew for each list.
              var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4153", ((IMFNode)var14_filter_elements_nodename.Current)));
              var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C010", ((IMFNode)var14_filter_elements_nodename.Current)));
              var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C009", ((IMFNode)var14_filter_elements_nodename.Current)));
              var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", ((IMFNode)var14_filter_elements_nodename.Current)));
              // The IFD node itself travels with its lists, and the C009 list is passed ahead of
              // the C010 list.
              current = Core.CreateElement(Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new seq2278_join(
              var15_filter_elements_nodename,
              var17_filter_elements_nodename,
              var16_filter_elements_nodename,
              ((IMFNode)var14_filter_elements_nodename.Current),
              var18_filter_elements_nodename));
              pos++;
              return true;
            }
            break;
              case 7:
            state = 9;
            MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
            // Opens the STS cursor after closing the IFD one; the state numbers skip ahead because
            // no step sits between them.
            var19_filter_elements_nodename = Core.FilterElements("STS", closure.var7_current).GetEnumerator();
            break;
              case 9:
            if (!var19_filter_elements_nodename.MoveNext())
            {
              state = 10;
            }
            else
            {
              // Each STS contributes its C555 and C601 lists directly.
              var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C555", ((IMFNode)var19_filter_elements_nodename.Current)));
              var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C601", ((IMFNode)var19_filter_elements_nodename.Current)));
              // The argument order is C601, then C555, then the STS node itself.
              current = Core.CreateElement(Core.CreateQName("STS", "http://www.galtarix.com/2014/edixml"), new seq2282_join(
              var21_filter_elements_nodename,
              var20_filter_elements_nodename,
              ((IMFNode)var19_filter_elements_nodename.Current)));
              pos++;
              return true;
            }
            break;
              case 10:
            state = 12;
            MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
            // Opens the cursor over SG236 group children of the source node.
            var22_filter_elements_nodename = Core.FilterElements("SG236", closure.var7_current).GetEnumerator();
            break;
              case 12:
            if (!var22_filter_elements_nodename.MoveNext())
            {
              state = 13;
            }
            else
            {
              // The group's IFD children are collected directly, while every other list comes from
              // the group's first NAD only.
              var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IFD", ((IMFNode)var22_filter_elements_nodename.Current)));
              var24_first = (IMFNode)Core.First(Core.FilterElements("NAD", ((IMFNode)var22_filter_elements_nodename.Current)));
              var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var24_first));
              var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var24_first));
              var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var24_first));
              var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var24_first));
              var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var24_first));
              var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var24_first));
              var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var24_first));
              var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var24_first));
              // Eleven arguments: the first NAD, its eight field lists in an order unlike the one
              // they were built in, then the IFD list and the group node.
              current = Core.CreateElement(Core.CreateQName("SG236", "http://www.galtarix.com/2014/edixml"), new seq2286_join(
              var24_first,
              var30_filter_elements_nodename,
              var26_filter_elements_nodename,
              var25_filter_elements_nodename,
              var29_filter_elements_nodename,
              var28_filter_elements_nodename,
              var32_filter_elements_nodename,
              var27_filter_elements_nodename,
              var31_filter_elements_nodename,
              var23_filter_elements_nodename,
              ((IMFNode)var22_filter_elements_nodename.Current)));
              pos++;
              return true;
            }
            break;
              case 13:
            state = 15;
            MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
            // Opens the cursor over SG238 groups once the SG236 cursor is released.
            var33_filter_elements_nodename = Core.FilterElements("SG238", closure.var7_current).GetEnumerator();
            break;
              case 15:
            if (!var33_filter_elements_nodename.MoveNext())
            {
              state = 16;
            }
            else
            {
              // Only the group's first LOC is read. Its C517, F5479, C519 and C553 lists are built
              // next.
              var34_first = (IMFNode)Core.First(Core.FilterElements("LOC", ((IMFNode)var33_filter_elements_nodename.Current)));
              var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var34_first));
              var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var34_first));
              var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var34_first));
              var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var34_first));
              // Passes the LOC, then the C517, C519, C553 and F5479 lists, then the group node.
              current = Core.CreateElement(Core.CreateQName("SG238", "http://www.galtarix.com/2014/edixml"), new seq2303_join(
              var34_first,
              var35_filter_elements_nodename,
              var37_filter_elements_nodename,
              var38_filter_elements_nodename,
              var36_filter_elements_nodename,
              ((IMFNode)var33_filter_elements_nodename.Current)));
              pos++;
              return true;
            }
            break;
              case 16:
            state = 18;
            MFEnumerator.Dispose(var33_filter_elements_nodename);var33_filter_elements_nodename = null;
            // Opens the cursor over SG239 groups.
            var39_filter_elements_nodename = Core.FilterElements("SG239", closure.var7_current).GetEnumerator();
            break;
              case 18:
            if (!var39_filter_elements_nodename.MoveNext())
            {
              state = 19;
            }
            else
            {
              var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ALI", ((IMFNode)var39_filter_elements_nodename.Current)));
              // Looks up the group's first DOC, and later the first C002 inside that DOC. F3055,
              // F1000, F1131 and F1001 come from that C002; C503, F3153, F1220 and F1218 come from
              // the DOC.
              var41_first = (IMFNode)Core.First(Core.FilterElements("DOC", ((IMFNode)var39_filter_elements_nodename.Current)));
              var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var41_first));
              var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var41_first));
              var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var41_first));
              var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var41_first));
              var46_first = (IMFNode)Core.First(Core.FilterElements("C002", var41_first));
              var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var46_first));
              var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var46_first));
              var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var46_first));
              var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var46_first));
              // Ten arguments: the C002 lists, then the DOC lists, then the group node and its ALI
              // list. Neither the DOC node nor the C002 node is passed itself.
              current = Core.CreateElement(Core.CreateQName("SG239", "http://www.galtarix.com/2014/edixml"), new seq2309_join(
              var50_filter_elements_nodename,
              var49_filter_elements_nodename,
              var47_filter_elements_nodename,
              var48_filter_elements_nodename,
              var42_filter_elements_nodename,
              var43_filter_elements_nodename,
              var44_filter_elements_nodename,
              var45_filter_elements_nodename,
              ((IMFNode)var39_filter_elements_nodename.Current),
              var40_filter_elements_nodename));
              pos++;
              return true;
            }
            break;
              case 19:
            state = 21;
            MFEnumerator.Dispose(var39_filter_elements_nodename);var39_filter_elements_nodename = null;
            // Opens the cursor over SG243 groups.
            var51_filter_elements_nodename = Core.FilterElements("SG243", closure.var7_current).GetEnumerator();
            break;
              case 21:
            if (!var51_filter_elements_nodename.MoveNext())
            {
              state = 22;
            }
            else
            {
              // Only the group's first RCS is read; C550, F1229 and F3207 come from it.
              var52_first = (IMFNode)Core.First(Core.FilterElements("RCS", ((IMFNode)var51_filter_elements_nodename.Current)));
              var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C550", var52_first));
              var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var52_first));
              var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var52_first));
              current = Core.CreateElement(Core.CreateQName("SG243", "http://www.galtarix.com/2014/edixml"), new seq2345_join(
              var52_first,
              var53_filter_elements_nodename,
              var54_filter_elements_nodename,
              var55_filter_elements_nodename,
              ((IMFNode)var51_filter_elements_nodename.Current)));
              pos++;
              return true;
            }
            break;
              case 22:
            // State moves to 26 before the test, so the next pass goes on to SG248 whether or not
            // SG245 is yielded. SG245 is therefore produced at most once.
            state = 26;
            MFEnumerator.Dispose(var51_filter_elements_nodename);var51_filter_elements_nodename = null;
            // SG245 is built from the separate sequence given to the constructor, not from the
            // source node's children. It appears only when Core.Exists reports that sequence as
            // having items.
            if (Core.Exists(closure.var56_filter_elements_nodename))
            {
              current = Core.CreateElement(Core.CreateQName("SG245", "http://www.galtarix.com/2014/edixml"), new seq2360_join(
              closure.var56_filter_elements_nodename));
              pos++;
              return true;
            }
            break;
              case 26:
            state = 27;
            // No cursor is disposed here, because the SG245 step opens none.
            var57_filter_elements_nodename = Core.FilterElements("SG248", closure.var7_current).GetEnumerator();
            break;
              case 27:
            if (!var57_filter_elements_nodename.MoveNext())
            {
              state = 28;
            }
            else
            {
              // Only the group's first MEA is read; its C502, F7383 and C174 lists follow.
              var58_first = (IMFNode)Core.First(Core.FilterElements("MEA", ((IMFNode)var57_filter_elements_nodename.Current)));
              var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", var58_first));
              var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", var58_first));
              var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", var58_first));
              current = Core.CreateElement(Core.CreateQName("SG248", "http://www.galtarix.com/2014/edixml"), new seq2387_join(
              var58_first,
              var59_filter_elements_nodename,
              var61_filter_elements_nodename,
              var60_filter_elements_nodename,
              ((IMFNode)var57_filter_elements_nodename.Current)));
              pos++;
              return true;
            }
            break;
              case 28:
            state = 30;
            MFEnumerator.Dispose(var57_filter_elements_nodename);var57_filter_elements_nodename = null;
            // Opens the cursor over SG249 groups.
            var62_filter_elements_nodename = Core.FilterElements("SG249", closure.var7_current).GetEnumerator();
            break;
              case 30:
            if (!var62_filter_elements_nodename.MoveNext())
            {
              state = 31;
            }
            else
            {
              // Two sibling lookups on the same group: the first PAC and the first SEQ. C202,
              // F7224, C532, C531 and C402 come from PAC, while C286 and F1229 come from SEQ.
              var63_first = (IMFNode)Core.First(Core.FilterElements("PAC", ((IMFNode)var62_filter_elements_nodename.Current)));
              var64_first = (IMFNode)Core.First(Core.FilterElements("SEQ", ((IMFNode)var62_filter_elements_nodename.Current)));
              var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C202", var63_first));
              var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var63_first));
              var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var64_first));
              var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C532", var63_first));
              var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C531", var63_first));
              var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C402", var63_first));
              var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var64_first));
              // The lists are passed in an order that mixes PAC and SEQ lists, followed by the
              // group node.
              current = Core.CreateElement(Core.CreateQName("SG249", "http://www.galtarix.com/2014/edixml"), new seq2392_join(
              var66_filter_elements_nodename,
              var69_filter_elements_nodename,
              var65_filter_elements_nodename,
              var70_filter_elements_nodename,
              var68_filter_elements_nodename,
              var71_filter_elements_nodename,
              var67_filter_elements_nodename,
              ((IMFNode)var62_filter_elements_nodename.Current)));
              pos++;
              return true;
            }
            break;
              case 31:
            state = 33;
            MFEnumerator.Dispose(var62_filter_elements_nodename);var62_filter_elements_nodename = null;
            // Opens the cursor over SG250 groups, the last kind handled.
            var72_filter_elements_nodename = Core.FilterElements("SG250", closure.var7_current).GetEnumerator();
            break;
              case 33:
            if (!var72_filter_elements_nodename.MoveNext())
            {
              state = 34;
            }
            else
            {
              // Only the group's first ARD is read, and just its C549 list is collected.
              var73_first = (IMFNode)Core.First(Core.FilterElements("ARD", ((IMFNode)var72_filter_elements_nodename.Current)));
              var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C549", var73_first));
              // Passes the C549 list, then the ARD node, then the group node.
              current = Core.CreateElement(Core.CreateQName("SG250", "http://www.galtarix.com/2014/edixml"), new seq2413_join(
              var74_filter_elements_nodename,
              var73_first,
              ((IMFNode)var72_filter_elements_nodename.Current)));
              pos++;
              return true;
            }
            break;
              case 34:
            // The final step closes the last cursor and sets state 0, so every later MoveNext
            // skips the while and returns false.
            state = 0;
            MFEnumerator.Dispose(var72_filter_elements_nodename);var72_filter_elements_nodename = null;
            return false;
            default: continue;
            }
          // Reached when MoveNext is entered with state already 0, either after the walk has
          // finished or after Reset.
          return false;
        }
        /// <summary>
        /// Calls MFEnumerator.Dispose on all ten cursor fields and nulls them, whatever the current
        /// state. Abandoning a walk midway still reaches the cursor of the phase in progress. state
        /// and pos are left as they are.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
          MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
          MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
          MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
          MFEnumerator.Dispose(var33_filter_elements_nodename);var33_filter_elements_nodename = null;
          MFEnumerator.Dispose(var39_filter_elements_nodename);var39_filter_elements_nodename = null;
          MFEnumerator.Dispose(var51_filter_elements_nodename);var51_filter_elements_nodename = null;
          MFEnumerator.Dispose(var57_filter_elements_nodename);var57_filter_elements_nodename = null;
          MFEnumerator.Dispose(var62_filter_elements_nodename);var62_filter_elements_nodename = null;
          MFEnumerator.Dispose(var72_filter_elements_nodename);var72_filter_elements_nodename = null;
        }
      }
    } // seq2273_join
    private partial class seq2274_join : IEnumerable
    {
      /// <summary>
      /// The six sequences that make up the LIN element's content, kept in constructor order.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Only stores the sequences; enumeration waits for GetEnumerator and MoveNext.
      /// </summary>
      public seq2274_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new Enumerator starting at state 1 over the same six sequences.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Stays null until the first yield.
        /// </summary>
        private object current = null;
        /// <summary>
        /// Counts yielded items and is exposed through Position.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Source of the six sequences this enumerator reads.
        /// </summary>
        private seq2274_join closure;
        /// <summary>
        /// Starts at 1; 0 is the finished state.
        /// </summary>
        private int state = 1;
        public Enumerator(seq2274_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state to the finished value 0 rather than back to 1, and clears the count.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
      }
    } // seq2274_join
  }
}
