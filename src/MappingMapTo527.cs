/*
 * Builds output elements under one shared namespace URI lazily, as nested enumerable blocks. Each
 * block produces the children of one element from source nodes captured when the block is
 * constructed. seq6_join lays out one transaction: it yields ST and BR, then one element per G62,
 * NTE, LoopLM, LoopN1 and LoopLIN child of its current node, and ends with SE, handing each
 * element a new block that fills it. Every enumerator is a state machine: state holds the next
 * step, pos counts the items yielded, and state 0 ends the sequence.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Mapping
{
  public partial class MappingMapTo527 : Dalnezo.TraceProvider
  {
  #region Blocks
    #region ForAll:seq
    partial class seq5_seq_ : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Yields eight elements in fixed order, one per call: F479, F142, F124, F373, F337, F28,
        /// F455, F480. Each takes its text from the same-named element that FilterElements finds
        /// under the first node of closure.var1_filter_elements_nodename. Every case sets the next
        /// state before it returns, so the following call resumes at the next field.
        /// </summary>
        public bool MoveNext()
        {
          // With state 0 the loop is skipped and false is returned; every case below returns true,
          // so each call handles exactly one state.
          while(state != 0)
          {
            switch(state)
            {
              case 1:
                state = 2;
                // The value is the source text unchanged: NodeToString of the first match, boxed
                // for CreateElement.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts yielded items, so it is 1 after F479 and 8 after F480.
                ++pos;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 3:
                state = 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 4:
                state = 5;
                // Unlike the plain text fields, F373 is parsed with ParseDate and written back
                // with DateToString, so the output holds the form DateToString produces rather
                // than the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 5:
                state = 6;
                // F337 goes through ParseTime and TimeToString in the same way, so it is rewritten
                // in TimeToString's form.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 6:
                state = 7;
                // F28 goes through ParseDecimal and DecimalToString, so the output holds
                // DecimalToString's form of the source number.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 7:
                state = 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 8:
                // Last field: state 0 makes the next MoveNext skip the loop and return false.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          // Reached only once state is 0.
          return false;
        }
        /// <summary>
        /// Nothing to release: this enumerator opens no inner enumerators.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    #endregion
    #region Copy-All:join
    /// <summary>
    /// Enumerable block for one transaction's contents. It holds the source nodes, names and
    /// filtered sequences its enumerator needs, all fixed at construction. Enumerating it twice
    /// gives two independent passes, because each GetEnumerator call starts a fresh Enumerator at
    /// state 1.
    /// </summary>
    class seq6_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// var1_first and var2_create_qname go to seq7_seq_ for ST; var2_create_qname is also passed
      /// to seq65_seq_ for SE.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// var3_first and var4_create_qname feed seq8_join for BR; var4_create_qname is also passed
      /// to every G62 and LoopLIN block.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_first;
      private Dalnezo.Types.QName var4_create_qname;
      /// <summary>
      /// var5 through var12 are only forwarded, in this order, to the seq8_join constructor.
      /// </summary>
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      /// <summary>
      /// Source node whose G62, NTE, LoopLM, LoopN1 and LoopLIN children are repeated in the
      /// output.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var13_current;
      /// <summary>
      /// Source for the SE element, passed to seq65_seq_.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var66_first;
      /// <summary>
      /// Stores the arguments without reading them; nothing is filtered or built until enumeration
      /// starts.
      /// </summary>
      public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Mapforce.IMFNode var66_first)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_first = var3_first;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_current = var13_current;
        this.var66_first = var66_first;
      }
      /// <summary>
      /// A new Enumerator per call, so concurrent or repeated enumerations do not share state or
      /// open cursors.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo527.seq6_join.Enumerator(this);
      }
      /// <summary>
      /// States 1 and 2 yield ST and BR. Each repeated group then has an open state that starts a
      /// cursor over var13_current (3, 5, 8, 11, 14) and a loop state that yields one element per
      /// match (4, 7, 10, 13, 16). Each later open state first closes the previous cursor, and
      /// state 17 closes the last one and yields SE.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// Only the five IEnumerator fields (var14, var21, var23, var26, var34) are cursors over
        /// var13_current. The IEnumerable and node fields hold per-match values that are rebuilt on
        /// every loop step.
        /// </summary>
        private System.Collections.IEnumerator var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerator var21_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerator var23_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var24_first;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerator var26_filter_elements_nodename;
        private System.Collections.IEnumerable var27_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var28_first;
        private System.Collections.IEnumerator var34_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var36_first;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerable var41_filter_elements_nodename;
        private System.Collections.IEnumerable var42_filter_elements_nodename;
        private System.Collections.IEnumerable var43_filter_elements_nodename;
        private System.Collections.IEnumerable var44_filter_elements_nodename;
        private System.Collections.IEnumerable var45_filter_elements_nodename;
        private System.Collections.IEnumerable var46_filter_elements_nodename;
        private System.Collections.IEnumerable var47_filter_elements_nodename;
        private System.Collections.IEnumerable var48_filter_elements_nodename;
        private System.Collections.IEnumerable var49_filter_elements_nodename;
        private System.Collections.IEnumerable var50_filter_elements_nodename;
        private System.Collections.IEnumerable var51_filter_elements_nodename;
        private System.Collections.IEnumerable var52_filter_elements_nodename;
        private System.Collections.IEnumerable var53_filter_elements_nodename;
        private System.Collections.IEnumerable var54_filter_elements_nodename;
        private System.Collections.IEnumerable var55_filter_elements_nodename;
        private System.Collections.IEnumerable var56_filter_elements_nodename;
        private System.Collections.IEnumerable var57_filter_elements_nodename;
        private System.Collections.IEnumerable var58_filter_elements_nodename;
        private System.Collections.IEnumerable var59_filter_elements_nodename;
        private System.Collections.IEnumerable var60_filter_elements_nodename;
        private System.Collections.IEnumerable var61_filter_elements_nodename;
        private System.Collections.IEnumerable var62_filter_elements_nodename;
        private System.Collections.IEnumerable var63_filter_elements_nodename;
        private System.Collections.IEnumerable var64_filter_elements_nodename;
        private System.Collections.IEnumerable var65_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 so the first MoveNext yields ST; 0 means finished.
        /// </summary>
        private int state = 1;
        public Enumerator(MappingMapTo527.seq6_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// The block whose captured fields every state reads.
        /// </summary>
        MappingMapTo527.seq6_join closure;
        /// <summary>
        /// Setting state 0 does not rewind: MoveNext afterwards returns false. To enumerate again,
        /// get a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Number of elements yielded so far: 1 after ST, 2 after BR, then one more per repeated
        /// element and for SE.
        /// </summary>
        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        /// <summary>
        /// The element from the last MoveNext that returned true; null before the first call.
        /// </summary>
        public object Current
        {
          get
          {
            return this.current;
          }
        }
        /// <summary>
        /// Runs states until one yields an element or state becomes 0. States that only open or
        /// close a cursor break instead of returning, so the while loop goes straight on to the
        /// next state within the same call.
        /// </summary>
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch(state)
            {
              case 1:
                state = 2;
                // seq7_seq_ only stores var1_first and var2_create_qname here; they are read when
                // its own enumerator runs.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq7_seq_(closure.var1_first, closure.var2_create_qname));
                ++pos;
                return true;
              case 2:
                state = 3;
                // BR's block gets var3_first, var4_create_qname and the eight forwarded sequences,
                // in the order its constructor declares them.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BR", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                ++pos;
                return true;
              case 3:
                state = 4;
                // Opens a cursor over the G62 children and breaks into state 4 in the same call;
                // with no G62 children, state 4 moves on at once to 5.
                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var13_current).GetEnumerator();
                break;
              case 4:
                state = 4;
                // Loop step: state stays 4 while matches remain, yielding one G62 per call. With
                // two G62 children, the third MoveNext yields the first G62 at pos 3 and the
                // fourth yields the second at pos 4. The fifth finds no more, sets state 5 and
                // continues into the NTE group in that same call.
                if(!var14_filter_elements_nodename.MoveNext())
                {
                  state = 5;
                }
                else
                {
                  // Six child sequences of this G62 node are filtered and wrapped in new
                  // SequenceCache objects, so each G62 element gets its own set, not the previous
                  // match's.
                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  // The seq9_join arguments follow that constructor's parameter order, not the
                  // order the fields were filled above; var4_create_qname is passed through from
                  // the closure.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq9_join(var19_filter_elements_nodename, var18_filter_elements_nodename, closure.var4_create_qname, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename));
                  ++pos;
                  return true;
                }
                break;
              case 5:
                // Closes the G62 cursor before the NTE cursor opens, so in normal flow no more
                // than one of the five cursors is open at a time.
                state = 7;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var13_current).GetEnumerator();
                break;
              case 7:
                state = 7;
                if(!var21_filter_elements_nodename.MoveNext())
                {
                  state = 8;
                }
                else
                {
                  // Only the F363 children are pre-filtered; the NTE node itself is also passed,
                  // so seq10_join gets both.
                  var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq10_join(var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
                  ++pos;
                  return true;
                }
                break;
              case 8:
                state = 10;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
                // Same pattern for LoopLM: open here, loop in state 10, close in state 11.
                var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var13_current).GetEnumerator();
                break;
              case 10:
                state = 10;
                if(!var23_filter_elements_nodename.MoveNext())
                {
                  state = 11;
                }
                else
                {
                  // Only the first LM child of each LoopLM node is used, and its F822 children are
                  // filtered from that LM node, not from LoopLM.
                  var24_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
                  var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var24_first));
                  // seq11_join gets the LM node, its F822 sequence and the LoopLM node itself.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq11_join(var24_first, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
                  ++pos;
                  return true;
                }
                break;
              case 11:
                state = 13;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
                // Closes the LoopLM cursor and opens one over the LoopN1 children.
                var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator();
                break;
              case 13:
                state = 13;
                if(!var26_filter_elements_nodename.MoveNext())
                {
                  state = 14;
                }
                else
                {
                  // N4 is filtered from the LoopN1 node itself, not from N1.
                  var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                  // Only the first N1 child is used; the five F sequences below all come from that
                  // N1 node.
                  var28_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                  var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var28_first));
                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var28_first));
                  var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var28_first));
                  var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var28_first));
                  var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var28_first));
                  // seq14_join takes the N1 node, then its sequences in the order F93, F66, F67,
                  // F706, F98_2, then the LoopN1 node and its N4 sequence.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq14_join(var28_first, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current, var27_filter_elements_nodename));
                  ++pos;
                  return true;
                }
                break;
              case 14:
                state = 16;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
                // Closes the LoopN1 cursor and opens one over the LoopLIN children.
                var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", closure.var13_current).GetEnumerator();
                break;
              case 16:
                state = 16;
                if(!var34_filter_elements_nodename.MoveNext())
                {
                  state = 17;
                }
                else
                {
                  // CS is filtered from the LoopLIN node, not from LIN.
                  var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CS", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
                  // Only the first LIN child of each LoopLIN node is used.
                  var36_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
                  // Twenty-nine sequences come from the LIN node: F350 plus F234_02 through
                  // F234_15 and F235_02 through F235_15, all filled before the element is created.
                  var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", var36_first));
                  var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var36_first));
                  var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var36_first));
                  var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var36_first));
                  var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", var36_first));
                  var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var36_first));
                  var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", var36_first));
                  var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var36_first));
                  var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", var36_first));
                  var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", var36_first));
                  var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var36_first));
                  var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var36_first));
                  var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var36_first));
                  var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var36_first));
                  var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", var36_first));
                  var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var36_first));
                  var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", var36_first));
                  var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var36_first));
                  var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var36_first));
                  var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var36_first));
                  var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var36_first));
                  var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", var36_first));
                  var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var36_first));
                  var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var36_first));
                  var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var36_first));
                  var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var36_first));
                  var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var36_first));
                  var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", var36_first));
                  var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", var36_first));
                  // seq20_join receives these sequences in an order unrelated to the filter order
                  // above, so each var field must stay at its constructor position. The CS
                  // sequence, the LoopLIN node and var4_create_qname come last.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq20_join(var44_filter_elements_nodename, var36_first, var52_filter_elements_nodename, var56_filter_elements_nodename, var50_filter_elements_nodename, var42_filter_elements_nodename, var62_filter_elements_nodename, var59_filter_elements_nodename, var49_filter_elements_nodename, var39_filter_elements_nodename, var63_filter_elements_nodename, var57_filter_elements_nodename, var48_filter_elements_nodename, var40_filter_elements_nodename, var61_filter_elements_nodename, var55_filter_elements_nodename, var47_filter_elements_nodename, var38_filter_elements_nodename, var60_filter_elements_nodename, var54_filter_elements_nodename, var45_filter_elements_nodename, var37_filter_elements_nodename, var65_filter_elements_nodename, var58_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var64_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename, var41_filter_elements_nodename, var35_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current, closure.var4_create_qname));
                  ++pos;
                  return true;
                }
                break;
              // Reached when LoopLIN runs out. It closes that cursor and yields SE in the same
              // call; state 0 then ends the sequence.
              case 17:
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
                // SE's block gets var66_first and the same var2_create_qname that seq7_seq_
                // receives for ST.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq65_seq_(closure.var66_first, closure.var2_create_qname));
                ++pos;
                return true;
            }
          }
          // Returned once state is 0, including on every call after SE.
          return false;
        }
        /// <summary>
        /// Runs when enumeration stops, early or after SE. It passes each of the five cursors to
        /// MFEnumerator.Dispose and nulls it. Cursors of finished groups were already nulled by the
        /// closing states, so only the group in progress can still hold one.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
        }
      }
    }
    #endregion
    #region Copy-All:seq
    /// <summary>
    /// Block for ST's two children, both read from var1_first.
    /// </summary>
    class seq7_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// Stores the node and name; nothing is read until enumeration.
      /// </summary>
      public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // A new Enumerator per call, starting at state 1.
        return new MappingMapTo527.seq7_seq_.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// 1 means F143 comes next; 0 means finished.
        /// </summary>
        private int state = 1;
        public Enumerator(MappingMapTo527.seq7_seq_ closure)
        {
          this.closure = closure;
        }
        MappingMapTo527.seq7_seq_ closure;
        /// <summary>
        /// As in seq6_join, setting state 0 ends the sequence rather than rewinding it.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// 1 after F143, 2 after the second element.
        /// </summary>
        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        public object Current
        {
          get
          {
            return this.current;
          }
        }
        /// <summary>
        /// Yields F143, then an element holding the text of var1_first's first F329 child; the
        /// third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch(state)
            {
              case 1:
                state = 2;
                // Text of the first F143 child of var1_first, copied unchanged.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                ++pos;
                return true;
              case 2:
                state = 0;
                // This element's name is the QName supplied by the caller rather than a fixed
                // name; its content comes from F329.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Nothing to release: no inner cursors are opened.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    #endregion
    #region Copy-All:join
    partial class seq8_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Captured by the constructor for the BR block; seq6_join fills them from its var3 to var12
      /// fields in the same order.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// Stores the arguments only; none are read until the block is enumerated.
      /// </summary>
      public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // A new Enumerator per call, so each enumeration starts at state 1.
        return new MappingMapTo527.seq8_join.Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// 1 means the first step has not run; 0 means the sequence is finished.
        /// </summary>
        private int state = 1;
        public Enumerator(MappingMapTo527.seq8_join closure)
        {
          this.closure = closure;
        }
        MappingMapTo527.seq8_join closure;
        /// <summary>
        /// Setting state 0 ends rather than rewinds; get a new enumerator to start again.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Count of elements yielded so far by this enumerator.
        /// </summary>
        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        /// <summary>
        /// Element from the last successful MoveNext; null before the first one.
        /// </summary>
        public object Current
        {
          get
          {
            return this.current;
          }
        }
      }
    }
    #endregion
  #endregion Blocks
  }
}
