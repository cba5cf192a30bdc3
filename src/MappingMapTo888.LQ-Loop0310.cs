/*
 * Lazily builds the children of output XML elements, all in one fixed namespace, from a source
 * node's child groups. Each nested join class is an IEnumerable whose Enumerator is a small state
 * machine that yields one newly created element per MoveNext call. seq20_join walks the source
 * node's G53, G62, NTE and Loop0310 children in that order. For each repeating group it gathers
 * field sequences and hands them to seq21_join, seq22_join or seq23_join, which then becomes the
 * content of the new group element. Optional fields are emitted only when their sequence is
 * non-empty, using the first node's text, which is sometimes reformatted through date, time or
 * decimal parsing.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;
using System.Linq;
  namespace Mapping
  {
    public partial class MappingMapTo888 : Dalnezo.TraceProvider 
    {
      private partial class seq19_join : IEnumerable
      {
        /// <summary>
        /// Yields at most two elements: F1270 from the closure's var1 sequence, then F1271 from
        /// var2, each only if that sequence has a node. State 1 is the start, 4 is the second field
        /// and 0 is finished.
        /// </summary>
        private class Enumerator : IMFEnumerator
        {
          /// <summary>
          /// Holds the element produced by the last successful MoveNext; it is not cleared when
          /// enumeration ends.
          /// </summary>
          object current;
          /// <summary>
          /// Starts at 1; state 0 has no case in MoveNext, so it means finished and every call
          /// returns false.
          /// </summary>
          int state = 1;
          /// <summary>
          /// Counts the elements yielded so far and is exposed through Position.
          /// </summary>
          int pos = 0;
          /// <summary>
          /// Supplies the input sequences, which are read at each step rather than copied when the
          /// enumerator is created.
          /// </summary>
          MappingMapTo888.seq19_join closure;
          public Enumerator(MappingMapTo888.seq19_join closure)
          {
            this.closure = closure;
          }
          /// <summary>
          /// Moves to the finished state 0 rather than back to 1, so MoveNext returns false
          /// afterwards; iterating again needs a new enumerator from GetEnumerator.
          /// </summary>
          public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
          public bool MoveNext()
          {
            switch (state)
            {
              // The next state is set before the check, so an empty var1 falls through to case 4
              // in the same call. Example: var1 empty and var2 with one node gives F1271 on the
              // first call and false on the second.
              case 1: state = 4;
                      if (!Core.Exists(closure.var1_filter_elements_nodename))
                      { 
                        goto case 4; 
                      }
                      // Only the first node's text is used; any further nodes in the sequence are
                      // ignored.
                      current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                      pos++;
                      return true;
              // State 0 is set first, so after F1271 is yielded the next call returns false.
              case 4: state = 0;
                      if (!Core.Exists(closure.var2_filter_elements_nodename))
                      { 
                        state = 0;
                        return false;
                      }
                      current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                      pos++;
                      return true;
            }
            return false;
          }
          public void Dispose() 
          {
          }
        } // class Enumerator
      } // class seq19_join
      /// <summary>
      /// Produces the content of one mapped group from a single source node: a G53 element, then
      /// one G62 element per source G62 child, one NTE per NTE child and one Loop0310 per Loop0310
      /// child, in that order.
      /// </summary>
      private class seq20_join : IEnumerable
      {
        /// <summary>
        /// The source node whose children are filtered; each enumerator reads it independently.
        /// </summary>
        IMFNode var1_current;
        public seq20_join(IMFNode var1_current)
        {
          this.var1_current = var1_current;
        }
        /// <summary>
        /// Each call returns a new enumerator at state 1, so separate enumerations do not share
        /// progress.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
        /// <summary>
        /// States 2, 4 and 7 open a child enumerator; states 3, 6 and 9 yield one element per
        /// source child; states 4, 7 and 10 first dispose the enumerator of the previous group.
        /// </summary>
        private class Enumerator : IMFEnumerator
        {
          object current;
          int state = 1;
          int pos = 0;
          MappingMapTo888.seq20_join closure;
          /// <summary>
          /// var2, var9 and var11 are the live enumerators over the G62, NTE and Loop0310 children.
          /// The IEnumerable fields hold field sequences of the current child and are replaced for
          /// every item.
          /// </summary>
          IEnumerator var2_filter_elements_nodename = null;
          IEnumerable var3_filter_elements_nodename = null;
          IEnumerable var4_filter_elements_nodename = null;
          IEnumerator var9_filter_elements_nodename = null;
          IEnumerable var5_filter_elements_nodename = null;
          IEnumerable var6_filter_elements_nodename = null;
          IEnumerable var10_filter_elements_nodename = null;
          IEnumerable var7_filter_elements_nodename = null;
          IEnumerator var11_filter_elements_nodename = null;
          IEnumerable var8_filter_elements_nodename = null;
          IEnumerable var12_filter_elements_nodename = null;
          IEnumerable var13_filter_elements_nodename = null;
          /// <summary>
          /// The first G39 child of the current Loop0310 item; all 27 field sequences for
          /// seq23_join are filtered from it.
          /// </summary>
          IMFNode var14_first = null;
          IEnumerable var15_filter_elements_nodename = null;
          IEnumerable var16_filter_elements_nodename = null;
          IEnumerable var17_filter_elements_nodename = null;
          IEnumerable var18_filter_elements_nodename = null;
          IEnumerable var19_filter_elements_nodename = null;
          IEnumerable var20_filter_elements_nodename = null;
          IEnumerable var21_filter_elements_nodename = null;
          IEnumerable var22_filter_elements_nodename = null;
          IEnumerable var23_filter_elements_nodename = null;
          IEnumerable var24_filter_elements_nodename = null;
          IEnumerable var25_filter_elements_nodename = null;
          IEnumerable var26_filter_elements_nodename = null;
          IEnumerable var27_filter_elements_nodename = null;
          IEnumerable var28_filter_elements_nodename = null;
          IEnumerable var29_filter_elements_nodename = null;
          IEnumerable var30_filter_elements_nodename = null;
          IEnumerable var31_filter_elements_nodename = null;
          IEnumerable var32_filter_elements_nodename = null;
          IEnumerable var33_filter_elements_nodename = null;
          IEnumerable var34_filter_elements_nodename = null;
          IEnumerable var35_filter_elements_nodename = null;
          IEnumerable var36_filter_elements_nodename = null;
          IEnumerable var37_filter_elements_nodename = null;
          IEnumerable var38_filter_elements_nodename = null;
          IEnumerable var39_filter_elements_nodename = null;
          IEnumerable var40_filter_elements_nodename = null;
          IEnumerable var41_filter_elements_nodename = null;
          public Enumerator(MappingMapTo888.seq20_join closure)
          {
            this.closure = closure;
          }
          public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
          public bool MoveNext()
          {
            switch (state)
            {
              // G53 is emitted first with no existence check, unlike the optional fields. Its one
              // F875 child takes the text of the first F875 under the first G53 child of the
              // source node.
              case 1: state = 2;
                      current = Core.CreateElement(Core.CreateQName("G53", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F875", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F875", (IMFNode)Core.First(Core.FilterElements("G53", closure.var1_current)))))))));
                      pos++;
                      return true;
              // Opens the G62 enumerator and falls straight into the loop state, so the first G62
              // child is tried in this same call.
              case 2: state = 3;
                      var2_filter_elements_nodename = Core.FilterElements("G62", closure.var1_current).GetEnumerator();
                     goto case 3;
              // State stays 3, so each later call continues with the next G62 child. When none
              // remain, control goes to case 4 in the same call, so a source with no G62 children
              // moves on to NTE without returning.
              case 3: state = 3;
                      if (!var2_filter_elements_nodename.MoveNext())
                      { 
                        state = 4;
                        goto case 4;
                      }
                      else
                      {
                        // The six field sequences of the current G62 child, each wrapped in
                        // Core.SequenceCache. They are overwritten for the next child.
                        var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", (IMFNode)var2_filter_elements_nodename.Current));;
                        var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var2_filter_elements_nodename.Current));;
                        var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var2_filter_elements_nodename.Current));;
                        var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (IMFNode)var2_filter_elements_nodename.Current));;
                        var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var2_filter_elements_nodename.Current));;
                        var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var2_filter_elements_nodename.Current));;
                        // The argument order var6, var5, var3, var8, var4, var7 places F432, F373,
                        // F176, F337, F623 and F624 into seq21_join's var1 to var6, which is the
                        // order it emits them. Reordering these arguments changes which value
                        // lands under which output name.
                        current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq21_join(var6_filter_elements_nodename, var5_filter_elements_nodename, var3_filter_elements_nodename, var8_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename));
                        pos++;
                        return true;
                      }
              // The finished G62 enumerator is disposed and set to null so Dispose does not
              // release it a second time. Then the NTE enumerator is opened.
              case 4: state = 6;
                      MFEnumerator.Dispose(var2_filter_elements_nodename);
                      var2_filter_elements_nodename = null;
                      var9_filter_elements_nodename = Core.FilterElements("NTE", closure.var1_current).GetEnumerator();
                     goto case 6;
              // Same loop pattern as the G62 loop: one NTE element per call, then a fall-through
              // to case 7 when the children run out.
              case 6: state = 6;
                      if (!var9_filter_elements_nodename.MoveNext())
                      { 
                        state = 7;
                        goto case 7;
                      }
                      else
                      {
                        var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var9_filter_elements_nodename.Current));;
                        // seq22_join receives the F363 sequence and also the NTE node itself,
                        // because it reads F3 directly from that node.
                        current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq22_join(var10_filter_elements_nodename, (IMFNode)var9_filter_elements_nodename.Current));
                        pos++;
                        return true;
                      }
              // Closes the NTE enumerator and opens the Loop0310 enumerator, following the same
              // close-then-open order as case 4.
              case 7: state = 9;
                      MFEnumerator.Dispose(var9_filter_elements_nodename);
                      var9_filter_elements_nodename = null;
                      var11_filter_elements_nodename = Core.FilterElements("Loop0310", closure.var1_current).GetEnumerator();
                     goto case 9;
              case 9: state = 9;
                      if (!var11_filter_elements_nodename.MoveNext())
                      { 
                        state = 10;
                        goto case 10;
                      }
                      else
                      {
                        var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TD1", (IMFNode)var11_filter_elements_nodename.Current));;
                        var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G36", (IMFNode)var11_filter_elements_nodename.Current));;
                        // Only the first G39 child of each Loop0310 item is used; any later G39
                        // children are ignored.
                        var14_first = (IMFNode)Core.First(Core.FilterElements("G39", (IMFNode)var11_filter_elements_nodename.Current));;
                        // Each of the 27 field sequences is filtered from that same G39 node and
                        // wrapped in Core.SequenceCache.
                        var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_3", var14_first));;
                        var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F810", var14_first));;
                        var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F357", var14_first));;
                        var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_2", var14_first));;
                        var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F398", var14_first));;
                        var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F416", var14_first));;
                        var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F65", var14_first));;
                        var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F395_1", var14_first));;
                        var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F438", var14_first));;
                        var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F876", var14_first));;
                        var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F395_2", var14_first));;
                        var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_5", var14_first));;
                        var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F356", var14_first));;
                        var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187_1", var14_first));;
                        var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F82", var14_first));;
                        var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_1", var14_first));;
                        var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", var14_first));;
                        var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_2", var14_first));;
                        var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F397", var14_first));;
                        var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_4", var14_first));;
                        var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", var14_first));;
                        var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F189", var14_first));;
                        var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var14_first));;
                        var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_1", var14_first));;
                        var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var14_first));;
                        var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187_2", var14_first));;
                        var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var14_first));;
                        // The positions decide the slots in seq23_join. For example, var23 (F438)
                        // becomes its var1, var38 (F235_1) its var2 and var16 (F810) its var27.
                        // The Loop0310 node becomes var28_current, the G36 sequence becomes var52
                        // and the TD1 sequence becomes var125.
                        current = Core.CreateElement(Core.CreateQName("Loop0310", "http://www.kofax.com/2014/edixml"), new seq23_join(var23_filter_elements_nodename, var38_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var22_filter_elements_nodename, var28_filter_elements_nodename, var37_filter_elements_nodename, var21_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var29_filter_elements_nodename, var15_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var20_filter_elements_nodename, var27_filter_elements_nodename, var17_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var32_filter_elements_nodename, var18_filter_elements_nodename, var40_filter_elements_nodename, var25_filter_elements_nodename, var16_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
                        pos++;
                        return true;
                      }
              // End of the sequence: the Loop0310 enumerator is released and state 0 makes every
              // further call return false.
              case 10: state = 0;
                      MFEnumerator.Dispose(var11_filter_elements_nodename);
                      var11_filter_elements_nodename = null;
                      return false;
            }
            return false;
          }
          /// <summary>
          /// Releases whichever child enumerator is still open, for example when the caller stops
          /// partway through the G62 or NTE loop. Fields already nulled by the end states are not
          /// released twice.
          /// </summary>
          public void Dispose() 
          {
            MFEnumerator.Dispose(var2_filter_elements_nodename);
            var2_filter_elements_nodename = null;
            MFEnumerator.Dispose(var9_filter_elements_nodename);
            var9_filter_elements_nodename = null;
            MFEnumerator.Dispose(var11_filter_elements_nodename);
            var11_filter_elements_nodename = null;
          }
        } // class Enumerator
      } // class seq20_join
      /// <summary>
      /// Builds the content of one G62 element from six field sequences, emitting F432, F373, F176,
      /// F337, F623 and F624 in that order, each only when its sequence is non-empty.
      /// </summary>
      private class seq21_join : IEnumerable
      {
        /// <summary>
        /// var1 to var6 hold the F432, F373, F176, F337, F623 and F624 sequences, in the order set
        /// by seq20_join's constructor call.
        /// </summary>
        IEnumerable var1_filter_elements_nodename;
        IEnumerable var2_filter_elements_nodename;
        IEnumerable var3_filter_elements_nodename;
        IEnumerable var4_filter_elements_nodename;
        IEnumerable var5_filter_elements_nodename;
        IEnumerable var6_filter_elements_nodename;
        /// <summary>
        /// Stores the six sequences only; nothing is filtered or evaluated until enumeration.
        /// </summary>
        public seq21_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
        {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
        private class Enumerator : IMFEnumerator
        {
          object current;
          int state = 1;
          int pos = 0;
          MappingMapTo888.seq21_join closure;
          public Enumerator(MappingMapTo888.seq21_join closure)
          {
            this.closure = closure;
          }
          public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
          public bool MoveNext()
          {
            switch (state)
            {
              // Each case sets the next state before its check, so a missing field jumps to the
              // next case within the same call. Example: if only var3 and var6 have nodes, call
              // one skips cases 1 and 4 and yields F176 (state 10), call two skips 10 and 13 and
              // yields F624, and call three returns false.
              case 1: state = 4;
                      if (!Core.Exists(closure.var1_filter_elements_nodename))
                      { 
                        goto case 4; 
                      }
                      current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                      pos++;
                      return true;
              case 4: state = 7;
                      if (!Core.Exists(closure.var2_filter_elements_nodename))
                      { 
                        goto case 7; 
                      }
                      // The F373 text is parsed as a date and written back with DateToString, not
                      // copied verbatim.
                      current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                      pos++;
                      return true;
              case 7: state = 10;
                      if (!Core.Exists(closure.var3_filter_elements_nodename))
                      { 
                        goto case 10; 
                      }
                      current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                      pos++;
                      return true;
              case 10: state = 13;
                      if (!Core.Exists(closure.var4_filter_elements_nodename))
                      { 
                        goto case 13; 
                      }
                      // The F337 text goes through ParseTime and TimeToString, not copied
                      // verbatim.
                      current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                      pos++;
                      return true;
              case 13: state = 16;
                      if (!Core.Exists(closure.var5_filter_elements_nodename))
                      { 
                        goto case 16; 
                      }
                      current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                      pos++;
                      return true;
              // This is the last field, so a missing F624 ends the sequence at once, and after
              // F624 is yielded the next call returns false.
              case 16: state = 0;
                      if (!Core.Exists(closure.var6_filter_elements_nodename))
                      { 
                        state = 0;
                        return false;
                      }
                      // The F624 text is parsed as a decimal and re-serialized with
                      // DecimalToString.
                      current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                      pos++;
                      return true;
            }
            return false;
          }
          public void Dispose() 
          {
          }
        } // class Enumerator
      } // class seq21_join
      /// <summary>
      /// Builds the content of one NTE element: an optional F363 followed by an F3.
      /// </summary>
      private class seq22_join : IEnumerable
      {
        /// <summary>
        /// The F363 sequence of the NTE child, wrapped in Core.SequenceCache by seq20_join.
        /// </summary>
        IEnumerable var1_filter_elements_nodename;
        /// <summary>
        /// The NTE source node itself; its F3 child is looked up only when enumeration reaches that
        /// step.
        /// </summary>
        IMFNode var2_current;
        public seq22_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
        {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
          this.var2_current = var2_current;
        }
        public IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
        private class Enumerator : IMFEnumerator
        {
          object current;
          int state = 1;
          int pos = 0;
          MappingMapTo888.seq22_join closure;
          public Enumerator(MappingMapTo888.seq22_join closure)
          {
            this.closure = closure;
          }
          public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
          public bool MoveNext()
          {
            switch (state)
            {
              // A missing F363 jumps to the F3 step in the same call, so each NTE yields one or
              // two elements.
              case 1: state = 4;
                      if (!Core.Exists(closure.var1_filter_elements_nodename))
                      { 
                        goto case 4; 
                      }
                      current = Core.CreateElement(Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                      pos++;
                      return true;
              case 4: state = 0;
                      // F3 is emitted with no existence check, taking the text of the first F3
                      // child; state 0 then ends the sequence on the next call.
                      current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current)))));
                      pos++;
                      return true;
            }
            return false;
          }
          public void Dispose() 
          {
          }
        } // class Enumerator
      } // class seq22_join
      private partial class seq23_join : IEnumerable
      {
        /// <summary>
        /// var1 to var27 hold the field sequences filtered from the first G39 child, in the slot
        /// order fixed by seq20_join's constructor call.
        /// </summary>
        IEnumerable var1_filter_elements_nodename;
        IEnumerable var2_filter_elements_nodename;
        IEnumerable var3_filter_elements_nodename;
        IEnumerable var4_filter_elements_nodename;
        IEnumerable var5_filter_elements_nodename;
        IEnumerable var6_filter_elements_nodename;
        IEnumerable var7_filter_elements_nodename;
        IEnumerable var8_filter_elements_nodename;
        IEnumerable var9_filter_elements_nodename;
        IEnumerable var10_filter_elements_nodename;
        IEnumerable var11_filter_elements_nodename;
        IEnumerable var12_filter_elements_nodename;
        IEnumerable var13_filter_elements_nodename;
        IEnumerable var14_filter_elements_nodename;
        IEnumerable var15_filter_elements_nodename;
        IEnumerable var16_filter_elements_nodename;
        IEnumerable var17_filter_elements_nodename;
        IEnumerable var18_filter_elements_nodename;
        IEnumerable var19_filter_elements_nodename;
        IEnumerable var20_filter_elements_nodename;
        IEnumerable var21_filter_elements_nodename;
        IEnumerable var22_filter_elements_nodename;
        IEnumerable var23_filter_elements_nodename;
        IEnumerable var24_filter_elements_nodename;
        IEnumerable var25_filter_elements_nodename;
        IEnumerable var26_filter_elements_nodename;
        IEnumerable var27_filter_elements_nodename;
        /// <summary>
        /// The Loop0310 source node that these field sequences came from.
        /// </summary>
        IMFNode var28_current;
        /// <summary>
        /// The G36 sequence of that Loop0310 node.
        /// </summary>
        IEnumerable var52_filter_elements_nodename;
        /// <summary>
        /// The TD1 sequence of that Loop0310 node.
        /// </summary>
        IEnumerable var125_filter_elements_nodename;
        /// <summary>
        /// Only stores its 30 inputs; no filtering or evaluation happens here.
        /// </summary>
        public seq23_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IMFNode var28_current, IEnumerable var52_filter_elements_nodename, IEnumerable var125_filter_elements_nodename)
        {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          this.var7_filter_elements_nodename = var7_filter_elements_nodename;
          this.var8_filter_elements_nodename = var8_filter_elements_nodename;
          this.var9_filter_elements_nodename = var9_filter_elements_nodename;
          this.var10_filter_elements_nodename = var10_filter_elements_nodename;
          this.var11_filter_elements_nodename = var11_filter_elements_nodename;
          this.var12_filter_elements_nodename = var12_filter_elements_nodename;
          this.var13_filter_elements_nodename = var13_filter_elements_nodename;
          this.var14_filter_elements_nodename = var14_filter_elements_nodename;
          this.var15_filter_elements_nodename = var15_filter_elements_nodename;
          this.var16_filter_elements_nodename = var16_filter_elements_nodename;
          this.var17_filter_elements_nodename = var17_filter_elements_nodename;
          this.var18_filter_elements_nodename = var18_filter_elements_nodename;
          this.var19_filter_elements_nodename = var19_filter_elements_nodename;
          this.var20_filter_elements_nodename = var20_filter_elements_nodename;
          this.var21_filter_elements_nodename = var21_filter_elements_nodename;
          this.var22_filter_elements_nodename = var22_filter_elements_nodename;
          this.var23_filter_elements_nodename = var23_filter_elements_nodename;
          this.var24_filter_elements_nodename = var24_filter_elements_nodename;
          this.var25_filter_elements_nodename = var25_filter_elements_nodename;
          this.var26_filter_elements_nodename = var26_filter_elements_nodename;
          this.var27_filter_elements_nodename = var27_filter_elements_nodename;
          this.var28_current = var28_current;
          this.var52_filter_elements_nodename = var52_filter_elements_nodename;
          this.var125_filter_elements_nodename = var125_filter_elements_nodename;
        }
        /// <summary>
        /// Each call creates a fresh enumerator over the same stored inputs, so every enumeration
        /// starts from the beginning.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
      } // class seq23_join
    } // class MappingMapTo888
  } // namespace Mapping
