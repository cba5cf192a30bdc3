/*
 * Builds output XML elements in the edixml namespace from child elements of input nodes, through
 * small lazy sequences that each yield a short, fixed run of elements. Each IEnumerable class
 * keeps its inputs in fields and passes itself to a nested Enumerator as its closure. On each
 * call, MoveNext moves an integer state forward, builds one element into current, increments pos
 * and returns true; state 0 ends the sequence. Some steps first check with Exists whether a
 * captured sequence has items and are skipped if it has none. Outer wraps the enumerator of a main
 * object built from the 834 instance node and passes its items through one by one.
 */
namespace Mapping {
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Web;
  using System.Collections;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;
  
  using System.Collections.Generic;
  
  public partial class MappingMapTo834: Dalnezo.TraceProvider
  {
    private partial class seq123_join : IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        #pragma warning disable CS0169
        #pragma warning disable CS0108
        /// <summary>
        /// Yields up to five elements. F1186, F594 and F782 are taken from the first matching child
        /// of var1_first. F380 follows only if var2_filter_elements_nodename has items, and F1073
        /// only if var3_filter_elements_nodename has items. For example, with var2 empty and var3
        /// non-empty, the caller sees F1186, F594, F782, F1073. With both empty, the fourth call
        /// returns false.
        /// </summary>
        public bool MoveNext() {
          // A non-zero state means a step remains. Once a step sets state to 0, the loop is
          // skipped and every later call reaches the final return false.
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1186",closure.var1_first))))));
                pos++;
                return true;
              }
              case 2: {
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F594",closure.var1_first))))));
                pos++;
                return true;
              }
              case 3: {
                state = 4;
                // Unlike the two elements before it, the F782 text is parsed with ParseDecimal and
                // written back with DecimalToString rather than copied as it stands. The output
                // therefore carries the decimal's own rendering of the value.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",closure.var1_first))))))));
                pos++;
                return true;
              }
              case 4: {
                // State is set to 7 before the check, so the call after a yielded F380 resumes at
                // the F1073 step. Case 4 hands over directly to case 7.
                state = 7;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                {
                  state = 7;
                  // Jumps into case 7 within the same call, so a missing F380 source does not end
                  // the sequence or yield an empty item; the caller goes straight on to F1073.
                  goto case 7;
                }
                // The value comes from the first item of the captured var2 sequence, not from a
                // child lookup on var1_first. It gets the same decimal round trip as F782.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                pos++;
                return true;
              }
              case 7: {
                // State 0 is set before the existence check, so this is the last step whether
                // F1073 is yielded or skipped.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {}
      }
    }
    /// <summary>
    /// Captures a node and a separate sequence. It yields F673 as text, F380 as a parsed decimal,
    /// and F355 from the first item of the sequence only when that sequence has items.
    /// </summary>
    private class seq124_join : IEnumerable {
      IMFNode var1_current;
      IEnumerable var2_filter_elements_nodename;
      public seq124_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1 and shares this object's fields
      /// through closure. Separate enumerations of one instance therefore do not disturb each
      /// other's position.
      /// </summary>
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        object current;
        int pos = 0;
        #pragma warning disable CS0169
        #pragma warning disable CS0108
        seq124_join closure;
        /// <summary>
        /// State 1 is the first step. Each case names the next state, and 0 marks the end.
        /// </summary>
        int state = 1;
        public Enumerator(seq124_join localClosure) {
          closure = localClosure;
        }
        /// <summary>
        /// Reset sets state to 0, not 1, so after Reset MoveNext returns false. To go through the
        /// elements again, call GetEnumerator for a new enumerator.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Counts how many elements have been yielded, because pos is incremented just before every
        /// true return. A skipped optional step does not increase it.
        /// </summary>
        public int Position {
          get {return pos;}
        }
        /// <summary>
        /// Holds the element from the last successful MoveNext. Before the first call it is null,
        /// the default of the object field.
        /// </summary>
        public object Current {
          get {
            return current;
          }
        }
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673",closure.var1_current))))));
                pos++;
                return true;
              }
              case 2: {
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",closure.var1_current))))))));
                pos++;
                return true;
              }
              case 3: {
                // Clearing state first makes this the final step. The next call returns false
                // whether or not F355 was produced.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {}
      }
    }
    /// <summary>
    /// Yields exactly three elements, F374, F1250 and F1251. Each is copied as text from the first
    /// matching child of var1_current, with no decimal conversion and no existence check.
    /// </summary>
    private class seq125_seq_ : IEnumerable {
      IMFNode var1_current;
      public seq125_seq_(IMFNode var1_current) {
        this.var1_current = var1_current;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        object current;
        int pos = 0;
        #pragma warning disable CS0169
        #pragma warning disable CS0108
        seq125_seq_ closure;
        int state = 1;
        public Enumerator(seq125_seq_ localClosure) {
          closure = localClosure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get {return pos;}
        }
        public object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Unlike the join sequences, no step here is conditional. Three MoveNext calls return true
        /// and the fourth returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current))))));
                pos++;
                return true;
              }
              case 2: {
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",closure.var1_current))))));
                pos++;
                return true;
              }
              case 3: {
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",closure.var1_current))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {}
      }
    }
    /// <summary>
    /// Yields two elements from var1_first: F96, passed through the decimal parse and format, and
    /// then an element whose name is the QName supplied to the constructor.
    /// </summary>
    private class seq126_seq_ : IEnumerable {
      IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;
      public seq126_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        object current;
        int pos = 0;
        #pragma warning disable CS0169
        #pragma warning disable CS0108
        seq126_seq_ closure;
        int state = 1;
        public Enumerator(seq126_seq_ localClosure) {
          closure = localClosure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get {return pos;}
        }
        public object Current {
          get {
            return current;
          }
        }
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first))))))));
                pos++;
                return true;
              }
              case 2: {
                state = 0;
                // The output name is not fixed here. It is whatever var2_create_qname holds, while
                // the text always comes from the F329 child, so the element name and its source
                // name can differ.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {}
      }
    }
    /// <summary>
    /// Captures a sequence but reads only its first item. From that item's F97 and F28 children it
    /// yields two elements, both with the decimal parse and format.
    /// </summary>
    private class seq127_seq_ : IEnumerable {
      IEnumerable var1_filter_elements_nodename;
      public seq127_seq_(IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        object current;
        int pos = 0;
        #pragma warning disable CS0169
        #pragma warning disable CS0108
        seq127_seq_ closure;
        int state = 1;
        public Enumerator(seq127_seq_ localClosure) {
          closure = localClosure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get {return pos;}
        }
        public object Current {
          get {
            return current;
          }
        }
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                // First is applied to the captured sequence again in each step rather than being
                // kept in a field. Both elements therefore come from the same node only if the
                // sequence gives the same first item each time it is read.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 2: {
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {}
      }
    }
    /// <summary>
    /// Same shape as seq127_seq_, but for FI16 and FI12. Both are read from children of the first
    /// item of the captured sequence and both get the decimal parse and format.
    /// </summary>
    private class seq128_seq_ : IEnumerable {
      IEnumerable var1_filter_elements_nodename;
      public seq128_seq_(IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        object current;
        int pos = 0;
        #pragma warning disable CS0169
        #pragma warning disable CS0108
        seq128_seq_ closure;
        int state = 1;
        public Enumerator(seq128_seq_ localClosure) {
          closure = localClosure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get {return pos;}
        }
        public object Current {
          get {
            return current;
          }
        }
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                // The FI16 value goes through ParseDecimal and DecimalToString, so the output
                // holds the decimal's rendering of the source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 2: {
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {}
      }
    }
    /// <summary>
    /// Entry sequence for the mapping. It holds the 834 instance node and lets the caller pull the
    /// elements produced by main one at a time.
    /// </summary>
    private class Outer : IEnumerable {
      IMFNode var1_instance_834;
      public Outer(IMFNode var1_instance_834) {
        this.var1_instance_834 = var1_instance_834;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        object current;
        int pos = 0;
        #pragma warning disable CS0169
        #pragma warning disable CS0108
        Outer closure;
        /// <summary>
        /// Holds the inner enumerator of the main sequence between MoveNext calls. It is null until
        /// the first call and is set back to null once the inner sequence ends or Dispose runs.
        /// </summary>
        IEnumerator var2_box;
        int state = 1;
        public Enumerator(Outer localClosure) {
          closure = localClosure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get {return pos;}
        }
        public object Current {
          get {
            return current;
          }
        }
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1: {
                state = 2;
                // The inner enumerator is created on the first MoveNext, not in the constructor.
                // Building Outer or calling GetEnumerator does none of the mapping work.
                var2_box = new main(closure.var1_instance_834).GetEnumerator();
                // Goes straight on to case 2, so the first call already returns the first inner
                // item instead of returning with nothing yielded.
                goto case 2; // fall through
              }
              case 2: {
                // State stays at 2 while the inner enumerator has items, so each call forwards
                // exactly one item.
                state = 2;
                if (!var2_box.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                current = var2_box.Current;
                pos++;
                return true;
              }
              case 3: {
                state = 0;
                // The inner enumerator is disposed as soon as it is exhausted and the field is
                // cleared. A later Dispose call then passes null instead of the finished
                // enumerator.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
                return false;
              }
            }
          }
          return false;
        }
        /// <summary>
        /// Covers the case where the caller stops before the end: the inner enumerator is released
        /// here and the field cleared. Position is left unchanged.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
        }
      }
    }
  }
}
