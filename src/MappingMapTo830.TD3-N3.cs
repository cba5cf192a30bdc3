/*
 * Builds nested element sequences for a mapping. Each nested class is a lazily evaluated
 * IEnumerable whose enumerator is a hand-written state machine that yields one created element per
 * MoveNext call. The outer enumerable stores its inputs as fields: source nodes and pre-filtered
 * child sequences. Each enumerator reads those fields through its closure reference, and its state
 * field records which child comes next. Optional single children are emitted only when their input
 * passes Exists; repeating children come from a child enumerator held open across calls until it
 * runs dry. seq31_join ties the rest together by using seq32_join, seq33_map, seq34_map and
 * further join classes as the content of the elements it yields.
 */
namespace Mapping
{
  /// <summary>
  /// Functions and templates for MappingMapTo830
  /// </summary>
  public partial class MappingMapTo830 : Dalnezo.TraceProvider
  {

    private partial class seq28_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Yields up to nine elements in fixed order: F40 always, then F206, F207, F187, F81, F355,
        /// F102, F407 and F225, each only when its closure sequence passes Exists. The state field
        /// holds the case to resume at. Each case stores its successor before doing anything, so
        /// returning true leaves the enumerator ready for the next child, and a goto jumps to the
        /// successor when the child is absent. Example: with only var3 and var9 present, the calls
        /// yield F40, F207, F225, then false, and pos ends at 3.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 is terminal: once it is reached the loop is skipped, and the trailing return
          // false answers every later call.
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                // The next call resumes at the optional F206 step.
                this.state = 2;
                // F40 has no Exists guard. Its text is the first F40 child found directly under
                // var1_current, converted to a string and boxed as the element's content.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", ((Dalnezo.Mapforce.IMFNode)closure.var1_current))))));
                // pos counts the elements handed out so far.
                this.pos++;
                return true;
              case 2:
                // The successor is set first, so both the skip path and the yield path continue
                // from state 5.
                this.state = 5;
                // An empty input means the element is left out entirely rather than emitted empty.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  goto case 5;
                }

                // The same sequence is consulted twice, once by Exists and once by First. Only its
                // first item contributes, so any further items are ignored.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                this.pos++;
                return true;
              case 5:
                this.state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  goto case 8;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                this.pos++;
                return true;
              case 8:
                this.state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  goto case 11;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                this.pos++;
                return true;
              case 11:
                this.state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  goto case 14;
                }

                // Unlike its siblings, F81 is parsed as a decimal and re-rendered with
                // DecimalToString. The output is therefore the text DecimalToString produces for
                // the parsed value, not the raw source text.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 14:
                this.state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  goto case 17;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                this.pos++;
                return true;
              case 17:
                this.state = 20;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  goto case 20;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                this.pos++;
                return true;
              case 20:
                this.state = 23;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  goto case 23;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                this.pos++;
                return true;
              case 23:
                // This is the last child. State 0 is stored before the test, so whether F225 is
                // yielded or skipped, the next call finds the sequence finished.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  // The sequence ends here without yielding when var9 is empty.
                  this.state = 0;
                  return false;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                this.pos++;
                return true;
            }
          }

          // Reached when MoveNext is called while the state is already 0, including after Reset.
          return false;
        }

        /// <summary>
        /// Empty because the steps above open no child enumerators that would need closing.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// object seq29_join(object*, object*, object*, object*)
    /// </summary>
    /// <returns>object</returns>
    private class seq29_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// These are the four optional inputs, one per output child. Each is only tested with Exists
      /// and read with First.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;

      /// <summary>
      /// Stores the inputs without touching them; nothing is evaluated until an enumerator is
      /// created and advanced.
      /// </summary>
      public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a fresh enumerator starting at state 1. The sequence can therefore be
      /// enumerated more than once, and each pass re-tests the stored inputs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the last element yielded; it stays unchanged after MoveNext returns false.
        /// </summary>
        private object current;
        private int pos;

        /// <summary>
        /// Reference to the owning enumerable, whose fields supply the inputs; the enumerator never
        /// assigns to them.
        /// </summary>
        private seq29_join closure;
        /// <summary>
        /// The case to run on the next MoveNext: 1 is the first step and 0 means finished.
        /// </summary>
        private int state = 1;
        public Enumerator(seq29_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the state to 0, not 1, so after Reset the next MoveNext returns false instead of
        /// starting over. current keeps its old value.
        /// </summary>
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far; it is 0 before the first MoveNext.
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
        /// Every child is optional here. F152, F208, F209 and F352 each appear only when their
        /// input passes Exists, in that order, so the sequence can be empty. Example: if only var2
        /// and var4 have items, the first call skips from 1 to 4 and yields F208, storing 7. The
        /// second call skips 7, reaches 10 and yields F352. The third returns false, leaving pos at
        /// 2.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                // State numbers jump by three; only the values used as case labels matter.
                this.state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  goto case 4;
                }

                // Only the first item of the input contributes; any further items are ignored.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                this.pos++;
                return true;
              case 4:
                this.state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  goto case 7;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                this.pos++;
                return true;
              case 7:
                this.state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  goto case 10;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                this.pos++;
                return true;
              case 10:
                // Final step. Storing 0 up front ends the sequence after this call, whichever
                // branch runs.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                this.pos++;
                return true;
            }
          }

          return false;
        }

        /// <summary>
        /// No child enumerators are opened, so there is nothing to dispose.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// object seq30_join(object, object*)
    /// </summary>
    /// <returns>object</returns>
    private class seq30_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node whose F88_1, F87_1 and F87_2 children are filtered afresh each time an
      /// enumerator runs.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Pre-filtered optional input for the single F88_2 child.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;

      public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Child enumerator kept open between MoveNext calls while F87_1 nodes are being emitted.
        /// It is null outside that phase; var4 plays the same role for the F87_2 phase.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private System.Collections.IEnumerator var4_filter_elements_nodename;
        private object current;
        private int pos;

        private seq30_join closure;
        private int state = 1;
        public Enumerator(seq30_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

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
        /// Yields F88_1, then one F87_1 element for every F87_1 child of var1_current, then F88_2
        /// if its input exists, then one F87_2 element per F87_2 child. Example: a node with two
        /// F87_1 children, an empty F88_2 input and one F87_2 child yields F88_1, F87_1, F87_1,
        /// F87_2, and the fifth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // F88_1 is unconditional and uses the first F88_1 child directly under
                // var1_current.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", ((Dalnezo.Mapforce.IMFNode)closure.var1_current))))));
                this.pos++;
                return true;
              case 2:
                this.state = 3;
                // The filter is evaluated once when this phase begins; state 3 then walks it one
                // node per call.
                this.var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F87_1", ((Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator());
                goto case 3;
              case 3:
                // Staying in state 3 makes the next call ask the same child enumerator for its
                // next node.
                this.state = 3;
                if (!this.var2_filter_elements_nodename.MoveNext())
                {
                  // When the child enumerator is exhausted, control falls through to cleanup
                  // without returning, so the next element, if any, comes from this same call.
                  this.state = 4;
                  goto case 4;
                }
                else
                {
                  // Each F87_1 node becomes its own output element, unlike the Exists/First steps,
                  // which keep only the first item.
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                  this.pos++;
                  return true;
                }

              case 4:
                this.state = 8;
                // The finished enumerator is disposed and nulled before moving on, so Dispose
                // later finds this field already null.
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                this.var2_filter_elements_nodename = null;
                // Skipping F88_2 goes straight into the F87_2 phase within the same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  goto case 8;
                }
                else
                {
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                  this.pos++;
                  return true;
                }

              case 8:
                this.state = 9;
                // Opens the second repeating phase the same way state 2 opens the first.
                this.var4_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F87_2", ((Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator());
                goto case 9;
              case 9:
                this.state = 9;
                if (!this.var4_filter_elements_nodename.MoveNext())
                {
                  this.state = 10;
                  goto case 10;
                }
                else
                {
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current)));
                  this.pos++;
                  return true;
                }

              case 10:
                // Sets the terminal state before returning false, so later calls also return false
                // through the loop guard.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
                this.var4_filter_elements_nodename = null;
                return false;
            }
          }

          return false;
        }

        /// <summary>
        /// Covers an enumeration abandoned mid-phase: whichever child enumerator is still open gets
        /// disposed. A field whose phase has finished is already null here.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
          this.var2_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
          this.var4_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// object seq31_join(object, object*, object*, object*, object*, object*, object, object*, object*)
    /// </summary>
    /// <returns>object</returns>
    private class seq31_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node for the N1 child, passed on to seq32_join.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// var2 to var6 are forwarded unchanged to seq32_join as the inputs for N1's optional
      /// children.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Node whose N2, N3, REF and PER children drive the repeating phases.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var7_current;
      /// <summary>
      /// Optional input that becomes the content of a single N4 element through seq35_join when it
      /// has items.
      /// </summary>
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// Optional input for a single trailing FOB element built with seq38_join.
      /// </summary>
      private System.Collections.IEnumerable var20_filter_elements_nodename;

      public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var20_filter_elements_nodename = var20_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// var8, var9, var11 and var14 are the open child enumerators for the N2, N3, REF and PER
        /// phases. Each is non-null only while its phase is running.
        /// </summary>
        private System.Collections.IEnumerator var8_filter_elements_nodename;
        private System.Collections.IEnumerator var9_filter_elements_nodename;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        /// <summary>
        /// Per-REF-node sequences, rebuilt for every REF node so that each seq36_join sees only the
        /// current node's children.
        /// </summary>
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerator var14_filter_elements_nodename;
        /// <summary>
        /// Per-PER-node sequences for F93, F365_1, F364_2, F364_1 and F365_2, rebuilt on each PER
        /// node.
        /// </summary>
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private object current;
        private int pos;

        private seq31_join closure;
        private int state = 1;
        public Enumerator(seq31_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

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
        /// Yields, in order: one N1; one N2 per N2 child of var7_current; one N3 per N3 child; N4
        /// if var10 exists; one REF per REF child; one PER per PER child; and FOB if var20 exists.
        /// Each element's content is another nested enumerable rather than a boxed string, so the
        /// output forms a tree. Example: one N2, no N3, an empty var10, two REF, no PER and var20
        /// present gives N1, N2, REF, REF, FOB, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // N1 is always produced. Its content is a new seq32_join over the closure inputs,
                // created when this step runs.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq32_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)));
                this.pos++;
                return true;
              case 2:
                this.state = 3;
                // The filter runs once when the N2 phase starts; state 3 then pulls one node per
                // call.
                this.var8_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("N2", ((Dalnezo.Mapforce.IMFNode)closure.var7_current))).GetEnumerator();
                goto case 3;
              case 3:
                this.state = 3;
                if (!this.var8_filter_elements_nodename.MoveNext())
                {
                  this.state = 4;
                  goto case 4;
                }
                else
                {
                  // Each N2 node gets its own seq33_map over that node.
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq33_map((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current)));
                  this.pos++;
                  return true;
                }

              case 4:
                this.state = 6;
                // Closing the N2 enumerator and opening the N3 one happen in the same step, so at
                // most one repeating phase holds an open enumerator at a time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                this.var8_filter_elements_nodename = null;
                this.var9_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("N3", ((Dalnezo.Mapforce.IMFNode)closure.var7_current))).GetEnumerator();
                goto case 6;
              case 6:
                this.state = 6;
                if (!this.var9_filter_elements_nodename.MoveNext())
                {
                  this.state = 7;
                  goto case 7;
                }
                else
                {
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq34_map((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current)));
                  this.pos++;
                  return true;
                }

              case 7:
                this.state = 11;
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
                this.var9_filter_elements_nodename = null;
                // N4 is a single optional child, guarded by Exists like the scalar children in the
                // other classes.
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  goto case 11;
                }
                else
                {
                  // Unlike the scalar children elsewhere, N4 receives the whole var10 sequence
                  // through seq35_join rather than only its first item.
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq35_join(closure.var10_filter_elements_nodename)));
                  this.pos++;
                  return true;
                }

              case 11:
                this.state = 12;
                // REF phase: one output element per REF child of var7_current.
                this.var11_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("REF", ((Dalnezo.Mapforce.IMFNode)closure.var7_current))).GetEnumerator();
                goto case 12;
              case 12:
                this.state = 12;
                if (!this.var11_filter_elements_nodename.MoveNext())
                {
                  this.state = 13;
                  goto case 13;
                }
                else
                {
                  // Both filters are taken over the current REF node and wrapped in SequenceCache.
                  // They are assigned before CreateElement so that the new seq36_join captures
                  // this node's sequences.
                  this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
                  this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
                  // seq36_join receives the F127 sequence before the F352 one, the reverse of the
                  // order in which they are built. Keep that argument order if either line
                  // changes.
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq36_join((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current, this.var13_filter_elements_nodename, this.var12_filter_elements_nodename)));
                  this.pos++;
                  return true;
                }

              case 13:
                this.state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                this.var11_filter_elements_nodename = null;
                // The PER phase starts in the same call that closed the REF enumerator.
                this.var14_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("PER", ((Dalnezo.Mapforce.IMFNode)closure.var7_current))).GetEnumerator();
                goto case 15;
              case 15:
                this.state = 15;
                if (!this.var14_filter_elements_nodename.MoveNext())
                {
                  this.state = 16;
                  goto case 16;
                }
                else
                {
                  // Five filters over the current PER node, each wrapped in SequenceCache and
                  // stored in its field before the element is created.
                  this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                  this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                  this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                  this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                  this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                  // Arguments go to seq37_join in the order F93, F365_1, F364_1, F365_2, F364_2,
                  // which differs from the order the fields are filled. The constructor's
                  // parameter order decides which input feeds which child.
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq37_join((Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current, this.var15_filter_elements_nodename, this.var16_filter_elements_nodename, this.var18_filter_elements_nodename, this.var19_filter_elements_nodename, this.var17_filter_elements_nodename)));
                  this.pos++;
                  return true;
                }

              case 16:
                // Final step. State 0 is stored first, so the sequence ends after this call
                // whether or not FOB is yielded.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
                this.var14_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }

                // The whole var20 sequence is handed to seq38_join as FOB's content.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq38_join(closure.var20_filter_elements_nodename)));
                this.pos++;
                return true;
            }
          }

          return false;
        }

        /// <summary>
        /// Releases whichever repeating-phase enumerator is still open if enumeration stops early.
        /// The SequenceCache fields are not touched here; they are simply overwritten on each node.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
          this.var8_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
          this.var9_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
          this.var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
          this.var14_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// object seq32_join(object, object*, object*, object*, object*, object*)
    /// </summary>
    /// <returns>object</returns>
    private class seq32_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Node from which the mandatory F98_1 value is filtered.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// var2 to var6 supply the optional F93, F66, F67, F706 and F98_2 children, in that order.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;

        private seq32_join closure;
        private int state = 1;
        public Enumerator(seq32_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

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
        /// Yields F98_1 always, then F93, F66, F67, F706 and F98_2, each only when its input passes
        /// Exists, using the same resume-and-skip pattern as seq29_join. Example: with only var4
        /// present, the calls yield F98_1, then F67, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // F98_1 is taken from var1_first's first F98_1 child with no Exists test.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", ((Dalnezo.Mapforce.IMFNode)closure.var1_first))))));
                this.pos++;
                return true;
              case 2:
                this.state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  goto case 5;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                this.pos++;
                return true;
              case 5:
                this.state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  goto case 8;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                this.pos++;
                return true;
              case 8:
                this.state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  goto case 11;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                this.pos++;
                return true;
              case 11:
                this.state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  goto case 14;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                this.pos++;
                return true;
              case 14:
                // Final step. State 0 is set up front, so this call ends the sequence either way.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                this.pos++;
                return true;
            }
          }

          return false;
        }

        /// <summary>
        /// Nothing to release; the steps above only call Exists and First on the stored inputs.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// object seq33_map(object)
    /// </summary>
    /// <returns>object</returns>
    private class seq33_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// Node whose F93 children are copied out, one output element each.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq33_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private object current;
        private int pos;

        private seq33_map closure;
        private int state = 1;
        public Enumerator(seq33_map closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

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
        /// Yields one F93 element per F93 child of var1_current, carrying that child's text, and
        /// nothing if there are none. Example: three F93 children give three elements and pos 3;
        /// the fourth call disposes the child enumerator and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // State 1 only opens the enumerator and falls into state 2 in the same call.
                this.var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator());
                goto case 2;
              case 2:
                this.state = 2;
                if (!this.var2_filter_elements_nodename.MoveNext())
                {
                  this.state = 3;
                  goto case 3;
                }
                else
                {
                  this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                  this.pos++;
                  return true;
                }

              case 3:
                // The child enumerator is disposed and cleared as soon as it runs dry, not only in
                // Dispose.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                this.var2_filter_elements_nodename = null;
                return false;
            }
          }

          return false;
        }

        /// <summary>
        /// Handles early abandonment while state 2 still holds the child enumerator open.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
          this.var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// object seq34_map(object)
    /// </summary>
    /// <returns>object</returns>
    private partial class seq34_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// Node handed in by seq31_join for one N3 element.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq34_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      /// <summary>
      /// Returns a new enumerator per call, bound to this instance, so repeated enumerations do not
      /// share progress.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  }
}
