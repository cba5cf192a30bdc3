/*
 * Builds, on demand, sequences of XML elements in one fixed namespace: each join class stores a
 * set of input node sequences and hands out enumerators that walk them in a set order. Each
 * enumerator is a small state machine. Every MoveNext tests the next input and, if it holds a
 * node, wraps that node's text in a new element, in some steps after parsing and formatting it as
 * a decimal. Apart from the first step of seq49_join, empty inputs are skipped without output, so
 * the result keeps input order but has elements only for non-empty inputs. seq50_join nests a
 * seq51_join as the content of its C001 element.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
  public partial class MappingMapTo830 : Dalnezo.TraceProvider
  {
    private partial class seq48_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only stores the nine input sequences and reads nothing here, so each input is first
      /// touched when an enumerator reaches its step. The argument order fixes which element each
      /// input feeds: the first feeds F687 and the ninth feeds F639.
      /// </summary>
      public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
      }

      /// <summary>
      /// Each call returns a fresh enumerator starting at state 1 that shares this object's inputs.
      /// Two enumerations therefore read the same sequences independently, and each builds the
      /// whole element list again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// Walks the inputs as a resumable state machine: state names the step to run on the next
      /// MoveNext, pos counts the elements handed out, and current holds the last one.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq48_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Puts the enumerator in state 0, the same state the last step leaves it in. No case
        /// matches 0, so a MoveNext after this returns false and does not start again at state 1.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far. It rises by one on each MoveNext that returns true
        /// and does not count inputs that were skipped.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// Null until the first MoveNext that returns true. After that it keeps the last element,
        /// even once MoveNext has returned false.
        /// </summary>
        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Each case sets state to the following step before testing its input. A return of true
        /// therefore resumes at the next input, and a goto skips an empty input without yielding.
        /// Example: the first input is empty and the second holds a node. The first call runs case
        /// 1, jumps to case 4 and yields F236, leaving state at 7 and pos at 1.
        /// </summary>
        public bool MoveNext()
        {
          // Every case either returns or jumps straight to another case, so the body runs once per
          // call. The loop only ends by falling out when state is 0 and no case matches.
          do
          {
            switch (state)
            {
              case 1:
                state = 4;
                // Exists decides whether this input contributes. An empty input produces no F687
                // element at all, not an empty element.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  state = 4;
                  goto case 4;
                }
                // Only the first node of the input is used, and any further nodes in the same
                // sequence are ignored. That node's string value becomes the element's text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;
              // Entered in one of two ways: on a later call after F687 was yielded, or by the jump
              // from case 1 in the same call when the first input was empty.
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 10;
                  goto case 10;
                }
                // This value is parsed as a decimal and formatted back, so the element holds the
                // formatted number rather than the source text. F380, F649 and F782 are treated
                // the same way.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 13;
                  goto case 13;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 16;
                  goto case 16;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 16:
                state = 19;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 19;
                  goto case 19;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 19:
                state = 22;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 22;
                  goto case 22;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                pos++;
                return true;
              case 22:
                state = 25;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 25;
                  goto case 25;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                pos++;
                return true;
              // Last step: state is set to 0 first, so whether or not F639 is yielded, the next
              // MoveNext finds no matching case and the sequence ends.
              case 25:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 0;
                  // An empty final input ends the enumeration at once, even if earlier steps
                  // yielded nothing. An enumerator over nine empty inputs therefore returns false
                  // on its first call.
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;
            }
          } while (state != 0);
          // Reached only when MoveNext is entered in state 0, either after the last step or after
          // Reset.
          return false;
        }

        /// <summary>
        /// Nothing to release; the enumerator holds only references to the closure and its last
        /// element.
        /// </summary>
        public void Dispose()
        {
        }

        private object current;
        private int pos;
        /// <summary>
        /// Starts at 1, the first step; 0 marks the end of the sequence.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// The join instance whose input sequences every step reads.
        /// </summary>
        private seq48_join closure;
      }
    }

    /// <summary>
    /// Works like seq48_join, but its first input is a single node rather than a sequence. It feeds
    /// eight elements, from F349 to F1073.
    /// </summary>
    private class seq49_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stores the current node and seven sequences. The node is searched for its F349 children
      /// only when an enumerator runs its first step.
      /// </summary>
      public seq49_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
      /// Each call gives a new enumerator at state 1 over the same stored inputs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq49_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state 0 and pos 0. State 0 matches no case, so a MoveNext after this returns false.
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
        /// Uses the same stepping scheme as seq48_join's enumerator, through states 1, 2, 5, 8 and
        /// on to 20. Every output here copies the first node's string value as it is; none go
        /// through decimal formatting.
        /// </summary>
        public bool MoveNext()
        {
          do
          {
            switch (state)
            {
              // The first step has no Exists check. It always tries to build an F349 element from
              // the first F349 child of the current node, so the first MoveNext always passes
              // through this step.
              case 1:
                state = 2;
                // FilterElements selects the children of var1_current named F349, and First takes
                // the first of them; other matching children are not used.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
                pos++;
                return true;
              // Because the first step never skips, the next state is 2 rather than 4. From here
              // the states again rise by three.
              case 2:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8;
                  goto case 8;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 11;
                  goto case 11;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 14;
                  goto case 14;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 17;
                  goto case 17;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 17:
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 20;
                  goto case 20;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              // Final step, F1073: state 0 is set before the test, so the sequence ends after this
              // step whether or not the input is empty.
              case 20:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
            }
          } while (state != 0);
          return false;
        }

        public void Dispose()
        {
        }

        private object current;
        private int pos;
        /// <summary>
        /// Begins at the unconditional F349 step.
        /// </summary>
        private int state = 1;
        private seq49_join closure;
      }

      /// <summary>
      /// Node whose F349 children feed the first step. It is read each time an enumerator runs that
      /// step, not when the join is built.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Inputs two through eight are read in order for F750, F559, F751, F352, F752, F822 and
      /// F1073.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
    }

    /// <summary>
    /// Joins ten input sequences into elements from F737 through F1373. The fourth step nests a
    /// seq51_join as content instead of copying text.
    /// </summary>
    private class seq50_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Keeps the ten sequences as given. The fourth is later passed whole to seq51_join rather
      /// than being reduced to its first node.
      /// </summary>
      public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
      /// Fresh enumerator per call; inputs are shared and read again on each enumeration.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq50_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the finished state 0, so a MoveNext after this yields nothing.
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
        /// Uses the same state scheme as the other joins, advancing through states 1 to 28 in steps
        /// of three. Only these values and 0 are ever assigned, so the switch covers every
        /// reachable state.
        /// </summary>
        public bool MoveNext()
        {
          do
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  state = 4;
                  goto case 4;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 10;
                  goto case 10;
                }
                // F739, F740 and F741 go through decimal parsing and formatting; the other text
                // steps copy the string value as it is.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              // The C001 step runs only when the fourth input has at least one node. Otherwise the
              // jump to case 13 skips it entirely.
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 13;
                  goto case 13;
                }
                // The content is built from the whole fourth input sequence wrapped in a new
                // seq51_join, not from its first node. This is the one step here that does not
                // produce text content.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq51_join(closure.var4_filter_elements_nodename));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 16;
                  goto case 16;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              case 16:
                state = 19;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 19;
                  goto case 19;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
              case 19:
                state = 22;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 22;
                  goto case 22;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              case 22:
                state = 25;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 25;
                  goto case 25;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
              case 25:
                state = 28;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 28;
                  goto case 28;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;
              // Last step, F1373: state 0 is set first, so the sequence ends after this step
              // either way.
              case 28:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  state = 0;
                  // An empty tenth input ends enumeration with no element for this step.
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                pos++;
                return true;
            }
          } while (state != 0);
          // Reached only when MoveNext starts in state 0, after the last step or after Reset.
          return false;
        }

        public void Dispose()
        {
        }

        private object current;
        private int pos;
        /// <summary>
        /// Starts at 1, the F737 step; 0 means finished.
        /// </summary>
        private int state = 1;
        private seq50_join closure;
      }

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
    }

    private partial class seq51_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Holds the single input sequence that seq50_join passes in to supply the content of a C001
      /// element.
      /// </summary>
      public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// New enumerator per call, starting at state 1 and sharing the stored input.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Keeps the join so its stored sequence can be read while stepping.
        /// </summary>
        public Enumerator(seq51_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Uses the same reset scheme as the other enumerators: state 0 and pos 0.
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
          get { return pos; }
        }

        /// <summary>
        /// Last value produced; null before any has been produced.
        /// </summary>
        public object Current
        {
          get { return current; }
        }

        private object current;
        private int pos;
        /// <summary>
        /// Starts at 1; 0 marks the end, as in the other joins.
        /// </summary>
        private int state = 1;
        private seq51_join closure;
      }

      /// <summary>
      /// The sequence handed over whole by the C001 step of seq50_join.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
    }
  };
}
