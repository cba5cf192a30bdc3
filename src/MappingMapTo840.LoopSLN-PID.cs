/*
 * Lazily builds the children of one output loop: a single SLN element, then one PID element for
 * each PID child of the current input node, all in the same XML namespace. seq89_join holds the
 * inputs and returns an Enumerator whose state machine yields the SLN element first and then walks
 * the PID children. seq90_join supplies the SLN element's own children, taken from the first input
 * node and twenty-four prepared sequences. seq91_join receives each PID node together with seven
 * child sequences built for that node. Each enumerator keeps its progress in an integer state,
 * where 0 means finished, and counts the items it has yielded in pos. Nothing is read until
 * MoveNext is called, so the input node and sequences must still be readable at that time.
 */
namespace Mapping
{
  public partial class MappingMapTo840 : Dalnezo.TraceProvider
  {
    private partial class seq89_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stores the first input node, twenty-four element sequences and the current node exactly as
      /// passed. No filtering or reading happens here. Every field is read only later, when an
      /// enumerator's MoveNext builds the SLN and PID elements.
      /// </summary>
      public seq89_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current)
      {
        // The first node and var2 to var25 are later handed on to seq90_join. var26_current is
        // used only to find PID children.
        this.var1_first = var1_first;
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
        this.var26_current = var26_current;
      }

      /// <summary>
      /// Each call returns a fresh Enumerator that starts at state 1. One seq89_join can therefore
      /// be walked several times, and each walk re-reads the stored sequences and filters the PID
      /// children again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// State machine: state 1 yields SLN, state 2 opens the PID enumerator, state 3 yields one
      /// PID element per input PID node, and state 4 releases the enumerator and stops. State 0
      /// ends the walk.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq89_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Puts the machine in state 0, the finished state, and zeroes the count. A MoveNext after
        /// this returns false without yielding anything.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of items yielded so far: 1 after the SLN element, then one more for each PID
        /// element.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// The while loop lets a state that yields nothing run on into the next state within the
        /// same call. This covers state 2, and state 3 once the PID children are used up. Only a
        /// return leaves the loop. Example with two PID children: four calls return true with SLN,
        /// true with PID, true with PID, then false, and Position ends at 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The state is advanced before the element is built and returned, so the next call
                // resumes at state 2.
                state = 2;
                // The SLN element's content is a seq90_join over the same first node and the
                // twenty-four sequences. The current node is not passed on, because it serves only
                // the PID loop.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"), new seq90_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename, this.closure.var14_filter_elements_nodename, this.closure.var15_filter_elements_nodename, this.closure.var16_filter_elements_nodename, this.closure.var17_filter_elements_nodename, this.closure.var18_filter_elements_nodename, this.closure.var19_filter_elements_nodename, this.closure.var20_filter_elements_nodename, this.closure.var21_filter_elements_nodename, this.closure.var22_filter_elements_nodename, this.closure.var23_filter_elements_nodename, this.closure.var24_filter_elements_nodename, this.closure.var25_filter_elements_nodename));
                pos++;
                return true;

              case 2:
                // The state is set to 3 first, so the break below enters the PID loop in this same
                // call.
                state = 3;
                // The PID children are filtered once, and the enumerator is kept in a field. That
                // lets state 3 resume at the next PID node on each later call.
                var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var26_current).GetEnumerator();
                break;

              case 3:
                // When no PID node is left, the machine moves to state 4. The break below then
                // loops into state 4 in this same call.
                if (!var27_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                }
                else
                {
                  // Seven child-element sequences of the current PID node are each wrapped in a
                  // SequenceCache. They are rebuilt for every PID node, so nothing from one PID
                  // element carries into the next.
                  var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                  var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                  var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                  var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                  var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                  var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                  // The sequences are passed to seq91_join in the order F750, F559, F751, F352,
                  // F752, F822, F1073, which is not the order in which they are created above.
                  // seq91_join's second to eighth parameters receive them in this passed order.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq91_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename));
                  pos++;
                  // Returning here leaves the state at 3, so the next call advances to the
                  // following PID node.
                  return true;
                }
                // Reached only after the state has been set to 4 above, so the while loop goes on
                // into case 4.
                break;

              case 4:
                // The state becomes 0 before cleanup, so every later call returns false at once.
                state = 0;
                // The PID enumerator is released and its field cleared once it is used up.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                var27_filter_elements_nodename = null;
                return false;
            }
          }
          // Reached only when the state is 0 on entry, that is, after the walk has ended or after
          // Reset.
          return false;
        }

        /// <summary>
        /// Releases the PID enumerator when a caller stops before state 4 has run. Clearing the
        /// field drops the stopped walk's reference to it.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
          var27_filter_elements_nodename = null;
        }

        /// <summary>
        /// The seq89_join whose stored inputs every state reads.
        /// </summary>
        private seq89_join closure;
        /// <summary>
        /// Enumerator over the PID children of the current node. It is set in state 2 and cleared
        /// in state 4 or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var27_filter_elements_nodename;
        /// <summary>
        /// var28 to var34 hold the F750, F1073, F559, F822, F752, F352 and F751 sequences, in that
        /// order. All seven are replaced on each pass through state 3.
        /// </summary>
        private System.Collections.IEnumerable var28_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        /// <summary>
        /// Starts at 1, so the first MoveNext yields the SLN element.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// The last element built, read through Current.
        /// </summary>
        private object current;
        /// <summary>
        /// Incremented once for each returned element and zeroed by Reset.
        /// </summary>
        private int pos;
      }
    }

    /// <summary>
    /// Builds the children of one SLN element. Four values are always read from the first node.
    /// Four further values are optional and come from the first item of a passed sequence. Ten
    /// optional F235/F234 pairs follow.
    /// </summary>
    private class seq90_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only stores references. Each sequence is tested and read when an enumerator reaches its
      /// state, not here.
      /// </summary>
      public seq90_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
      {
        this.var1_first = var1_first;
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
      }

      /// <summary>
      /// A new Enumerator starts at state 1, so each walk rebuilds every element from the stored
      /// inputs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// From state 8 onward the state numbers grow by three. Each case emits at most one element
      /// and sets the next state, and 0 ends the walk.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq90_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the finished state 0 and zeroes the count, so a following MoveNext yields nothing.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts only elements actually yielded. An optional element that is skipped does not add
        /// to it.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Elements come out in a fixed order: F350_1, F350_2, F661, F380, F355, F212, F639, F662,
        /// then F235_01 and F234_01 through F235_10 and F234_10. Example: var2 is empty and var3 is
        /// the only non-empty optional sequence. The calls then yield F350_1, F661, F380, F355 and
        /// F212, then return false, and Position is 5.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F350_1 is always emitted. Its content is the boxed text of the first F350_1
                // child of the first node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350_1", closure.var1_first)))));
                pos++;
                return true;

              case 2:
                // The next state is set before the test, so both the skip path and the emit path
                // resume at state 5.
                state = 5;
                // An empty sequence leaves the element out. The continue then runs state 5 within
                // this same call, so the caller still receives an element from this MoveNext.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  continue;
                }
                // Only the first item of the sequence is used, and any further items are ignored.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;

              case 5:
                state = 6;
                // F661, F380 and F355 are read straight from the first node with no existence
                // test. The optional elements, by contrast, come from the passed sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F661", closure.var1_first)))));
                pos++;
                return true;

              case 6:
                state = 7;
                // The F380 text goes through ParseDecimal and then DecimalToString. The output
                // therefore holds the decimal's string form rather than the input text as written.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
                pos++;
                return true;

              case 7:
                state = 8;
                // F355 is the last of the required values. Every state after this one is guarded
                // by an Exists test.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first)))));
                pos++;
                return true;

              case 8:
                state = 11;
                // Optional: an empty var3 moves straight on to state 11.
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 11;
                  continue;
                }
                // F212 is also passed through a decimal parse and format. It is the only optional
                // element handled this way here.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;

              case 11:
                state = 14;
                // Optional F639, taken from the first item of var4.
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 14;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;

              case 14:
                state = 17;
                // Optional F662, taken from the first item of var5.
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 17;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;

              case 17:
                state = 20;
                // From here on, sequences var6 to var25 map in pairs to F235_nn and then F234_nn,
                // for nn from 01 to 10. Each element of a pair is tested on its own, so one can
                // appear without the other.
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 20;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;

              case 20:
                state = 23;
                // Second half of pair 01: var7 feeds F234_01.
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 23;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;

              case 23:
                state = 26;
                // Pair 02 begins: var8 feeds F235_02 and var9 feeds F234_02.
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 26;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;

              case 26:
                state = 29;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 29;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;

              case 29:
                state = 32;
                // Pair 03: var10 feeds F235_03 and var11 feeds F234_03.
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  state = 32;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                pos++;
                return true;

              case 32:
                state = 35;
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                {
                  state = 35;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                pos++;
                return true;

              case 35:
                state = 38;
                // Pair 04: var12 feeds F235_04 and var13 feeds F234_04.
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                {
                  state = 38;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                pos++;
                return true;

              case 38:
                state = 41;
                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                {
                  state = 41;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
                pos++;
                return true;

              case 41:
                state = 44;
                // Pair 05: var14 feeds F235_05 and var15 feeds F234_05.
                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                {
                  state = 44;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                pos++;
                return true;

              case 44:
                state = 47;
                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                {
                  state = 47;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
                pos++;
                return true;

              case 47:
                state = 50;
                // Pair 06: var16 feeds F235_06 and var17 feeds F234_06.
                if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                {
                  state = 50;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
                pos++;
                return true;

              case 50:
                state = 53;
                if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
                {
                  state = 53;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
                pos++;
                return true;

              case 53:
                state = 56;
                // Pair 07: var18 feeds F235_07 and var19 feeds F234_07.
                if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
                {
                  state = 56;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
                pos++;
                return true;

              case 56:
                state = 59;
                if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
                {
                  state = 59;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
                pos++;
                return true;

              case 59:
                state = 62;
                // Pair 08: var20 feeds F235_08 and var21 feeds F234_08.
                if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
                {
                  state = 62;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
                pos++;
                return true;

              case 62:
                state = 65;
                if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
                {
                  state = 65;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
                pos++;
                return true;

              case 65:
                state = 68;
                // Pair 09: var22 feeds F235_09 and var23 feeds F234_09.
                if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
                {
                  state = 68;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
                pos++;
                return true;

              case 68:
                state = 71;
                if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
                {
                  state = 71;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
                pos++;
                return true;

              case 71:
                state = 74;
                // Pair 10: var24 feeds F235_10 here, and var25 feeds F234_10 in the last state.
                if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
                {
                  state = 74;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
                pos++;
                return true;

              case 74:
                // Last state. Setting 0 first means the call after this one returns false, whether
                // or not F234_10 is emitted.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
                {
                  state = 0;
                  // No state follows, so an empty var25 ends the walk here with false instead of
                  // continuing.
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          // Reached only when the state is 0 on entry.
          return false;
        }

        /// <summary>
        /// Holds nothing to release. Every read goes through the closure's stored node and
        /// sequences, and none of them is opened as a field here.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// The seq90_join whose node and sequences every state reads.
        /// </summary>
        private seq90_join closure;
        /// <summary>
        /// Starts at 1, so the first MoveNext yields F350_1.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos;
      }

      /// <summary>
      /// The node from which the four required values F350_1, F661, F380 and F355 are filtered.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Optional-value sources, each read by Exists and then First: var2 for F350_2, var3 for
      /// F212, var4 for F639, var5 for F662.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      /// <summary>
      /// var6 to var25 alternate between F235_nn and F234_nn sources, from pair 01 to pair 10.
      /// </summary>
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      private System.Collections.IEnumerable var19_filter_elements_nodename;
      private System.Collections.IEnumerable var20_filter_elements_nodename;
      private System.Collections.IEnumerable var21_filter_elements_nodename;
      private System.Collections.IEnumerable var22_filter_elements_nodename;
      private System.Collections.IEnumerable var23_filter_elements_nodename;
      private System.Collections.IEnumerable var24_filter_elements_nodename;
      private System.Collections.IEnumerable var25_filter_elements_nodename;
    }

    private partial class seq91_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stores the PID node and the seven sequences in the order that seq89_join passes them.
      /// </summary>
      public seq91_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq91_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the finished state 0 and zeroes the count.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of items this enumerator has counted so far.
        /// </summary>
        public int Position { get { return pos; } }

        /// <summary>
        /// The seq91_join whose node and sequences the enumerator reads.
        /// </summary>
        private seq91_join closure;
        /// <summary>
        /// Starts at 1, the first state.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos;
      }

      /// <summary>
      /// The PID input node that one PID output element is built from.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// var2 to var8 receive, in order, the F750, F559, F751, F352, F752, F822 and F1073 sequences
      /// from seq89_join.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
    }
  }
}
