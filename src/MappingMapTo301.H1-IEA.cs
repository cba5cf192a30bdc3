/*
 * Builds lazily enumerated sequences of new XML elements, all in one fixed namespace, for the
 * surrounding mapping class. Each nested class stores its inputs (a source node and/or node
 * sequences) in its constructor and gives them to a fresh state-machine enumerator on every
 * GetEnumerator call, so nothing is read or created until MoveNext runs. In the join classes, an
 * element whose source is a captured sequence is yielded only when that sequence is non-empty,
 * while one read straight from a child of a captured node is yielded without any check. The seq_
 * classes always yield exactly two elements. Each value is the text of the first matching source
 * node, sometimes parsed as a decimal, date or time and written back out.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Mapping
{
  #region Mapping

  public partial class MappingMapTo301 : TraceProvider
  {
    private partial class seq39_join : IEnumerable
    {
      partial class Enumerator : IMFEnumerator
      {
        #region Enumerator members

        #region IEnumerator Members

        /// <summary>
        /// Each call runs one step: the case sets state to the following case first, then either
        /// yields one new element or, when its source sequence is empty, jumps on with goto so no
        /// empty element is produced. Example: if only var2 and var4 hold nodes, successive calls
        /// yield F62, F209 and F64; the next call starts at case 11, falls through 14, 17 and 20,
        /// and returns false, leaving pos at 3.
        /// </summary>
        public bool MoveNext()
        {
          // With state 0 the loop is skipped and false returned; the body never runs twice,
          // because every case either returns or jumps to another case.
          while (state != 0)
          {
            switch (state) {
            // No Exists check guards this case, so it is yielded on every first call; its content
            // is the text of the first F62 child of var1_first.
            case 1:
                state = 2;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F62", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F62", this.closure.var1_first)))));
                this.pos++;
                return true;
            case 2:
                // State is advanced before the test so that the skip path and the yield path both
                // leave the enumerator at case 5; the assignment inside the if repeats the same
                // value.
                state = 5;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                {
                state = 5;
                goto case 5;
                }
                // Exists has already confirmed var2 has a node, so First here takes that node; its
                // string value, passed through Box, becomes the new element's content.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                this.pos++;
                return true;
            case 5:
                state = 8;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                {
                state = 8;
                goto case 8;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
                this.pos++;
                return true;
            // Case labels after 2 step by three; only these labels are reachable, because every
            // transition assigns one of them.
            case 8:
                state = 11;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                {
                state = 11;
                goto case 11;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                this.pos++;
                return true;
            case 11:
                state = 14;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                {
                state = 14;
                goto case 14;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F63", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                this.pos++;
                return true;
            case 14:
                state = 17;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                {
                state = 17;
                goto case 17;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                this.pos++;
                return true;
            case 17:
                state = 20;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                {
                state = 20;
                goto case 20;
                }
                // Unlike its neighbours, this value is parsed with ParseDecimal and rewritten with
                // DecimalToString, so the element holds the library's decimal text rather than the
                // source text as given.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F77", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                this.pos++;
                return true;
            case 20:
                // Final case sets state to 0 up front, so whether var8 is empty (false now) or not
                // (F355 yielded), the next call ends the sequence.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                {
                state = 0;
                return false;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                this.pos++;
                return true;
            }
            // Reached only for a state that matches no case label; the loop is left and false
            // returned, as for the finished state.
            break;
          }
          return false;

        }



        #endregion

        #region IDisposable Members

        /// <summary>
        /// The enumerator holds no resources of its own, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        #endregion
      }
    }

    /// <summary>
    /// Sequence of one or two elements: F64 from the first F64 child of var1_current, then F274
    /// from var2 only when that sequence has a node.
    /// </summary>
    private class seq40_join : IEnumerable
    {
      /// <summary>
      /// Node whose F64 child supplies the first element; it is read without an existence check.
      /// </summary>
      IMFNode var1_current;
      /// <summary>
      /// Optional source; when it is empty the second element is left out and the sequence stops
      /// after one item.
      /// </summary>
      IEnumerable var2_filter_elements_nodename;

      /// <summary>
      /// Only stores the arguments; the inputs are read when an enumerator steps, not at
      /// construction.
      /// </summary>
      public seq40_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns an independent enumerator starting at state 1, so enumerating this
      /// sequence twice builds new element objects each time.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Element built by the most recent successful MoveNext; it is not cleared when the
        /// sequence ends or on Reset.
        /// </summary>
        private object current = null;
        /// <summary>
        /// Number of elements yielded so far, exposed through Position; 0 before the first
        /// MoveNext.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Owning sequence whose stored inputs each case reads.
        /// </summary>
        private MappingMapTo301.seq40_join closure = null;
        /// <summary>
        /// Next case to run; 0 would make MoveNext return false at once, which is why the
        /// constructor sets 1.
        /// </summary>
        private int state = 0;

        public Enumerator(MappingMapTo301.seq40_join closure)
        {
          this.closure = closure;
          state = 1;
        }
        #region Enumerator members

        #region IEnumerator Members

        /// <summary>
        /// Setting state to 0 is the finished state for MoveNext, so after Reset this enumerator
        /// yields nothing more; pos goes back to 0 while current keeps its last element.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// After two successful MoveNext calls this reads 2; a MoveNext that returns false leaves
        /// it unchanged.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// Meaningful only after MoveNext has returned true; before the first call it is null.
        /// </summary>
        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Two-step machine: case 1 yields F64 and moves to case 2; case 2 sets state 0 before
        /// testing var2, so it yields F274 or returns false, and every later call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) {
            case 1:
                state = 2;
                // Unguarded: built from the first F64 child of var1_current without an Exists
                // test.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F64", this.closure.var1_current)))));
                this.pos++;
                return true;
            case 2:
                state = 0;
                // An empty var2 ends the sequence here after one element, with pos left at 1.
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                {
                state = 0;
                return false;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F274", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                this.pos++;
                return true;
            }
            // No case matched, so the loop is left and no further element is reported.
            break;
          }
          return false;

        }



        #endregion

        #region IDisposable Members

        /// <summary>
        /// Nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        #endregion
      }
    }

    /// <summary>
    /// Sequence of zero to nine elements, one per stored input in constructor order, each present
    /// only when its input has a node; no element here is unconditional, so nine empty inputs give
    /// an empty sequence.
    /// </summary>
    private class seq41_join : IEnumerable
    {
      /// <summary>
      /// Nine optional sources, fed in order to the elements F597, F182, F26, F55, F140, F249,
      /// F854, F897 and F91.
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

      /// <summary>
      /// Argument order fixes output order: the n-th argument feeds the n-th element the enumerator
      /// can yield.
      /// </summary>
      public seq41_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
      /// A fresh enumerator per call, so each enumeration re-reads the nine inputs and builds new
      /// elements.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// Same state conventions as the other enumerators here: state names the next case, and 0
      /// ends the sequence.
      /// </summary>
      class Enumerator : IMFEnumerator
      {
        private object current = null;
        private int pos = 0;
        /// <summary>
        /// Owning sequence; each case reads one of its nine inputs.
        /// </summary>
        private MappingMapTo301.seq41_join closure = null;
        private int state = 0;

        public Enumerator(MappingMapTo301.seq41_join closure)
        {
          this.closure = closure;
          state = 1;
        }
        #region Enumerator members

        #region IEnumerator Members

        /// <summary>
        /// Leaves the enumerator in the finished state, so MoveNext returns false afterwards.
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
        /// Each call yields the element of the next non-empty input. Example: with only var3 and
        /// var9 non-empty, the first call skips from case 1 to 4 to 7 and yields F26 with state 10;
        /// the second skips cases 10 to 22 and yields F91 from case 25 with state 0; the third
        /// returns false, and pos ends at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) {
            case 1:
                state = 4;
                // Every case here, the first included, is guarded, so an empty var1 moves straight
                // on to case 4.
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
                {
                state = 4;
                goto case 4;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F597", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
                this.pos++;
                return true;
            case 4:
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                {
                state = 7;
                goto case 7;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F182", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                this.pos++;
                return true;
            case 7:
                state = 10;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                {
                state = 10;
                goto case 10;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
                this.pos++;
                return true;
            case 10:
                state = 13;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                {
                state = 13;
                goto case 13;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F55", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                this.pos++;
                return true;
            case 13:
                state = 16;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                {
                state = 16;
                goto case 16;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                this.pos++;
                return true;
            case 16:
                state = 19;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                {
                state = 19;
                goto case 19;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F249", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                this.pos++;
                return true;
            case 19:
                state = 22;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                {
                state = 22;
                goto case 22;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F854", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                this.pos++;
                return true;
            case 22:
                state = 25;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                {
                state = 25;
                goto case 25;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F897", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                this.pos++;
                return true;
            case 25:
                // Final case: state is already 0, so an empty var9 ends the sequence now, and a
                // non-empty one ends it on the following call.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
                {
                state = 0;
                return false;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
                this.pos++;
                return true;
            }
            // Only an unknown state reaches this point; it is treated as finished.
            break;
          }
          return false;

        }



        #endregion

        #region IDisposable Members

        /// <summary>
        /// Nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        #endregion
      }
    }

    /// <summary>
    /// Sequence that starts with F304, taken from the first F304 child of var1_current, followed by
    /// up to twelve optional elements, one for each non-empty stored sequence in field order. Two
    /// of the optional values are times and one is a date, each parsed and rewritten rather than
    /// copied.
    /// </summary>
    private class seq42_join : IEnumerable
    {
      /// <summary>
      /// Node whose F304 child supplies the unguarded first element.
      /// </summary>
      IMFNode var1_current;
      /// <summary>
      /// Optional sources, one per later element; an empty one leaves its element out without
      /// affecting the others.
      /// </summary>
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

      /// <summary>
      /// Stores the thirteen inputs as given; the enumerator reads them only while stepping.
      /// </summary>
      public seq42_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
      {
        this.var1_current = var1_current;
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
      }

      /// <summary>
      /// New enumerator at state 1 on each call, so every enumeration starts again with F304.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// Enumerator with the shared conventions: state is the next case, 0 is finished, pos counts
      /// yields.
      /// </summary>
      class Enumerator : IMFEnumerator
      {
        private object current = null;
        private int pos = 0;
        private MappingMapTo301.seq42_join closure = null;
        private int state = 0;

        public Enumerator(MappingMapTo301.seq42_join closure)
        {
          this.closure = closure;
          state = 1;
        }
        #region Enumerator members

        #region IEnumerator Members

        /// <summary>
        /// Puts the enumerator in the finished state; it does not restart the sequence.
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
        /// Calls advance through cases 1, 2, 5 and on in steps of three up to 35, skipping with
        /// goto past every empty input and yielding one element per non-empty one, so between 1 and
        /// 13 elements result. Example: with only var3 and var13 non-empty, the calls yield F304,
        /// then F373 (case 5, state 8), then F623 after skipping cases 8 to 32; the fourth call
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) {
            case 1:
                state = 2;
                // Unguarded: no Exists test, so this element is always the first item yielded.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F304", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F304", this.closure.var1_current)))));
                this.pos++;
                return true;
            case 2:
                state = 5;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                {
                state = 5;
                goto case 5;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F106", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                this.pos++;
                return true;
            case 5:
                state = 8;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                {
                state = 8;
                goto case 8;
                }
                // Date value: the first node's text is parsed with ParseDate and written back with
                // DateToString, so its form follows the library's date output rather than the
                // source text.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                this.pos++;
                return true;
            case 8:
                state = 11;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                {
                state = 11;
                goto case 11;
                }
                // Time value, parsed with ParseTime and rewritten with TimeToString in the same
                // way as the date above.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                this.pos++;
                return true;
            case 11:
                state = 14;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                {
                state = 14;
                goto case 14;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                this.pos++;
                return true;
            case 14:
                state = 17;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                {
                state = 17;
                goto case 17;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                this.pos++;
                return true;
            case 17:
                state = 20;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                {
                state = 20;
                goto case 20;
                }
                // F26 is also an element name in seq41_join; here it is filled from var7 of this
                // class only.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                this.pos++;
                return true;
            case 20:
                state = 23;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                {
                state = 23;
                goto case 23;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                this.pos++;
                return true;
            case 23:
                state = 26;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
                {
                state = 26;
                goto case 26;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
                this.pos++;
                return true;
            case 26:
                state = 29;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
                {
                state = 29;
                goto case 29;
                }
                // Second time value, from var10, converted like F337_1; the two are tested
                // separately, so either may appear without the other.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
                this.pos++;
                return true;
            case 29:
                state = 32;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
                {
                state = 32;
                goto case 32;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1274", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
                this.pos++;
                return true;
            case 32:
                state = 35;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
                {
                state = 35;
                goto case 35;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
                this.pos++;
                return true;
            case 35:
                // Final case: state becomes 0 first, so an empty var13 ends the sequence at once
                // and a non-empty one ends it on the next call.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename))
                {
                state = 0;
                return false;
                }
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
                this.pos++;
                return true;
            }
            // Any state without a case label ends enumeration.
            break;
          }
          return false;

        }



        #endregion

        #region IDisposable Members

        /// <summary>
        /// Nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        #endregion
      }
    }

    /// <summary>
    /// Sequence of exactly two elements, both unguarded and both read from children of var1_first:
    /// a decimal F96, then an element named by the caller through var2_create_qname that holds the
    /// first F329 child's text.
    /// </summary>
    private class seq43_seq_ : IEnumerable
    {
      /// <summary>
      /// Parent node searched for the F96 and F329 children.
      /// </summary>
      IMFNode var1_first;
      /// <summary>
      /// Name given to the second element, so the caller decides which element the F329 value lands
      /// in.
      /// </summary>
      Dalnezo.Types.QName var2_create_qname;

      public seq43_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }

      /// <summary>
      /// Each call returns a new enumerator, and each enumeration builds two new elements.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        private object current = null;
        private int pos = 0;
        private MappingMapTo301.seq43_seq_ closure = null;
        private int state = 0;

        public Enumerator(MappingMapTo301.seq43_seq_ closure)
        {
          this.closure = closure;
          state = 1;
        }
        #region Enumerator members

        #region IEnumerator Members

        /// <summary>
        /// After Reset, MoveNext returns false; a new enumerator is needed to read the two elements
        /// again.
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
        /// Case 1 yields F96 and moves to 2; case 2 sets state 0 and yields the named element, so a
        /// third call returns false with pos at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) {
            case 1:
                state = 2;
                // F96 text is parsed as a decimal and written back with DecimalToString instead of
                // being copied.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F96", this.closure.var1_first)))))));
                this.pos++;
                return true;
            case 2:
                state = 0;
                // No Exists test and no type conversion: the F329 text is copied as a string under
                // the caller's name.
                current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))));
                this.pos++;
                return true;
            }
            break;
          }
          return false;

        }



        #endregion

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion

        #endregion
      }
    }

    /// <summary>
    /// Exactly two decimal elements, F97 then F28, each taken from the same-named child of the
    /// first node in var1_filter_elements_nodename.
    /// </summary>
    private class seq44_seq_ : IEnumerable
    {
      /// <summary>
      /// Only the first node of this sequence is used; any later nodes are ignored.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;

      public seq44_seq_(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// A new enumerator per call, starting again at F97.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        private object current = null;
        private int pos = 0;
        private MappingMapTo301.seq44_seq_ closure = null;
        private int state = 0;

        public Enumerator(MappingMapTo301.seq44_seq_ closure)
        {
          this.closure = closure;
          state = 1;
        }
        #region Enumerator members

        #region IEnumerator Members

        /// <summary>
        /// Leaves the enumerator finished rather than back at its start.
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
        /// Both cases are unguarded, and each calls First on the stored sequence again before
        /// looking for its child, so each value is looked up separately.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) {
            case 1:
                state = 2;
                // Decimal round trip: the F97 text is parsed with ParseDecimal and rewritten with
                // DecimalToString.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
            case 2:
                // State 0 is set before yielding F28, so this is the last element and the next
                // call returns false.
                state = 0;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
            }
            break;
          }
          return false;

        }



        #endregion

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion

        #endregion
      }
    }

    /// <summary>
    /// Same shape as seq44_seq_: two decimal elements, FI16 then FI12, from children of the first
    /// node of the stored sequence.
    /// </summary>
    private class seq45_seq_ : IEnumerable
    {
      /// <summary>
      /// Only its first node is consulted, once per element.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;

      public seq45_seq_(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Fresh enumerator per call; each enumeration repeats both lookups.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        private object current = null;
        private int pos = 0;
        private MappingMapTo301.seq45_seq_ closure = null;
        private int state = 0;

        public Enumerator(MappingMapTo301.seq45_seq_ closure)
        {
          this.closure = closure;
          state = 1;
        }
        #region Enumerator members

        #region IEnumerator Members

        /// <summary>
        /// Sets the finished state; MoveNext returns false afterwards.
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
        /// Two unguarded steps: case 1 yields FI16 and moves to 2; case 2 sets state 0 and yields
        /// FI12, so a third call returns false with pos at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) {
            case 1:
                state = 2;
                // The FI16 child's text passes through ParseDecimal and DecimalToString before it
                // becomes the element's content.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
            case 2:
                state = 0;
                // FI12 is converted in the same way, after a separate First call on the stored
                // sequence.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
            }
            break;
          }
          return false;

        }



        #endregion

        #region IDisposable Members

        /// <summary>
        /// The enumerator owns nothing that needs releasing.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        #endregion
      }
    }
  }
  #endregion
}
