/*
 * Builds the child elements of output records lazily. Each nested seqNN class takes its inputs
 * (qualified names, source nodes or node sequences) in its constructor. GetEnumerator then passes
 * that instance as a closure to a fresh Enumerator. Each Enumerator is a hand-written state
 * machine: each call to MoveNext runs cases until one creates an element in the edixml namespace
 * or under a passed-in QName, stores it in Current, increments Position and returns true. Optional
 * fields are tested with Core.Exists and skipped by jumping to the next case, so absent inputs
 * produce no element, and the order of the cases fixes the order of the output children.
 */
using System;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Mapping;
using Dalnezo;
using System.Collections;
using System.IO.Compression;


namespace Mapping
{
  public partial class MappingMapTo417 : Dalnezo.TraceProvider
  {
    partial class seq65_join : System.Collections.IEnumerable
    {
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Yields elements in a fixed order: F554 under closure.var1_create_qname, then F140, then
        /// F133, F19, F154, F206 and F207, each of these last five only if its prepared sequence in
        /// the closure is non-empty. With every optional sequence empty, the caller sees exactly
        /// two elements and the third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 marks the end; once it is set, this call and every later call return false
          // without touching the source data.
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 2;
                // F554 is read from the first matching child of closure.var2_current, parsed as a
                // decimal and formatted back to a string, so the element carries the library's
                // decimal form of the value rather than the source spelling. This case has no
                // existence check, unlike the optional fields from case 3 on.
                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", closure.var2_current)))))));
                pos++;
                return true;
              case 2:
                state = 3;
                // F140 is copied as plain text without decimal conversion; state already points at
                // case 3, so the next call moves on to the optional fields.
                current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", closure.var2_current)))));
                pos++;
                return true;
              case 3:
                state = 6;
                // State is set before the check so both paths leave it pointing at the next case;
                // when the sequence is empty, control jumps straight to case 6 in the same call
                // instead of returning an element built from nothing.
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 6;
                  goto case 6;
                }
                // Only the first node of the prepared sequence is used; any further nodes in it
                // are ignored.
                current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 6:
                state = 9;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 9;
                  goto case 9;
                }
                current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 9:
                state = 12;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 12;
                  goto case 12;
                }
                current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 12:
                state = 15;
                if (!Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 15;
                  goto case 15;
                }
                current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 15:
                state = 0;
                // Last field: with no F207 the enumerator ends here and returns false; otherwise
                // F207 is yielded and the following call exits the loop because state is already
                // 0.
                if (!Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
            }
          // Reached when MoveNext is called again after the sequence has ended.
          return false;
        }

        /// <summary>
        /// Nothing to release; the enumerator holds only references and counters.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Lazily yields the fields of a composite read from the first node of
    /// var2_filter_elements_nodename: a mandatory decimal-normalized F554, then optional F60_1,
    /// F122_1, F19_1, F60_2, F122_2 and F19_2 in that order.
    /// </summary>
    class seq66_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Name given to the F554 output element; the caller supplies it instead of it being built
      /// here.
      /// </summary>
      Dalnezo.Types.QName var1_create_qname;
      /// <summary>
      /// Source sequence; every case reads only its first node and filters that node's children by
      /// name.
      /// </summary>
      System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Name used for the element built from F19_1, whereas F19_2 gets a name built in place.
      /// </summary>
      Dalnezo.Types.QName var3_create_qname;

      /// <summary>
      /// Only captures the inputs; no source data is read until an enumerator's MoveNext runs.
      /// </summary>
      public seq66_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }

      /// <summary>
      /// Each call returns an independent enumerator with its own state and position that reads
      /// this instance's fields, so the sequence can be walked more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {

        /// <summary>
        /// Element produced by the last successful MoveNext; it keeps that value after the sequence
        /// ends.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// Shared with every other enumerator from the same seq66_join; the enumerator only reads
        /// it.
        /// </summary>
        private seq66_join closure;
        /// <summary>
        /// 1 is the starting case and 0 means finished; any other value names the next case to run.
        /// </summary>
        private int state = 1;

        public Enumerator(seq66_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the finished state rather than the start state, so MoveNext returns false after
        /// Reset; a new pass needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts only yielded elements, not skipped cases: after the first MoveNext it is 1
        /// whatever follows.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }

        /// <summary>
        /// Returns the last created element, or null before the first MoveNext because the field
        /// starts unset.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }

        /// <summary>
        /// Every case re-evaluates Core.First(closure.var2_filter_elements_nodename) and the name
        /// filter, both for the check and for the value. Example: if the first node has only F554
        /// and F19_1, the first call yields F554 (Position 1, state 2); the second skips cases 2
        /// and 5 and yields F19_1 under var3_create_qname (Position 2, state 11); the third skips
        /// cases 11, 14 and 17 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 2;
                // No existence check here: F554 is always attempted, and its text is round-tripped
                // through a decimal.
                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 5;
                // When the field exists the same filter runs twice, once here and once to build
                // the value.
                if (!Core.Exists(Core.FilterElements("F60_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
                {
                  state = 5;
                  goto case 5;
                }
                // F60_1 and F60_2 go through decimal conversion like F554, while the F122 and F19
                // fields are copied as text.
                current = Core.CreateElement(Core.CreateQName("F60_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F60_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(Core.FilterElements("F122_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
                {
                  state = 8;
                  goto case 8;
                }
                current = Core.CreateElement(Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(Core.FilterElements("F19_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
                {
                  state = 11;
                  goto case 11;
                }
                // Unlike the other optional fields, this element's name comes from the closure.
                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Core.Exists(Core.FilterElements("F60_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
                {
                  state = 14;
                  goto case 14;
                }
                current = Core.CreateElement(Core.CreateQName("F60_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F60_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!Core.Exists(Core.FilterElements("F122_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
                {
                  state = 17;
                  goto case 17;
                }
                current = Core.CreateElement(Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 17:
                state = 0;
                // Final case: state becomes 0 before the check, so both the missing-field return
                // and the yield leave the enumerator finished.
                if (!Core.Exists(Core.FilterElements("F19_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
                {
                  state = 0;
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
            }
          return false;
        }

        /// <summary>
        /// Empty; there are no resources to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields exactly two elements from var2_current with no optional fields: the
    /// decimal-normalized F554 under the supplied name, then F299 as text.
    /// </summary>
    class seq67_seq_ : System.Collections.IEnumerable
    {
      Dalnezo.Types.QName var1_create_qname;
      /// <summary>
      /// Source node whose F554 and F299 children are read; it is used directly, not taken as the
      /// first of a sequence.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var2_current;

      public seq67_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_current = var2_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {

        private object current;
        private int pos;
        private seq67_seq_ closure;
        /// <summary>
        /// Only states 1, 2 and 0 occur in this enumerator.
        /// </summary>
        private int state = 1;

        public Enumerator(seq67_seq_ closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Like the other enumerators, this leaves it finished instead of restarting it.
        /// </summary>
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
        /// Two calls return true and the third returns false, leaving Position at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // F554 is read whether or not the source node has it; there is no Core.Exists guard.
              case 1:
                state = 2;
                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", closure.var2_current)))))));
                pos++;
                return true;
              case 2:
                // State is set to 0 before yielding, so the next call skips the switch and returns
                // false.
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F299", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F299", closure.var2_current)))));
                pos++;
                return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields up to fifteen optional fields of the first node of var1_filter_elements_nodename in a
    /// fixed order; every case is guarded by Core.Exists, so a node holding none of them gives an
    /// empty sequence.
    /// </summary>
    class seq68_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source sequence; only its first node is read, and Core.First is called again in every
      /// check and every value.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {

        private object current;
        private int pos;
        private seq68_join closure;
        private int state = 1;

        public Enumerator(seq68_join closure)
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
        /// One call may pass through many skipped cases before yielding. Example: if the first node
        /// holds only F74, the first call skips cases 1 through 37, reaches case 40, yields F74
        /// with Position 1 and state 43, and the second call finds no F122_2 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 4;
                // Unlike the other joins, even the first case is optional, so the very first
                // MoveNext can already return false.
                if (!Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  goto case 4;
                }
                // The numeric fields F81, F60, F58, F191, F117, F183, F80 and F74 pass through
                // decimal parsing and formatting; the other seven fields are copied as text.
                current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  goto case 7;
                }
                // Text fields keep the source string unchanged.
                current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("F60", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 10;
                  goto case 10;
                }
                current = Core.CreateElement(Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F60", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 10:
                state = 13;
                if (!Core.Exists(Core.FilterElements("F122_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 13;
                  goto case 13;
                }
                current = Core.CreateElement(Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!Core.Exists(Core.FilterElements("F58", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 16;
                  goto case 16;
                }
                current = Core.CreateElement(Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F58", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 16:
                state = 19;
                if (!Core.Exists(Core.FilterElements("F191", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 19;
                  goto case 19;
                }
                current = Core.CreateElement(Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F191", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 19:
                state = 22;
                if (!Core.Exists(Core.FilterElements("F117", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 22;
                  goto case 22;
                }
                current = Core.CreateElement(Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F117", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 22:
                state = 25;
                if (!Core.Exists(Core.FilterElements("F150", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 25;
                  goto case 25;
                }
                current = Core.CreateElement(Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F150", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 25:
                state = 28;
                if (!Core.Exists(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 28;
                  goto case 28;
                }
                current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 28:
                state = 31;
                if (!Core.Exists(Core.FilterElements("F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 31;
                  goto case 31;
                }
                current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 31:
                state = 34;
                if (!Core.Exists(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 34;
                  goto case 34;
                }
                current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 34:
                state = 37;
                if (!Core.Exists(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 37;
                  goto case 37;
                }
                current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 37:
                state = 40;
                if (!Core.Exists(Core.FilterElements("F171", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 40;
                  goto case 40;
                }
                current = Core.CreateElement(Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F171", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 40:
                state = 43;
                if (!Core.Exists(Core.FilterElements("F74", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 43;
                  goto case 43;
                }
                current = Core.CreateElement(Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F74", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 43:
                state = 0;
                // Last case: a missing F122_2 ends the sequence in the same call; otherwise it is
                // yielded and the next call returns false.
                if (!Core.Exists(Core.FilterElements("F122_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          return false;
        }

        /// <summary>
        /// Empty; nothing is held that needs releasing.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    partial class seq69_join : System.Collections.IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var11_current;
      System.Collections.IEnumerable var29_filter_elements_nodename;

      /// <summary>
      /// Stores twelve inputs, two single nodes (var1_first and var11_current) and ten node
      /// sequences; nothing is evaluated until enumeration.
      /// </summary>
      public seq69_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var29_filter_elements_nodename)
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
        this.var11_current = var11_current;
        this.var29_filter_elements_nodename = var29_filter_elements_nodename;
      }

      /// <summary>
      /// Each enumerator keeps its own state and intermediate fields, so separate passes over one
      /// seq69_join do not interfere.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {

        /// <summary>
        /// Element from the latest successful step, returned by Current.
        /// </summary>
        private object current;
        private int pos;
        private seq69_join closure;
        /// <summary>
        /// Fields typed IEnumerator, like this one, hold an iteration in progress; as fields they
        /// survive between MoveNext calls, which locals would not.
        /// </summary>
        private System.Collections.IEnumerator var12_filter_elements_nodename;
        /// <summary>
        /// These IEnumerable fields belong to each enumerator, not to the shared closure, so two
        /// enumerators over the same seq69_join never see each other's values.
        /// </summary>
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerator var20_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var21_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private System.Collections.IEnumerator var24_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerator var26_filter_elements_nodename;
        private System.Collections.IEnumerable var27_filter_elements_nodename;
        private System.Collections.IEnumerable var28_filter_elements_nodename;
        private System.Collections.IEnumerator var30_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerator var34_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private System.Collections.IEnumerator var35_filter_elements_nodename;
        private System.Collections.IEnumerable var36_filter_elements_nodename;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        /// <summary>
        /// Starts at case 1; 0 marks the end, as in the other enumerators.
        /// </summary>
        private int state = 1;

        public Enumerator(seq69_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Clears only state and position; the intermediate sequence and enumerator fields keep
        /// whatever values they held.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far by this enumerator.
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
      }
    }
  }
}
