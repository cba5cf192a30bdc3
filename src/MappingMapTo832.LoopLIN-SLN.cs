/*
 * Builds output XML elements lazily from filtered input node collections, with each sequence
 * written as an enumerable class that holds its inputs and a hand-written state-machine
 * enumerator. seq30_join keeps thirty-two inputs and yields one element per MoveNext call. It
 * yields an element from var1 when that input has an item, then two elements from var3_first's
 * F235_01 and F234_01 children, then alternating F235_nn and F234_nn elements for nn 02 to 15,
 * each only when its own input has an item. Every element carries the string value of the first
 * node of its source. seq29_join's enumerator releases fourteen held enumerators on Dispose, and
 * seq31_join stores twenty-seven inputs for an enumerator with the same current, state and
 * position fields.
 */
namespace Mapping
{
  public partial class MappingMapTo832 : Dalnezo.TraceProvider
  {
    private partial class seq29_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Releases each of the fourteen filtered-element enumerators this enumerator holds, one
        /// after another, through the MFEnumerator.Dispose helper, in the numeric order of the
        /// field names.
        /// </summary>
        public void Dispose()
        {
          // Each field is disposed and then set to null, so the enumerator keeps no reference to a
          // released enumerator, and a second Dispose call passes null to the helper rather than
          // the old object.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
          var35_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
          var60_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
          var67_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
          var70_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
          var76_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
          var82_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var90_filter_elements_nodename);
          var90_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
          var101_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename);
          var109_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var114_filter_elements_nodename);
          var114_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
          var131_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var145_filter_elements_nodename);
          var145_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var150_filter_elements_nodename);
          var150_filter_elements_nodename = null;
          // The last pair follows the same dispose-then-null pattern; any further enumerator field
          // added to this class needs its own pair here, or this method never releases it.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var164_filter_elements_nodename);
          var164_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Yields up to thirty-one new elements in a fixed order. Nothing is built when the sequence is
    /// constructed; CreateElement is called again each time an enumerator reaches a step, so every
    /// enumeration builds its elements anew.
    /// </summary>
    private class seq30_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Tested with Exists at the first step; when it has an item, the string of its first node
      /// becomes the content of an F350 element.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Names the element built from var3_first's F235_01 child; the caller supplies this name,
      /// unlike the optional elements, whose names are created inline.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// The node whose F235_01 and F234_01 children feed the two unguarded elements;
      /// FilterElements runs on it again each time an enumerator passes those steps.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_first;
      /// <summary>
      /// Names the element built from var3_first's F234_01 child.
      /// </summary>
      private Dalnezo.Types.QName var4_create_qname;
      /// <summary>
      /// The inputs var5 through var32 are read in numeric order, one step each. The odd-numbered
      /// ones feed F235_02 to F235_15 and the even-numbered ones feed F234_02 to F234_15, so var5
      /// gives F235_02 and var6 gives F234_02.
      /// </summary>
      private System.Collections.IEnumerable var5_filter_elements_nodename;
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
      private System.Collections.IEnumerable var26_filter_elements_nodename;
      private System.Collections.IEnumerable var27_filter_elements_nodename;
      private System.Collections.IEnumerable var28_filter_elements_nodename;
      private System.Collections.IEnumerable var29_filter_elements_nodename;
      private System.Collections.IEnumerable var30_filter_elements_nodename;
      private System.Collections.IEnumerable var31_filter_elements_nodename;
      private System.Collections.IEnumerable var32_filter_elements_nodename;

      /// <summary>
      /// Stores its arguments unchanged with no checks; each value is first read only when an
      /// enumerator reaches the step that uses it.
      /// </summary>
      public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
        this.var28_filter_elements_nodename = var28_filter_elements_nodename;
        this.var29_filter_elements_nodename = var29_filter_elements_nodename;
        this.var30_filter_elements_nodename = var30_filter_elements_nodename;
        this.var31_filter_elements_nodename = var31_filter_elements_nodename;
        this.var32_filter_elements_nodename = var32_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a new enumerator starting at step 1 over the same stored inputs, so
      /// several enumerations can run side by side: they share the closure but not state, position
      /// or current element.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// A resumable step machine. The state field holds the case label of the next step to run,
      /// each MoveNext call runs steps until one produces an element, and state 0 marks the end.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element produced by the latest successful MoveNext. MoveNext does not touch it
        /// when returning false, so after the end it still holds the last element, and before the
        /// first call it is null.
        /// </summary>
        private object current;
        /// <summary>
        /// Starts at 1 so the first MoveNext begins with the var1 check. The values used are 0 and
        /// the case labels 1, 4 and 5, then 6 and every third number after it up to 87.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Counts the elements yielded so far; it rises by one for each true result and reaches at
        /// most 31, when every optional input has an item.
        /// </summary>
        private int pos;
        /// <summary>
        /// The sequence whose stored inputs every step reads; the enumerator never writes to it.
        /// </summary>
        private seq30_join closure;

        /// <summary>
        /// Leaves state at its initializer value of 1, so a new enumerator always starts from the
        /// first step.
        /// </summary>
        public Enumerator(seq30_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, the value MoveNext treats as finished, and zeroes the count. MoveNext
        /// called after this returns false at once; only a fresh enumerator from GetEnumerator
        /// starts again at step 1.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Reports pos, which is 0 before the first MoveNext and after Reset.
        /// </summary>
        public int Position { get { return pos; } }

        /// <summary>
        /// Returns the stored element without building anything, so repeated reads between MoveNext
        /// calls give the same object.
        /// </summary>
        public object Current { get { return current; } }

        /// <summary>
        /// Runs from the saved state until a step builds an element or the end is reached. Each
        /// step first stores the label of the step after it, so returning true resumes there on the
        /// next call. When an optional input is empty, the step jumps straight to the next case in
        /// the same call. Example: with var1 empty, the first call skips step 1 and returns the
        /// element from step 4, leaving state at 5 and pos at 1.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 ends the loop and leads to a false result; every other value matches a case
          // that either returns or jumps to another case.
          while (state != 0)
          {
            switch (state)
            {

              // Optional step for var1, which yields an F350 element in the same fixed namespace
              // as every later optional element, and only when var1 has an item.
              case 1:
                // The next step is saved before the check, so a yield from this step resumes at
                // step 4.
                state = 4;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  // The skip path stores the same next state and jumps on at once, so an empty
                  // var1 costs no extra MoveNext call.
                  state = 4;
                  goto case 4;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                // Counts the element just stored in current before control returns to the caller.
                pos++;
                // Returning here leaves state at 4, so the next MoveNext call starts at the first
                // unguarded step.
                return true;

              // An unguarded step: no Exists check comes before it, so every enumeration that gets
              // past step 1 yields this element. It is built from the first F235_01 child of
              // var3_first and named by var2_create_qname.
              case 4:
                state = 5;

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var3_first))))));
                // With var1 present this is the second element, so pos becomes 2; with var1 empty
                // it is the first, so pos becomes 1.
                pos++;
                return true;

              // The second unguarded step, built the same way from the first F234_01 child of
              // var3_first and named by var4_create_qname.
              case 5:
                state = 6;

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var3_first))))));
                // The two unguarded steps together always add exactly 2 to pos, whatever the
                // optional inputs hold.
                pos++;
                return true;

              // The first of twenty-eight optional steps, one for each input from var5 to var32.
              // Each yields an element named with the next F235 or F234 code only when its input
              // has an item.
              case 6:
                state = 9;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  // An empty var5 moves straight on to step 9 in the same call; every later
                  // optional step repeats this skip-and-jump pattern.
                  state = 9;
                  goto case 9;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                // Exists is checked before First, so First is only ever called on a collection
                // that has reported an item.
                pos++;
                return true;

              case 9:
                state = 12;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 12;
                  goto case 12;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                pos++;
                return true;

              // The case labels rise by three from here on. A new optional step inserted between
              // two existing ones needs its own label, and the step before it must have both of
              // its state assignments changed to point to that label.
              case 12:
                state = 15;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 15;
                  goto case 15;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                pos++;
                return true;

              case 15:
                state = 18;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 18;
                  goto case 18;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
                pos++;
                return true;

              case 18:
                state = 21;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 21;
                  goto case 21;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
                pos++;
                return true;

              case 21:
                state = 24;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  state = 24;
                  goto case 24;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
                pos++;
                return true;

              // For var5 through var32, a step's label is three times the input number minus nine.
              // Here var11 gives 33 − 9 = 24, the F235_05 step, and var32 gives 96 − 9 = 87, the
              // last step.
              case 24:
                state = 27;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                {
                  state = 27;
                  goto case 27;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
                pos++;
                return true;

              case 27:
                state = 30;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                {
                  state = 30;
                  goto case 30;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
                pos++;
                return true;

              case 30:
                state = 33;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                {
                  state = 33;
                  goto case 33;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
                pos++;
                return true;

              case 33:
                state = 36;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                {
                  state = 36;
                  goto case 36;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
                pos++;
                return true;

              case 36:
                state = 39;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                {
                  state = 39;
                  goto case 39;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
                pos++;
                return true;

              // Only the first node of var16 is read; any further nodes in that collection produce
              // no extra element, here or at any other step.
              case 39:
                state = 42;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                {
                  state = 42;
                  goto case 42;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
                pos++;
                return true;

              case 42:
                state = 45;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
                {
                  state = 45;
                  goto case 45;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
                pos++;
                return true;

              case 45:
                state = 48;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
                {
                  state = 48;
                  goto case 48;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
                pos++;
                return true;

              case 48:
                state = 51;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
                {
                  state = 51;
                  goto case 51;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
                pos++;
                return true;

              case 51:
                state = 54;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
                {
                  state = 54;
                  goto case 54;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))));
                pos++;
                return true;

              // The var21 step, labelled 3 × 21 − 9 = 54, produces F235_10; its skip path jumps to
              // 57, the F234_10 step for var22.
              case 54:
                state = 57;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
                {
                  state = 57;
                  goto case 57;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))));
                pos++;
                return true;

              case 57:
                state = 60;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
                {
                  state = 60;
                  goto case 60;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))));
                pos++;
                return true;

              case 60:
                state = 63;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
                {
                  state = 63;
                  goto case 63;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))));
                pos++;
                return true;

              case 63:
                state = 66;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
                {
                  state = 66;
                  goto case 66;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))));
                pos++;
                return true;

              case 66:
                state = 69;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
                {
                  state = 69;
                  goto case 69;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))));
                pos++;
                return true;

              case 69:
                state = 72;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
                {
                  state = 72;
                  goto case 72;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename)))));
                pos++;
                return true;

              case 72:
                state = 75;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
                {
                  state = 75;
                  goto case 75;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename)))));
                pos++;
                return true;

              case 75:
                state = 78;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
                {
                  state = 78;
                  goto case 78;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename)))));
                pos++;
                return true;

              case 78:
                state = 81;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
                {
                  state = 81;
                  goto case 81;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename)))));
                pos++;
                return true;

              // The var30 step produces F234_14 and, when var30 is empty, passes directly to 84,
              // the second-to-last step.
              case 81:
                state = 84;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
                {
                  state = 84;
                  goto case 84;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename)))));
                pos++;
                return true;

              // The var31 step, the last one that can still jump forward, produces F235_15.
              case 84:
                state = 87;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
                {
                  state = 87;
                  goto case 87;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var31_filter_elements_nodename)))));
                pos++;
                return true;

              // The final step, for var32. State is set to 0 before the check, so whether or not
              // the F234_15 element is produced, the next MoveNext call ends the sequence.
              case 87:
                state = 0;

                // If
                if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
                {
                  state = 0;
                  // No later step exists to jump to, so an empty var32 ends the sequence in this
                  // same call.
                  return false;
                }

                // Create element
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var32_filter_elements_nodename)))));
                // At this point pos can reach 31: one for var1, two for the unguarded steps and
                // twenty-eight for the optional inputs. With every optional input empty, the
                // sequence yields only 2 elements.
                pos++;
                // The next call finds state 0, skips the loop and returns false.
                return true;
            }
          }
          // Reached only when MoveNext starts with state already 0, after the last step or after
          // Reset.
          return false;
        }

        /// <summary>
        /// This enumerator holds no nested enumerator fields; the stored collections are passed to
        /// Exists and First at each step, so it has nothing of its own to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq31_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// A single node stored with the collections; unlike the inputs after it, this one is a node
      /// rather than a collection.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// The collections var2 through var6 are stored exactly as given; filtering happens before
      /// they reach this class, and the class only reads them.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Element names supplied by the caller, stored between the collections in the order the
      /// constructor receives them, just as seq30_join takes its two names.
      /// </summary>
      private Dalnezo.Types.QName var7_create_qname;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private Dalnezo.Types.QName var9_create_qname;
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
      private System.Collections.IEnumerable var26_filter_elements_nodename;
      private System.Collections.IEnumerable var27_filter_elements_nodename;

      /// <summary>
      /// Copies all twenty-seven arguments into fields of the same names with no checks; nothing is
      /// evaluated until an enumerator reads the stored values.
      /// </summary>
      public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_create_qname = var7_create_qname;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_create_qname = var9_create_qname;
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
      }

      /// <summary>
      /// Each call returns a new enumerator over the same stored inputs, so separate enumerations
      /// keep separate state, position and current element.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element from the latest successful step; it is null until then.
        /// </summary>
        private object current;
        /// <summary>
        /// Starts at 1 so the first MoveNext runs the first step; 0 is the finished value that
        /// Reset also sets.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Counts the elements yielded so far and is reported through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// The sequence whose stored inputs the enumerator reads.
        /// </summary>
        private seq31_join closure;

        /// <summary>
        /// Leaves state at its initializer value of 1, so every new enumerator starts from the
        /// first step.
        /// </summary>
        public Enumerator(seq31_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Moves the enumerator to the finished state 0 and clears the count; a new enumerator from
        /// GetEnumerator is the way to start again from the first step.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far; 0 before the first step and after Reset.
        /// </summary>
        public int Position { get { return pos; } }

        /// <summary>
        /// Returns the stored element without building anything new.
        /// </summary>
        public object Current { get { return current; } }
      }
    }
  }
}
