/*
 * Builds EDI XML elements in the edixml namespace on demand, through hand-written enumerators that
 * act as state machines. seq92_join yields one PKG element whose children come from seq93_join,
 * then one MEA element for each MEA child of its source node, whose children come from seq94_join;
 * seq94_join in turn nests a C001 element whose content is produced by seq95_join. In each
 * MoveNext the state field is a resume label: a state checks whether a source sequence has any
 * item, emits a new element from the string value of its first node if so, and otherwise falls
 * through to the next label. Some values are passed through ParseDecimal and DecimalToString
 * before being boxed, while the rest are copied as strings. Each join object only stores its
 * source sequences, and every GetEnumerator call starts a fresh pass at state 1.
 */
namespace Mapping
{
  public partial class MappingMapTo850 : Dalnezo.TraceProvider
  {
    // Sequence factories used to create nodes for child sequences.
    private partial class seq91_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Emits the child elements of seq91_join in fixed order: F963 first, then F782, F954,
        /// F955, F956, F441, F662, F828 and F325, each only when its source sequence exists. For
        /// example, if var2 is empty and var3 holds a node, the second call enters case 2, sets
        /// state 5, fails the check and jumps to case 5, which sets state 8 and returns F954. State
        /// labels step by three; only the listed values are ever reached.
        /// </summary>
        public bool MoveNext()
        {
          // The loop runs only while state is non-zero, so once the last case or Reset sets 0,
          // every further call skips straight to return false.
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              // Unlike the other cases, F963 has no Exists check and is always emitted on the
              // first call. Its value is re-filtered from var1_current here rather than taken from
              // a prepared sequence.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              // The state is advanced before the check and before returning, so the next call
              // resumes at the following field whether this one emits or is skipped.
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              // F782 goes through ParseDecimal and then DecimalToString, so its text is
              // re-formatted as a decimal rather than copied as it is.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              // F954 is also normalised through a decimal parse and format, the same way as F782.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              // F955, F956, F441 and F662 keep the first node's string value unchanged.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 23; goto case 23;}
              // F828 is the third value in this sequence that is re-formatted as a decimal.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
              ++pos;
              return true;
            case 23:
              state = 0;
              // This is the final state, so a missing F325 ends the sequence immediately instead
              // of jumping to another case.
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        /// <summary>
        /// Nothing needs to be released, because this enumerator only reads sequences held by its
        /// closure and keeps no inner enumerator open.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Produces a PKG element and then one MEA element for each MEA child of var7_current, wiring
    /// each output element to a child factory sequence.
    /// </summary>
    private class seq92_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// var1 through var6 are used only by the PKG element, and are passed on unchanged to
      /// seq93_join in the same order.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// The node whose MEA children are iterated. It is read again on every enumeration pass.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var7_current;

      /// <summary>
      /// Only stores references; no sequence is read until an enumerator runs MoveNext.
      /// </summary>
      public seq92_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
      }

      /// <summary>
      /// Each call returns a new enumerator at state 1, so repeated enumeration rebuilds PKG and
      /// filters the MEA children again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq92_join closure;
        /// <summary>
        /// The open enumerator over MEA children. It is created on first entry to state 2 or 3, and
        /// released in state 4 or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var8_filter_elements_nodename;
        /// <summary>
        /// var9 through var18 hold the F1373, F752, F741, F739, F936, F738, F737, F935, F740 and
        /// C001 children of the current MEA node. They are overwritten on every MEA step, and the
        /// previous sequences stay with the MEA element already yielded.
        /// </summary>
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
        /// <summary>
        /// The value 1 starts a pass with the PKG element; 0 means the pass is finished.
        /// </summary>
        private int state = 1;

        public Enumerator(seq92_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Setting state to 0 finishes the enumeration rather than restarting it; later MoveNext
        /// calls return false. The MEA enumerator is left as it is.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts the elements returned so far in this pass: PKG first, then one for each MEA.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// Holds the last element produced. After MoveNext returns false it keeps that element.
        /// </summary>
        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// State 1 yields PKG unconditionally. States 2 and 3 share a body that yields one MEA
        /// element for each MEA child, and state 4 releases the child enumerator and ends the pass.
        /// With two MEA children, the calls return PKG, MEA, MEA and then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"), new seq93_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
              ++pos;
              return true;
            case 2:
            case 3:
              // The null check makes sure the MEA children are filtered only once per pass.
              // Re-entering state 3 continues the same enumerator instead of starting over.
              if (var8_filter_elements_nodename == null)
              {
                state = 3;
                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", this.closure.var7_current).GetEnumerator();
              }
              state = 3;
              // When the MEA children run out, control jumps to state 4 within the same call, so
              // the caller gets false with no extra round trip.
              if (!var8_filter_elements_nodename.MoveNext()) {state = 4; goto case 4;}
              // Each field filter is wrapped in a SequenceCache, because seq94_join reads each one
              // twice: once through Exists and once through First.
              var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              // The arguments are passed in seq94_join's emission order (F737, F738, F739, C001,
              // F740, F741, F935, F936, F752, F1373), not in the order the filters were built.
              // That order fixes the child order of each MEA element.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq94_join(var15_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename));
              ++pos;
              return true;
            case 4:
              state = 0;
              // The MEA enumerator is released here on normal completion and then cleared, so
              // Dispose does not release it again.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
              var8_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        /// <summary>
        /// Covers callers that stop enumerating before state 4 by releasing the MEA enumerator that
        /// is still open.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Supplies the children of the PKG element: F349, F753, F559, F754, F352 and F400, each taken
    /// from the first node of its sequence when present.
    /// </summary>
    private class seq93_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      /// <summary>
      /// Stores the six sequences in emission order; var1 maps to F349 and var6 maps to F400.
      /// </summary>
      public seq93_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      /// <summary>
      /// A fresh enumerator per call means each PKG element can be walked more than once, and each
      /// walk checks Exists again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq93_join closure;
        /// <summary>
        /// Resume label for MoveNext. Only 1, 4, 7, 10, 13, 16 and 0 are used.
        /// </summary>
        private int state = 1;

        public Enumerator(seq93_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Ends the sequence instead of rewinding it, because state 0 makes MoveNext return false.
        /// </summary>
        public void Reset()
        {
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

        /// <summary>
        /// Skips any absent field inside one call, following the case chain. For example, if only
        /// var6 has a node, the first call passes through states 1, 4, 7, 10 and 13 and returns
        /// F400 from state 16. The second call finds state 0 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              // Exists guards First, so no element is created for a missing field and an empty PKG
              // produces no children.
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              // The string value is boxed without conversion; none of the PKG fields go through
              // decimal formatting.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 0;
              // The last field sets state 0 before its check, so the sequence ends whether or not
              // F400 is present.
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        /// <summary>
        /// No inner enumerator is held, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Supplies the children of one MEA element in fixed order. Nine of them are text leaves, and
    /// one is a composite C001 element.
    /// </summary>
    private class seq94_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The ten fields hold the per-MEA sequences in emission order: F737, F738, F739, C001, F740,
      /// F741, F935, F936, F752 and F1373.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;

      /// <summary>
      /// Takes the sequences positionally. Swapping arguments at the seq92_join call site would
      /// change which source fills which element name.
      /// </summary>
      public seq94_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
      }

      /// <summary>
      /// Each call restarts at state 1 over the same stored sequences.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq94_join closure;
        /// <summary>
        /// Resume label, stepping 1, 4, 7, …, 28, with 0 as the end.
        /// </summary>
        private int state = 1;

        public Enumerator(seq94_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, which ends the sequence; later MoveNext calls return false.
        /// </summary>
        public void Reset()
        {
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

        /// <summary>
        /// Walks the ten fields in order and returns the next one present. F739, F740 and F741 are
        /// re-formatted through ParseDecimal and DecimalToString, while the others keep their text.
        /// For instance, if an MEA has only F739 and F740, the first call skips two states and
        /// returns F739, the second returns F740, and the third passes through the rest and returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              // Decimal conversion applies only to F739, F740 and F741 among this sequence's
              // leaves.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              // C001 is the only composite child. It receives the whole C001 sequence, wrapped in
              // seq95_join, rather than a boxed string from its first node.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq95_join(this.closure.var4_filter_elements_nodename));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 0;
              // The final field sets state 0 before its check, so a missing F1373 ends the
              // sequence in this call.
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        /// <summary>
        /// Empty because this enumerator keeps no inner enumerator open.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq95_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The C001 children of one MEA node, as passed from seq94_join.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// Keeps the sequence reference only; its content is read when the enumerator runs.
      /// </summary>
      public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// A new enumerator per call starts at state 1 over the stored sequence.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the last element produced for the C001 content.
        /// </summary>
        private object current;
        /// <summary>
        /// Number of items returned so far, exposed through Position.
        /// </summary>
        private int pos;
        private seq95_join closure;
        /// <summary>
        /// Starts at 1 for a new pass; 0 marks the end, matching the other enumerators.
        /// </summary>
        private int state = 1;

        public Enumerator(seq95_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, which ends the sequence rather than rewinding it, and clears the
        /// position count.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Reports how many items this pass has produced so far.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// Returns the item from the last successful MoveNext.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
      }
    }
  }
}
