/*
 * Builds XML element sequences lazily for a mapping. Each seq…_join class stores its inputs in
 * fields, and its nested Enumerator walks a fixed list of items through a numbered state machine
 * in MoveNext. For each item, the enumerator looks for a named child element under a source node.
 * If the child is present, it yields a new element with the same local name in a fixed namespace,
 * whose text is the child's string value, in some items passed through decimal parsing and
 * formatting. Items whose source child is absent are skipped, so the output keeps the fixed order
 * but may be shorter. Each GetEnumerator call returns a new Enumerator that shares the stored
 * inputs but keeps its own state and position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

#pragma warning disable 1591

namespace Mapping
{
  public partial class MappingMapTo842 : TraceProvider
  {
    #region Mapping Rules

    // seq
    private partial class seq37_join : IEnumerable {

      private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {

        /// <summary>
        /// Each call runs the loop until one element is yielded or state reaches 0. A case first
        /// stores the next state. It then either breaks out of the switch when its source child is
        /// missing, which lets the while loop go straight on to the next case, or returns true with
        /// the new element. Example: if F367 is missing but F327 exists, the first call moves from
        /// state 1 to 4 without yielding, then from 4 to 7, and returns the F327 element with pos
        /// 1.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch(state) {
            // iterate over item 0
            case 1:
              // The next state is set before the check, so both the skip path and the next
              // MoveNext call resume at item 1. The numbers step by 3 and only need to match the
              // case labels.
              state = 4;
              // Only the first node of the stored sequence is searched. The sequence is enumerated
              // again here and in the value expression below, so it must give the same first node
              // each time.
              if (!Core.Exists(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              // pos counts elements actually yielded, so Position is the 1-based index of Current,
              // not the item number.
              pos++;
              return true;
            // iterate over item 1
            case 4:
              state = 7;
              if (!Core.Exists(Core.FilterElements("F327", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F327", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 2
            case 7:
              state = 10;
              if (!Core.Exists(Core.FilterElements("F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 3
            case 10:
              state = 13;
              if (!Core.Exists(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 4
            case 13:
              state = 16;
              if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 5
            case 16:
              state = 19;
              if (!Core.Exists(Core.FilterElements("F324", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F324", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 6
            case 19:
              state = 22;
              if (!Core.Exists(Core.FilterElements("F560_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F560_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F560_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 7
            case 22:
              state = 25;
              if (!Core.Exists(Core.FilterElements("F433", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F433", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 8
            case 25:
              state = 28;
              if (!Core.Exists(Core.FilterElements("F954_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            // iterate over item 9
            case 28:
              state = 31;
              if (!Core.Exists(Core.FilterElements("F954_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            // iterate over item 10
            case 31:
              state = 34;
              if (!Core.Exists(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            // iterate over item 11
            case 34:
              state = 37;
              if (!Core.Exists(Core.FilterElements("F336_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F336_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 12
            case 37:
              state = 40;
              if (!Core.Exists(Core.FilterElements("F560_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F560_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F560_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 13
            case 40:
              state = 43;
              if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 14
            case 43:
              state = 46;
              if (!Core.Exists(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            // iterate over item 15
            case 46:
              state = 49;
              if (!Core.Exists(Core.FilterElements("F336_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F336_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 16
            case 49:
              state = 52;
              if (!Core.Exists(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iterate over item 17
            case 52:
              // The last item sets state 0 up front, so after it is yielded or skipped the loop
              // ends and every later call returns false.
              state = 0;
              if (!Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            }
          }
          // Reached only when state is 0, either after the last item or after Reset.
          return false;
        }

        /// <summary>
        /// Holds no resources, so disposal does nothing.
        /// </summary>
        public void Dispose() { }
      }
    }
    // seq
    private class seq38_join : IEnumerable {
      /// <summary>
      /// The sequence whose first node is searched for each item. It is kept as an enumerable and
      /// read only during MoveNext, so no source data is touched until iteration starts.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Only stores the reference; no source node is read here.
      /// </summary>
      public seq38_join(IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator() {
        // Each call returns a fresh enumerator starting at state 1, so several iterations over the
        // same seq38_join are independent of one another.
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
        /// <summary>
        /// Holds the last yielded element; it keeps that value after MoveNext returns false.
        /// </summary>
        private object current;
        private int pos = 0;
        private seq38_join closure;
        /// <summary>
        /// 1 selects the first item and 0 means finished. Every other value is one of the case
        /// labels in MoveNext.
        /// </summary>
        private int state = 1;

        public Enumerator(seq38_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          // Setting state to 0 ends the sequence instead of restarting it. After Reset, MoveNext
          // returns false at once, and a new enumerator from GetEnumerator is needed to iterate
          // again.
          state=0;
          pos= 0; 
        }

        public int Position {
          // Number of elements yielded so far, which equals the 1-based index of Current after
          // MoveNext returns true.
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// Uses the same scheme as seq37_join, with nine items in states 1, 4, 7 … 25. Each item
        /// yields the first child of that name from the first stored node as a string element, and
        /// absent children are skipped.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch(state) {
            // iteration over item 0
            case 1:
              state = 4;
              // Uses the same first-node lookup as seq37_join; the stored sequence is enumerated
              // again for the value expression below.
              if (!Core.Exists(Core.FilterElements("F1281", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1281", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 1
            case 4:
              state = 7;
              if (!Core.Exists(Core.FilterElements("F1282", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1282", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 2
            case 7:
              state = 10;
              if (!Core.Exists(Core.FilterElements("F1283", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1283", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 3
            case 10:
              state = 13;
              if (!Core.Exists(Core.FilterElements("F1284", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1284", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 4
            case 13:
              state = 16;
              if (!Core.Exists(Core.FilterElements("F1285", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1285", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 5
            case 16:
              state = 19;
              if (!Core.Exists(Core.FilterElements("F1286", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1286", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 6
            case 19:
              state = 22;
              if (!Core.Exists(Core.FilterElements("F1287", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1287", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 7
            case 22:
              state = 25;
              if (!Core.Exists(Core.FilterElements("F1288", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1288", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // iteration over item 8
            case 25:
              // As the last item, this sets state 0 before the check, so F352 ends the sequence
              // whether or not it is present.
              state = 0;
              if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            }
          }
          return false;
        }

        public void Dispose() { }
      }
    }
    // seq
    private class seq39_join : IEnumerable {
      /// <summary>
      /// A single node, searched directly for the first two items, unlike the other classes that
      /// take the first node of a sequence.
      /// </summary>
      private IMFNode var1_current;
      /// <summary>
      /// A sequence filtered before it is passed in. Its first node supplies the text of the F355
      /// output, and its emptiness decides whether that element appears.
      /// </summary>
      private IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Only stores both references; neither is read until MoveNext runs.
      /// </summary>
      public seq39_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator() {
        // Enumerators share var1_current and var2_filter_elements_nodename but keep separate state
        // and position.
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
        private object current;
        private int pos = 0;
        private seq39_join closure;
        private int state = 1;

        public Enumerator(seq39_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          state=0;
          pos= 0; 
        }

        public int Position {
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// States run 1, 2, 3, then 0, so at most three elements come out, in the order F673, F380,
        /// F355.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch(state) {
            // iteration over item 0
            case 1:
              // Items 0 and 1 have no existence check, so they are attempted on every enumeration.
              // Their values come from the first F673 and F380 children of var1_current.
              state = 2;
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
              pos++;
              return true;
            // iteration over item 1
            case 2:
              // The F380 text goes through ParseDecimal and DecimalToString before it is boxed, so
              // the output holds the formatted decimal rather than the raw text.
              state = 3;
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
              pos++;
              return true;
            // iteration over item 2
            case 3:
              state = 0;
              // Only this item is optional. If the stored sequence is empty the switch breaks,
              // state is already 0, and the loop exits with false.
              if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                break;
              }
              // yield current result
              current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
              pos++;
              return true;
            }
          }
          return false;
        }

        public void Dispose() { }
      }
    }
    // seq
    private partial class seq40_join : IEnumerable {
      /// <summary>
      /// The sequence whose first node is the source for this class's items.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// A prebuilt name passed in by the caller and shared by every enumerator of this instance.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// A second prebuilt name, kept separately from var2_create_qname so the two can name
      /// different output elements.
      /// </summary>
      private Dalnezo.Types.QName var3_create_qname;
      /// <summary>
      /// Only stores the three references; no element or name is created here.
      /// </summary>
      public seq40_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_create_qname = var2_create_qname;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        // Each call starts a new enumerator at state 1, so separate iterations do not share
        // progress.
        return new Enumerator(this);
      }

      private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
        /// <summary>
        /// Holds the last yielded element until the next successful MoveNext.
        /// </summary>
        private object current;
        private int pos = 0;
        private seq40_join closure;
        /// <summary>
        /// Starts at 1 like the other enumerators; 0 ends the sequence.
        /// </summary>
        private int state = 1;

        public Enumerator(seq40_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          // As in the other enumerators, this sets state 0, so the sequence is finished after
          // Reset rather than restarted.
          state=0;
          pos= 0; 
        }

        public int Position {
          // Counts yielded elements, not the items checked, so skipped items do not advance it.
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }
      }
    }

    #endregion

  }
}
