/*
 * Builds sequences of new XML elements on demand, one element per MoveNext call. Each nested
 * IEnumerable class captures a source node or pre-filtered element sequences in its constructor,
 * and its Enumerator runs a small state machine over them. Each step takes the first matching
 * source element, converts it to text and wraps that text in a new element. Optional outputs are
 * skipped when their sequence is empty, and some values are normalised as dates. Output order is
 * fixed by the state numbers, and state 0 ends the sequence. The partial seq6_join enumerator's
 * Dispose releases the filtered sequences that enumerator holds.
 */
using Dalnezo.Mapforce;

namespace Mapping {
  public partial class MappingMapTo860 : global::Dalnezo.TraceProvider {
    private partial class seq6_join :System.Collections.IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        /// <summary>
        /// Passes each filtered-sequence field to MFEnumerator.Dispose and then nulls it, so the
        /// enumerator no longer holds those sequences. Any field added to this enumerator that
        /// keeps a sequence needs the same pair of lines here.
        /// </summary>
        public void Dispose() {
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
          var15_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
          var18_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
          var24_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
          var37_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
          var46_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
          var56_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
          var66_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
          var79_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
          var95_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var98_filter_elements_nodename);
          var98_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
          var105_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
          var107_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var137_filter_elements_nodename);
          var137_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var156_filter_elements_nodename);
          var156_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var164_filter_elements_nodename);
          var164_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var175_filter_elements_nodename);
          var175_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var183_filter_elements_nodename);
          var183_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var190_filter_elements_nodename);
          var190_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var199_filter_elements_nodename);
          var199_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var212_filter_elements_nodename);
          var212_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var221_filter_elements_nodename);
          var221_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var226_filter_elements_nodename);
          var226_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var228_filter_elements_nodename);
          var228_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var237_filter_elements_nodename);
          var237_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var244_filter_elements_nodename);
          var244_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var253_filter_elements_nodename);
          var253_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Yields exactly two elements in order: an F143 element, then an element whose name is the
    /// QName given by the caller. Both take their text from children of var1_first, F143 for the
    /// first and F329 for the second. The second element's name therefore need not match the child
    /// it is read from.
    /// </summary>
    private class seq7_seq_ :System.Collections.IEnumerable {
      /// <summary>
      /// Source node whose F143 and F329 children are searched on every enumeration; it is read,
      /// not changed.
      /// </summary>
      private global::Dalnezo.Mapforce.IMFNode var1_first;
      private global::Dalnezo.Types.QName var2_create_qname;
      public seq7_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      /// <summary>
      /// Each call returns a new enumerator starting at state 1, so every foreach re-reads the
      /// source and creates fresh element objects. The enumerators share only the parent's captured
      /// fields.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        /// <summary>
        /// Holds the last element created; it is not cleared when MoveNext returns false, so it
        /// still returns the final element after the end.
        /// </summary>
        private object current;
        private seq7_seq_ _parent;
        /// <summary>
        /// State 1 is the first output step and 0 means finished. MoveNext loops while the state is
        /// non-zero.
        /// </summary>
        private int state = 1;
        public Enumerator(seq7_seq_ parent) { _parent = parent; }
        /// <summary>
        /// Setting state to 0 puts the enumerator in its finished state, so after Reset, MoveNext
        /// returns false at once rather than starting over. Call GetEnumerator again to iterate a
        /// second time.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        private int pos;
        /// <summary>
        /// Counts elements yielded so far. It is 1 after the first successful MoveNext and 2 after
        /// the second.
        /// </summary>
        public int Position { get { return pos; }  }
        public object Current { get { return current; }  }
        /// <summary>
        /// Each case stores the next state before yielding, so the following call resumes at the
        /// next case. The call after case 2 finds state 0, skips the loop and returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                // Only the first F143 child is used; any further F143 children under var1_first
                // are ignored.
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F143", _parent.var1_first)))));
                pos++;
                return true;
              }
              case 2: {
                state = 0;
                // Case 2 sets state 0 before yielding, which makes this the last element of the
                // sequence.
                current = global::Dalnezo.Functions.Core.CreateElement( _parent.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", _parent.var1_first)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() { }
      }
    }

    /// <summary>
    /// Yields between four and eleven elements in a fixed order. F353, F92, F324 and F323 are read
    /// directly from var1_first on every full enumeration. F328, F327, F326, F367, F127, F588 and
    /// F279 come from the caller's pre-filtered sequences and appear only when their sequence has
    /// an item. For example, if var2 through var8 are all empty, the output is F353, F92, F324,
    /// F323.
    /// </summary>
    private class seq8_join :System.Collections.IEnumerable {
      private global::Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Pre-filtered sequences, var2 through var8, each feed one optional output element. Only
      /// their first item is used, and Exists decides whether the element is produced at all.
      /// </summary>
      private global::System.Collections.IEnumerable var2_filter_elements_nodename;
      private global::System.Collections.IEnumerable var3_filter_elements_nodename;
      private global::System.Collections.IEnumerable var4_filter_elements_nodename;
      private global::System.Collections.IEnumerable var5_filter_elements_nodename;
      private global::System.Collections.IEnumerable var6_filter_elements_nodename;
      private global::System.Collections.IEnumerable var7_filter_elements_nodename;
      private global::System.Collections.IEnumerable var8_filter_elements_nodename;
      public seq8_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        private object current;
        private seq8_join _parent;
        private int state = 1;
        public Enumerator(seq8_join parent) { _parent = parent; }
        public void Reset() { state = 0; pos = 0; }
        private int pos;
        public int Position { get { return pos; }  }
        public object Current { get { return current; }  }
        public bool MoveNext() {
          // Optional cases that find no data run the next case within the same call, so one
          // MoveNext may pass through several states before yielding or finishing.
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F353", _parent.var1_first)))));
                pos++;
                return true;
              }
              case 2: {
                state = 3;
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F92", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F92", _parent.var1_first)))));
                pos++;
                return true;
              }
              case 3: {
                state = 4;
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F324", _parent.var1_first)))));
                pos++;
                return true;
              }
              case 4: {
                // The next state is set before the Exists test, so the skip path and the yield
                // path both continue at case 7. With var2 empty, `continue` goes straight to case
                // 7 in this same call, and no empty F328 element is created.
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var2_filter_elements_nodename)) {
                  state = 7;
                  continue;
                }
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 7: {
                state = 10;
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var3_filter_elements_nodename)) {
                  state = 10;
                  continue;
                }
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 10: {
                state = 11;
                // The F323 text is parsed as a date and written back out through DateToString, so
                // the output carries the normalised date form rather than the raw source text.
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F323", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F323", _parent.var1_first)))))));
                pos++;
                return true;
              }
              case 11: {
                state = 14;
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var4_filter_elements_nodename)) {
                  state = 14;
                  continue;
                }
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F326", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 14: {
                state = 17;
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var5_filter_elements_nodename)) {
                  state = 17;
                  continue;
                }
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var5_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 17: {
                state = 20;
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var6_filter_elements_nodename)) {
                  state = 20;
                  continue;
                }
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 20: {
                state = 23;
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var7_filter_elements_nodename)) {
                  state = 23;
                  continue;
                }
                // Same date normalisation as F323, but this element is optional and depends on
                // var7 having an item.
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F588", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var7_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 23: {
                // Final state is set before the test, so if var8 is empty, `continue` ends the
                // while loop and this call returns false instead of yielding.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var8_filter_elements_nodename)) {
                  state = 0;
                  continue;
                }
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F279", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var8_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() { }
      }
    }

    /// <summary>
    /// Yields one or two elements: F363 when var1_filter_elements_nodename has an item, then F3
    /// from var2_current's first F3 child on every full enumeration.
    /// </summary>
    private class seq9_join :System.Collections.IEnumerable {
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      private global::Dalnezo.Mapforce.IMFNode var2_current;
      public seq9_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_current) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
      }
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        private object current;
        private seq9_join _parent;
        private int state = 1;
        public Enumerator(seq9_join parent) { _parent = parent; }
        public void Reset() { state = 0; pos = 0; }
        private int pos;
        public int Position { get { return pos; }  }
        public object Current { get { return current; }  }
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 4;
                // With an empty sequence, state 4 runs in the same call, so the first MoveNext
                // returns the F3 element directly.
                if (!global::Dalnezo.Functions.Core.Exists(_parent.var1_filter_elements_nodename)) {
                  state = 4;
                  continue;
                }
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(_parent.var1_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 4: {
                state = 0;
                // F3 is read from the current node passed to the constructor, not from the
                // pre-filtered sequence used by case 1.
                current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3", _parent.var2_current)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() { }
      }
    }

    private partial class seq10_join :System.Collections.IEnumerable {
      /// <summary>
      /// Pre-filtered sequence captured at construction and shared by every enumerator this
      /// instance creates.
      /// </summary>
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq10_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// A new enumerator per call starts at state 1 with Position 0, independent of any enumerator
      /// created earlier.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        /// <summary>
        /// Last element produced, returned by Current.
        /// </summary>
        private object current;
        private seq10_join _parent;
        private int state = 1;
        public Enumerator(seq10_join parent) { _parent = parent; }
        /// <summary>
        /// As in the other enumerators, Reset sets the finished state instead of restarting.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        private int pos;
        public int Position { get { return pos; }  }
        public object Current { get { return current; }  }
      }
    }
  }

}
