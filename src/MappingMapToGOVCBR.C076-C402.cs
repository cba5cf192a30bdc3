/*
 * Builds output EDI-XML elements lazily from input nodes, with one enumerator state machine per
 * piece of output content. seq822_join walks one segment group. It yields a single PAC element
 * whose children come from seq823_join, then one element for each PCI, FTX, GEI, DIM and MEA child
 * of its source node, in that group order, and passes each element's content to a further builder
 * class. seq823_join and the seq824 to seq826 classes yield elements mostly only for input that
 * exists, copying text from the first matching child into a new element in the edixml namespace.
 * Every enumerator keeps a state number that MoveNext advances; 0 or any value without a case
 * means finished, and goto case lets a single call skip over empty steps.
 */
namespace Mapping
{
   public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
   {
      private partial class seq821_seq_ : System.Collections.IEnumerable
      {
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Moves to state 0, the value MoveNext treats as finished, and clears the count, so
            /// after Reset this enumerator yields nothing more; walking the content again needs a
            /// new enumerator.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Count of items yielded so far; pos is bumped just before every true return and never
            /// otherwise.
            /// </summary>
            public int Position
            {
               get
               {
                  return pos;
               }
            }
            /// <summary>
            /// The element built by the latest successful MoveNext; it is left unchanged when
            /// MoveNext returns false.
            /// </summary>
            public object Current
            {
               get
               {
                  return current;
               }
            }
            /// <summary>
            /// Each call runs one case and leaves through return, so the for loop never makes a
            /// second pass and only encloses the switch.
            /// </summary>
            public bool MoveNext()
            {
               for (; ; )
               {
                  switch (state)
                  {
                     case 1:
                        // The next state is stored before the element is built, so the following
                        // call emits F3155.
                        state = 2;
                        // Filters the F3148 children of the source node, takes the first, converts
                        // it to text, boxes it and wraps it in a new F3148 element in the edixml
                        // namespace.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current))))));
                        pos++;
                        return true;
                     case 2:
                        // State 0 falls to default, so after these two items every further call
                        // returns false.
                        state = 0;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current))))));
                        pos++;
                        return true;
                     default:
                        return false;
                  }
               }
            }
            public void Dispose() { }
         }
      }
      /// <summary>
      /// Holds the inputs of one output group: five prepared child sequences that feed the PAC
      /// element and the source node var6_current, whose repeated PCI, FTX, GEI, DIM and MEA
      /// children are turned into elements.
      /// </summary>
      private class seq822_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         /// <summary>
         /// Source node whose repeated children each enumerator filters again when it reaches their
         /// group.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var6_current;
         public seq822_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_current = var6_current;
         }
         /// <summary>
         /// Every call returns a fresh enumerator starting at state 1, so the same group object can
         /// be walked more than once.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         /// <summary>
         /// State 1 yields PAC; then, for each of the five groups, one case opens an enumerator
         /// over the matching children of var6_current, a loop case yields one element per child,
         /// and when that runs dry the next case disposes it and opens the following group's
         /// enumerator.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos = 0;
            private MappingMapToGOVCBR.seq822_join closure;
            /// <summary>
            /// Open group enumerators: var7 for PCI, var12 for FTX, var18 for GEI, var21 for DIM
            /// and var27 for MEA. During normal stepping at most one is non-null at a time, because
            /// each is disposed and nulled before the next group opens.
            /// </summary>
            private System.Collections.IEnumerator var7_filter_elements_nodename;
            /// <summary>
            /// The IEnumerable fields hold child sequences of the current segment and are
            /// overwritten on every loop step with sequences for the child being built.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerator var12_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerator var18_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerator var21_filter_elements_nodename;
            /// <summary>
            /// First C211 child of the current DIM; the four DIM sub-sequences are filtered from
            /// this node, not from DIM itself.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var22_first;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerator var27_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            /// <summary>
            /// Starts at 1 so the first MoveNext yields PAC before any group is opened.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapToGOVCBR.seq822_join closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Sets the finished state rather than 1, so MoveNext after Reset returns false; a new
            /// enumerator from GetEnumerator is needed to start again.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Items yielded so far across PAC and all groups.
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
            /// Yields PAC, then each PCI, FTX, GEI, DIM and MEA child in that group order. goto
            /// case runs the next state inside the same call, so an empty group costs no extra
            /// call: with no PCI or FTX children, the call after PAC passes through states 2, 3, 4,
            /// 6, 7 and 9 and returns the first GEI, or ends with false if all five groups are
            /// empty.
            /// </summary>
            public bool MoveNext()
            {
               for (; ; )
               {
                  switch (state)
                  {
                     case 1:
                        // PAC is emitted first and exactly once per enumeration, with seq823_join
                        // over the five closure sequences as its content.
                        state = 2;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq823_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                        pos++;
                        return true;
                     case 2:
                        state = 3;
                        // The PCI filter runs only once the caller asks for the second item, after
                        // PAC has been returned.
                        var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCI", closure.var6_current).GetEnumerator();
                        goto case 3;
                     case 3:
                        // Staying in state 3 makes the next call advance the same PCI enumerator.
                        state = 3;
                        // Out of PCI children: continue to the close step within this call.
                        if (!var7_filter_elements_nodename.MoveNext())
                        {
                           state = 4;
                           goto case 4;
                        }
                        // Four child sequences of this PCI are filtered and wrapped in
                        // SequenceCache before they go to seq828_join.
                        var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C827", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                        var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C210", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                        var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                        var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                        // Arguments go in the order F4233, C210, F8169, C827, which differs from
                        // the order they were built in; seq828_join's parameter order decides
                        // which is which, so keep the two aligned when editing.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq828_join(var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
                        pos++;
                        return true;
                     case 4:
                        // States 5, 8, 11 and 14 have no case; each close step jumps straight to
                        // the next group's loop state.
                        state = 6;
                        // The finished PCI enumerator is released and nulled, so Dispose later
                        // finds only the group still open.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                        var7_filter_elements_nodename = null;
                        var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
                        goto case 6;
                     case 6:
                        state = 6;
                        if (!var12_filter_elements_nodename.MoveNext())
                        {
                           state = 7;
                           goto case 7;
                        }
                        var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                        var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                        var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                        // The FTX node itself is passed along with its five filtered children; the
                        // sequence order here puts C108 before F3453, unlike the order they were
                        // built in.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq831_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename));
                        pos++;
                        return true;
                     case 7:
                        state = 9;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                        var12_filter_elements_nodename = null;
                        // GEI group opens only after every FTX has been yielded.
                        var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var6_current).GetEnumerator();
                        goto case 9;
                     case 9:
                        state = 9;
                        if (!var18_filter_elements_nodename.MoveNext())
                        {
                           state = 10;
                           goto case 10;
                        }
                        var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                        // seq834_join receives the GEI node, then C012 ahead of F7187.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq834_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var20_filter_elements_nodename, var19_filter_elements_nodename));
                        pos++;
                        return true;
                     case 10:
                        state = 12;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                        var18_filter_elements_nodename = null;
                        // DIM group opens after the GEI enumerator has been released.
                        var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIM", closure.var6_current).GetEnumerator();
                        goto case 12;
                     case 12:
                        state = 12;
                        if (!var21_filter_elements_nodename.MoveNext())
                        {
                           state = 13;
                           goto case 13;
                        }
                        // Only the first C211 of each DIM is used, even when a DIM has several.
                        var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                        var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var22_first));
                        var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var22_first));
                        var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var22_first));
                        var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var22_first));
                        // seq836_seq_ receives the DIM node, its first C211 and the four sequences
                        // ordered F6168, F6140, F6008, F6182.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq836_seq_((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_first, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename));
                        pos++;
                        return true;
                     case 13:
                        state = 15;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                        var21_filter_elements_nodename = null;
                        // MEA is the last group.
                        var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
                        goto case 15;
                     case 15:
                        state = 15;
                        if (!var27_filter_elements_nodename.MoveNext())
                        {
                           state = 16;
                           goto case 16;
                        }
                        var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                        var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                        var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                        // seq838_join receives the MEA node, then C502, C174 and F7383 in that
                        // order.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq838_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename));
                        pos++;
                        return true;
                     case 16:
                        // All groups done: state 0 makes every later call return false without
                        // touching any enumerator.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                        var27_filter_elements_nodename = null;
                        return false;
                     default:
                        return false;
                  }
               }
            }
            /// <summary>
            /// Releases whichever group enumerator is still open when a caller stops early; after a
            /// full run all five are already null.
            /// </summary>
            public void Dispose()
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
               var7_filter_elements_nodename = null;
               Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
               var12_filter_elements_nodename = null;
               Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
               var18_filter_elements_nodename = null;
               Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
               var21_filter_elements_nodename = null;
               Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
               var27_filter_elements_nodename = null;
            }
         }
      }
      /// <summary>
      /// Builds the PAC content from five optional sequences, one element per non-empty sequence,
      /// in the fixed order F7224, C531, C202, C402, C532.
      /// </summary>
      private class seq823_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Input sequences, in output order; each drives one element and is skipped when empty.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         public seq823_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
         }
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         /// <summary>
         /// Steps through states 1, 4, 7, 10 and 13, one per optional element, then 0 for finished.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos = 0;
            private MappingMapToGOVCBR.seq823_join closure;
            private int state = 1;
            public Enumerator(MappingMapToGOVCBR.seq823_join closure)
            {
               this.closure = closure;
            }
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Counts only the elements actually emitted; skipped empty sequences do not move it.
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
            /// Every case tests its sequence with Exists and, when it is empty, jumps to the next
            /// case in the same call. Example: if only the third sequence has items, the first call
            /// passes states 1 and 4 and returns C202; the next call starts at 10, finds the fourth
            /// and fifth empty and returns false.
            /// </summary>
            public bool MoveNext()
            {
               for (; ; )
               {
                  switch (state)
                  {
                     case 1:
                        // The next state is set before the test, so both the skip path and the
                        // yield path continue at state 4.
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                        {
                           state = 4;
                           goto case 4;
                        }
                        // Text of the first item is parsed as a decimal and written back as a
                        // string, so the F7224 value passes through the decimal type before it
                        // becomes content.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                        {
                           state = 7;
                           goto case 7;
                        }
                        // Composite content is delegated to seq824_join, which reads components
                        // from the first node of this sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C531", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq824_join(closure.var2_filter_elements_nodename));
                        pos++;
                        return true;
                     case 7:
                        state = 10;
                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                        {
                           state = 10;
                           goto case 10;
                        }
                        // C202 content comes from seq825_join over the third sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C202", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq825_join(closure.var3_filter_elements_nodename));
                        pos++;
                        return true;
                     case 10:
                        state = 13;
                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                        {
                           state = 13;
                           goto case 13;
                        }
                        // C402 content comes from seq826_join over the fourth sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C402", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq826_join(closure.var4_filter_elements_nodename));
                        pos++;
                        return true;
                     case 13:
                        // Last optional element; an empty fifth sequence ends the enumeration at
                        // this step.
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                        {
                           state = 0;
                           return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C532", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq827_join(closure.var5_filter_elements_nodename));
                        pos++;
                        return true;
                     default:
                        return false;
                  }
               }
            }
            public void Dispose() { }
         }
      }
      /// <summary>
      /// Copies up to three components, F7075, F7233 and F7073, from the first node of its
      /// sequence, each only when a matching child exists.
      /// </summary>
      private class seq824_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq824_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos = 0;
            private MappingMapToGOVCBR.seq824_join closure;
            private int state = 1;
            public Enumerator(MappingMapToGOVCBR.seq824_join closure)
            {
               this.closure = closure;
            }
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
            /// <summary>
            /// Same skip-forward pattern as seq823_join: a missing component jumps straight to the
            /// next test in the same call.
            /// </summary>
            public bool MoveNext()
            {
               for (; ; )
               {
                  switch (state)
                  {
                     case 1:
                        state = 4;
                        // First is evaluated again for each test and again when building, so the
                        // same first node is located separately for each component.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 4;
                           goto case 4;
                        }
                        // Text of the first F7075 child becomes the new element's content.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7075", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 7;
                           goto case 7;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        // Final component; if F7073 is absent the enumeration ends with false in
                        // this call.
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 0;
                           return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     default:
                        return false;
                  }
               }
            }
            public void Dispose() { }
         }
      }
      /// <summary>
      /// Same pattern as seq824_join for four components: F7065, F1131, F3055 and F7064, each
      /// copied from the first node only when present.
      /// </summary>
      private class seq825_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq825_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos = 0;
            private MappingMapToGOVCBR.seq825_join closure;
            private int state = 1;
            public Enumerator(MappingMapToGOVCBR.seq825_join closure)
            {
               this.closure = closure;
            }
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
            /// <summary>
            /// If only F1131 and F7064 exist, call one skips state 1 and returns F1131, call two
            /// skips state 7 and returns F7064, and call three hits state 0 and returns false.
            /// </summary>
            public bool MoveNext()
            {
               for (; ; )
               {
                  switch (state)
                  {
                     case 1:
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 4;
                           goto case 4;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 7;
                           goto case 7;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        state = 10;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 10;
                           goto case 10;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 10:
                        // Final component, so the state is set to finished whether or not F7064 is
                        // present.
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 0;
                           return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7064", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     default:
                        return false;
                  }
               }
            }
            public void Dispose() { }
         }
      }
      /// <summary>
      /// Emits F7077 and F7064_1 from the first node of its sequence, then F7143_1, F7064_2 and
      /// F7143_2 only if present.
      /// </summary>
      private class seq826_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq826_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos = 0;
            private MappingMapToGOVCBR.seq826_join closure;
            private int state = 1;
            public Enumerator(MappingMapToGOVCBR.seq826_join closure)
            {
               this.closure = closure;
            }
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
            /// <summary>
            /// States 1 and 2 always yield; states 3, 6 and 9 may skip forward, and 9 ends the
            /// enumeration.
            /// </summary>
            public bool MoveNext()
            {
               for (; ; )
               {
                  switch (state)
                  {
                     case 1:
                        // No Exists check here or in state 2, unlike states 3, 6 and 9, so these
                        // two elements are built whenever the enumerator is stepped past them.
                        state = 2;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 2:
                        // Moves on to state 3, the first optional component.
                        state = 3;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7064_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7064_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 3:
                        state = 6;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 6;
                           goto case 6;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 6:
                        state = 9;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7064_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 9;
                           goto case 9;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7064_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7064_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 9:
                        // Final step; the enumeration ends after it whether or not F7143_2 is
                        // present.
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                           state = 0;
                           return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     default:
                        return false;
                  }
               }
            }
            public void Dispose() { }
         }
      }
   }
}
