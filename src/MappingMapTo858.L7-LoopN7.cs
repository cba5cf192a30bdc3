/*
 * Builds output elements lazily from input nodes. Each join class keeps the node sequences, or the
 * single node, that it was given. Its enumerator's MoveNext steps a numeric state through a fixed
 * order of fields. Each successful call yields one new element: its name is a qualified name in
 * one fixed namespace, and its text comes from the first node of a source, sometimes normalized
 * through a decimal or date round trip. Most fields are skipped when their source is empty; a few
 * are emitted without that test. Callers get a fresh enumerator from GetEnumerator, call MoveNext
 * until it returns false, and read Current after each true result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
  public partial class MappingMapTo858 : Dalnezo.TraceProvider
  {
    private partial class seq37_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Emits up to sixteen elements in a fixed order, one per call, each taken from one of the
        /// closure's sequences var1 to var16. Each case handles one field and names the state of
        /// the next field. An empty source is skipped, so one call may pass over several fields
        /// before it emits or finishes. For example, if var1 is empty and var2 has a node, the
        /// first call returns true with an F168 element as Current.
        /// </summary>
        public bool MoveNext()
        {
          // The while loop lets one call move past any number of skipped fields. It stops only
          // when state reaches 0, after the last field has been handled. State holds only 0 or one
          // of the case values, so every pass lands in a case.
          while (state != 0)
          {
            switch(state)
            {
              case 1:
                // State is advanced before the existence test, so the next step is already set
                // whether this field is skipped or emitted. The following call resumes at case 4
                // and never repeats this field.
                state = 4;
                // This break leaves only the switch, not the while loop, so the loop re-dispatches
                // at once on the state just set above.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  break;

                // Only the first node of the sequence is read; any further nodes are ignored. Its
                // text goes through ParseDecimal and back out through DecimalToString, so the
                // element holds the decimal as DecimalToString formats it rather than the raw
                // input text. What happens on text that does not parse is up to ParseDecimal.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts emitted elements only, not skipped fields. After the first true
                // result Position is 1, whichever field produced it.
                pos++;
                // Returning here suspends the walk. The element stays in current until the next
                // MoveNext replaces it.
                return true;

              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  break;

                // This field copies the node's text unchanged, with no parsing, unlike the decimal
                // fields around it.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;

              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;

              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;

              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;

              case 16:
                state = 19;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  break;

                // Same decimal round trip as F213. A source here must hold text that ParseDecimal
                // accepts for this step to produce an element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;

              case 19:
                state = 22;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;

              case 22:
                state = 25;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;

              case 25:
                state = 28;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;

              case 28:
                state = 31;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                  break;

                // The text is parsed with ParseDate and written back with DateToString, so the
                // output follows DateToString's format. The same field name, F373, also appears in
                // seq40 with the same date handling.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                pos++;
                return true;

              case 31:
                state = 34;
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                pos++;
                return true;

              case 34:
                state = 37;
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                pos++;
                return true;

              case 37:
                state = 40;
                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
                pos++;
                return true;

              case 40:
                state = 43;
                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                pos++;
                return true;

              case 43:
                state = 46;
                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
                pos++;
                return true;

              case 46:
                // The last field sets state to 0 before its test. After this case the loop ends
                // whether or not F156 is emitted, and every later call returns false at once.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
                pos++;
                return true;

            }
          }
          // Reached when no field remains. If all sixteen sources are empty, the first call passes
          // through every case and returns false, yielding no elements.
          return false;
        }
        /// <summary>
        /// Nothing to release: the enumerator holds only references and counters.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Yields one or two elements: an optional F363 taken from a given sequence, then an F3 taken
    /// from the F3 child elements of a given node.
    /// </summary>
    private class seq38_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source for F363. Only its first node is read, and only if the sequence is non-empty.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Parent node whose F3 children supply the second element's text.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      /// <summary>
      /// Only stores the arguments. Nothing is read until an enumerator's MoveNext runs.
      /// </summary>
      public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
      }
      /// <summary>
      /// Each call starts a new enumerator at state 1. Separate passes over the same instance
      /// therefore do not share progress, though they read the same stored inputs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Last element produced. It is null before the first successful MoveNext and is not
        /// cleared when MoveNext returns false.
        /// </summary>
        private object current;
        /// <summary>
        /// Number of elements emitted so far, exposed through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// The owning sequence, whose fields supply every value this enumerator reads.
        /// </summary>
        private seq38_join closure;
        /// <summary>
        /// State 1 selects the first field. 0 means finished, and any other value names the next
        /// field to try.
        /// </summary>
        private int state = 1;
        public Enumerator(seq38_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state to 0 rather than 1, so MoveNext returns false right after Reset. A new pass
        /// needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Count of elements returned so far. For example, after F363 and F3 have both been emitted
        /// it is 2.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
        /// <summary>
        /// Returns whatever the last successful MoveNext stored, without recomputing it.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Two steps: the optional F363 field, then the F3 field. The loop is needed so that a
        /// skipped F363 falls straight through to F3 in the same call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              case 1:
                // State is set to 4 first, so a missing F363 source still leads to the F3 step.
                state = 4;
                // The break exits only the switch. The loop then runs case 4 in the same call, so
                // F3 is returned even when F363 is absent.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;

              case 4:
                // State 0 here makes F3 the final element, whatever path led to this case.
                state = 0;
                // No existence test guards this step, so it runs every time state reaches 4. The
                // text comes from the first child element of var2_current named F3.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
                pos++;
                return true;

            }
          }
          // Reached only when state is already 0, that is, once F3 has been returned.
          return false;
        }
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Reads every output field from child elements of the first node of a single sequence,
    /// yielding between one and seven elements.
    /// </summary>
    private class seq39_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only the first node of this sequence is used. Each step takes it again and filters its
      /// children by name.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Keeps the sequence without reading it. Its first node is looked up during MoveNext.
      /// </summary>
      public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Every call returns a new enumerator at state 1, independent of any earlier pass.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the last emitted element. It keeps that value after MoveNext returns false.
        /// </summary>
        private object current;
        private int pos;
        private seq39_join closure;
        /// <summary>
        /// Starts at the F100 step; 0 marks the end of the walk.
        /// </summary>
        private int state = 1;
        public Enumerator(seq39_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets the end state, not the start state, so MoveNext returns false after Reset.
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
        /// Walks seven fields. F100 is emitted without a test, and the six after it only when the
        /// first node has a child of that name.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              case 1:
                // The next state is 2, not 4; case 2 is the next step.
                state = 2;
                // Not guarded by an existence test: the F100 element is produced on every first
                // call. Its text is the first F100 child of the first node of var1.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 2:
                state = 5;
                // The same First and FilterElements chain is evaluated here for the test and again
                // below for the value. A change to one expression has to be matched in the other,
                // or the test and the value will refer to different nodes.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F645", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                // Uses only the first F645 child. Later children with the same name are not
                // emitted.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F645", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F645", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                // The value passes through ParseDecimal and DecimalToString, so the output is the
                // formatted decimal, not the raw child text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F503", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F503", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F503", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F504", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                // Same decimal round trip as F58, applied to the first F504 child.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F504", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F504", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 17:
                // The final step sets state 0 before its test. After it, whether F212 is emitted
                // or skipped, the walk is over.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

            }
          }
          // Returned once the walk is over. Because F100 is unconditional, the first call of a new
          // enumerator always returns true before this point is reached.
          return false;
        }
        /// <summary>
        /// The enumerator owns no resources, so there is nothing to dispose.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Reads its fields from children of the first node of one sequence and yields between one and
    /// nine elements. Only F22 is emitted without a test.
    /// </summary>
    private class seq40_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source sequence. Only its first node is consulted, and it is looked up again on every
      /// step.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Defers all reading to MoveNext. The constructor only keeps the sequence.
      /// </summary>
      public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// A fresh enumerator for each call, starting at the F23 step.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Last emitted element. It is unchanged by a MoveNext that returns false.
        /// </summary>
        private object current;
        private int pos;
        private seq40_join closure;
        /// <summary>
        /// The first step is F23; 0 ends the walk.
        /// </summary>
        private int state = 1;
        public Enumerator(seq40_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state to 0, which makes MoveNext return false rather than start over.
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
        /// Nine steps in a fixed order. If F23 is missing, the loop falls through to F22 in the
        /// same call, so the first call always returns true.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              case 1:
                // State is moved to 4 before the test, so a missing F23 child does not block the
                // F22 step.
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 4:
                // Here the next state is 5, not 7; case 5 is the F187 step.
                state = 5;
                // No existence test: this step runs whenever state 4 is reached. Its text is the
                // first F22 child's text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                // Decimal round trip for F642, so its output is in DecimalToString's form.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F642", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 17:
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F899", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 20:
                state = 23;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                // Date round trip through ParseDate and DateToString, the same handling F373 gets
                // in seq37.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 23:
                // Last step. State 0 ends the loop after F898, whether it is emitted or skipped.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;

                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F898", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

            }
          }
          // Reached only after the F898 step has run, or when called again after the walk has
          // ended.
          return false;
        }
        /// <summary>
        /// Empty because the enumerator holds only references and counters.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq41_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// State of this sequence: twenty-seven node sequences, one qualified name and two single
      /// nodes. The numbering of the var fields has gaps, so a field's number does not give its
      /// position among the fields.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// A qualified name kept as a value, unlike the other join classes, which build their names
      /// with CreateQName inside MoveNext.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// A single node, kept apart from the sequences.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_first;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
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
      /// <summary>
      /// Another single node, held separately from var3_first.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var26_current;
      /// <summary>
      /// From here the numbering jumps from 26 to 38, then to 42 and 54. These are further node
      /// sequences, typed like the earlier ones.
      /// </summary>
      private System.Collections.IEnumerable var38_filter_elements_nodename;
      private System.Collections.IEnumerable var42_filter_elements_nodename;
      private System.Collections.IEnumerable var54_filter_elements_nodename;
      private System.Collections.IEnumerable var55_filter_elements_nodename;
    }
  }
}
