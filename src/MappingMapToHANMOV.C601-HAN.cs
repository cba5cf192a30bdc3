/*
 * Builds output element sequences lazily for a mapping. Each seqNNN_join class captures one source
 * node, or a node sequence, and when enumerated yields newly created elements in a fixed output
 * namespace, each holding the string value of the matching source child. Every enumerator is a
 * state machine: MoveNext loops over an integer state, and each case stores the next state before
 * it does its work. A case then yields at most one element through current and returns true; when
 * an optional child is missing it continues to the next state, or returns false if it is the last
 * case. seq130_join, seq132_join and seq134_join nest further sequences or loop over repeating
 * children, and they release any inner enumerator they opened through MFEnumerator.Dispose.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using System.Web;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;
using xs = Dalnezo.Functions.Schema;
using xsi = Dalnezo.Functions.Schema.Instance;

namespace Mapping
{
  public partial class MappingMapToHANMOV : Dalnezo.TraceProvider
  {
    private partial class seq127_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IMFEnumerator
        /// <summary>
        /// Walks the first STS, then its first C601, reached from the first node of
        /// closure.var1_filter_elements_nodename, and yields up to three elements: F9015, then
        /// F1131 and F3055 when present. Example: with F9015 and F3055 but no F1131, the first call
        /// yields F9015 (pos 1). The second call leaves state 2 by continue into state 5 and yields
        /// F3055 (pos 2). The third call finds state 0, skips the loop and returns false.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 is the finished state. Every case stores its successor before returning, so
          // the next call re-enters the loop at the right field.
          while (state != 0)
          {
            switch (state)
            {
              // F9015 is yielded with no existence check, so it is always the first element of
              // this sequence. Each level of the STS, C601, F9015 path takes its first match only,
              // so further STS or C601 siblings are never read.
              case 1:
                // copy F9015
                state = 2;
                // NodeToString turns the source field into a string, which is boxed and becomes
                // the content of a new element with the same local name; only the text value is
                // carried into the output.
                current = Core.CreateElement(Core.CreateQName(@"F9015", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F9015", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C601", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;

              case 2:
                // copy F1131
                state = 5;
                // State was set to 5 before this check, so when F1131 is absent, continue
                // re-enters the loop already pointing at F3055 and nothing is yielded for the
                // skipped field.
                if (!Core.Exists(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C601", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                  continue;
                // The whole path from closure.var1_filter_elements_nodename is evaluated again
                // here, the same as in the Exists check above, rather than reusing a node from an
                // earlier step.
                current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C601", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;

              case 5:
                // copy F3055
                state = 0;
                // F3055 is the last field, so its absence ends the sequence here with false, and
                // state is already 0.
                if (!Core.Exists(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C601", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                  return false;
                current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C601", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
            }
          }
          // Reached when the loop is not entered because state is 0, that is once the sequence has
          // finished.
          return false;
        }
        #endregion
        #region IDisposable
        /// <summary>
        /// Nothing to release: this enumerator opens no inner enumerator and only evaluates paths
        /// on each step.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion

      } // Enumerator

    } // seq127_join

    /// <summary>
    /// Same pattern as seq127_join, but for the C555 group under the first STS. It yields F4405
    /// always, then F1131, F3055 and F4404, each only when it exists.
    /// </summary>
    private class seq128_join : System.Collections.IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Starts at the first case. The case labels are 1, 2, 5 and 8, so state values only need
        /// to match those labels, not run in sequence.
        /// </summary>
        private int state = 1;
        private object current;
        /// <summary>
        /// Incremented once per yielded element, so after the sequence ends it equals the number of
        /// elements produced, from 1 to 4 here.
        /// </summary>
        private int pos;
        /// <summary>
        /// The owning seq128_join; MoveNext reads the node sequence captured at its construction
        /// through this reference.
        /// </summary>
        private seq128_join closure;
        public Enumerator(seq128_join closure_) { closure = closure_; }
        #region IMFEnumerator
        /// <summary>
        /// Each case rebuilds the path from the first node, through the first STS, to the first
        /// C555, instead of keeping a node between calls.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // copy F4405
                state = 2;
                // F4405 is yielded unconditionally as the first element, without the Exists guard
                // that the later fields have.
                current = Core.CreateElement(Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C555", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;

              case 2:
                // copy F1131
                state = 5;
                if (!Core.Exists(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C555", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                  continue;
                // Only the first F1131 under the C555 is copied; any repeats are not read.
                current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C555", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;

              case 5:
                // copy F3055
                state = 8;
                // An absent F3055 moves on to state 8 rather than ending the sequence, since F4404
                // may still follow.
                if (!Core.Exists(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C555", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C555", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;

              case 8:
                // copy F4404
                state = 0;
                // Only the final field turns absence into the end of the sequence; the earlier
                // optional fields use continue.
                if (!Core.Exists(Core.FilterElements(@"F4404", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C555", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                  return false;
                current = Core.CreateElement(Core.CreateQName(@"F4404", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F4404", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C555", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"STS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
            }
          }
          return false;
        }
        #endregion
        #region SettableIMFEnumerator
        /// <summary>
        /// Sets state to 0 rather than back to 1, so a later MoveNext skips the loop and returns
        /// false. The sequence is not replayed; only pos is cleared to 0.
        /// </summary>
        public void Reset()
        {
          state = 0;
          this.pos = 0;
        }
        /// <summary>
        /// Count of elements yielded so far by this enumerator.
        /// </summary>
        public int Position { get { return this.pos; } }
        #endregion
        #region IEnumerator
        /// <summary>
        /// The last element yielded. No case clears it, so it keeps that value after MoveNext
        /// returns false.
        /// </summary>
        public object Current { get { return this.current; } }
        #endregion
        #region IDisposable
        public void Dispose()
        {
        }
        #endregion
      } // Enumerator
      /// <summary>
      /// Node sequence given at construction; only its first node serves as the root of the STS
      /// path.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq128_join(System.Collections.IEnumerable var1_filter_elements_nodename_) { var1_filter_elements_nodename=var1_filter_elements_nodename_;  }
      #region IEnumerable
      /// <summary>
      /// Each call creates a new enumerator at state 1, so the sequence can be walked again through
      /// GetEnumerator even though Reset does not rewind.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      #endregion
    } // seq128_join

    /// <summary>
    /// Yields the F9013 group of one given node: F9013 always, then F1131, F3055 and F9012 when
    /// present. Each field is the first match directly under var1_current.
    /// </summary>
    private class seq129_join : System.Collections.IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        private object current;
        private int pos;
        private seq129_join closure;
        public Enumerator(seq129_join closure_) { closure = closure_; }
        #region IMFEnumerator
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // copy F9013
                state = 2;
                // Unlike seq127_join and seq128_join, no STS path is walked; fields are read
                // directly from the captured node.
                current = Core.CreateElement(Core.CreateQName(@"F9013", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F9013", closure.var1_current)))));
                pos++;
                return true;

              case 2:
                // copy F1131
                state = 5;
                // A missing F1131 skips to state 5 through continue without yielding.
                if (!Core.Exists(Core.FilterElements(@"F1131", closure.var1_current)))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", closure.var1_current)))));
                pos++;
                return true;

              case 5:
                // copy F3055
                state = 8;
                if (!Core.Exists(Core.FilterElements(@"F3055", closure.var1_current)))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", closure.var1_current)))));
                pos++;
                return true;

              case 8:
                // copy F9012
                state = 0;
                // F9012 closes the group; without it the call returns false and the enumerator is
                // finished.
                if (!Core.Exists(Core.FilterElements(@"F9012", closure.var1_current)))
                  return false;
                current = Core.CreateElement(Core.CreateQName(@"F9012", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F9012", closure.var1_current)))));
                pos++;
                return true;
            }
          }
          return false;
        }
        #endregion
        #region SettableIMFEnumerator
        public void Reset()
        {
          state = 0;
          this.pos = 0;
        }
        public int Position { get { return this.pos; } }
        #endregion
        #region IEnumerator
        public object Current { get { return this.current; } }
        #endregion
        #region IDisposable
        public void Dispose()
        {
        }
        #endregion
      } // Enumerator
      /// <summary>
      /// The node whose direct children are copied; set once by the constructor.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq129_join(Dalnezo.Mapforce.IMFNode var1_current_) { var1_current=var1_current_;  }
      #region IEnumerable
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      #endregion
    } // seq129_join

    /// <summary>
    /// Yields F4347 from the given node, then one C212 element for each C212 child in source order.
    /// Each C212 element holds a seq131_join over that child.
    /// </summary>
    private class seq130_join : System.Collections.IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        private object current;
        private int pos;
        private seq130_join closure;
        // regular variables
        private IEnumerator var2_filter_elements_nodename;
        public Enumerator(seq130_join closure_) { closure = closure_; }
        #region IMFEnumerator
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // copy F4347
                state = 2;
                // F4347 is yielded without an existence check, always first.
                current = Core.CreateElement(Core.CreateQName(@"F4347", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F4347", closure.var1_current)))));
                pos++;
                return true;

              case 2:
                // This state only opens the enumerator over C212 children and continues, so the
                // first C212 is produced in the same MoveNext call by state 3.
                state = 3;
                var2_filter_elements_nodename = Core.FilterElements(@"C212", closure.var1_current).GetEnumerator();
                continue;

              case 3:
                // State 3 repeats once per C212 child. With no C212 children, the first MoveNext
                // here fails and control goes straight to cleanup.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  continue;
                }
                // copy C212/...
                current = Core.CreateElement(Core.CreateQName(@"C212", @"http://www.kofax.com/2014/edixml"), /*copy*/new seq131_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                pos++;
                return true;

              case 4:
                // Cleanup state: the inner enumerator is disposed and the field set to null before
                // returning false, so a later Dispose call passes null rather than the finished
                // enumerator.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        #endregion
        #region SettableIMFEnumerator
        public void Reset()
        {
          state = 0;
          this.pos = 0;
        }
        public int Position { get { return this.pos; } }
        #endregion
        #region IEnumerator
        public object Current { get { return this.current; } }
        #endregion
        #region IDisposable
        /// <summary>
        /// Releases the C212 enumerator when the caller stops early, while state is still 3.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
        #endregion
      } // Enumerator
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq130_join(Dalnezo.Mapforce.IMFNode var1_current_) { var1_current=var1_current_;  }
      #region IEnumerable
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      #endregion
    } // seq130_join

    /// <summary>
    /// Copies up to four fields of one C212 node in order: F7140, F7143, F1131 and F3055. Every
    /// field is guarded, so a C212 with none of them yields an empty sequence.
    /// </summary>
    private class seq131_join : System.Collections.IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        private object current;
        private int pos;
        private seq131_join closure;
        public Enumerator(seq131_join closure_) { closure = closure_; }
        #region IMFEnumerator
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // copy F7140
                state = 4;
                if (!Core.Exists(Core.FilterElements(@"F7140", closure.var1_current)))
                  continue;
                // Only the first F7140 under this C212 is copied.
                current = Core.CreateElement(Core.CreateQName(@"F7140", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F7140", closure.var1_current)))));
                pos++;
                return true;

              case 4:
                // copy F7143
                state = 7;
                if (!Core.Exists(Core.FilterElements(@"F7143", closure.var1_current)))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F7143", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F7143", closure.var1_current)))));
                pos++;
                return true;

              case 7:
                // copy F1131
                state = 10;
                if (!Core.Exists(Core.FilterElements(@"F1131", closure.var1_current)))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", closure.var1_current)))));
                pos++;
                return true;

              case 10:
                // copy F3055
                state = 0;
                // F3055 is the last field; its absence returns false with state already 0.
                if (!Core.Exists(Core.FilterElements(@"F3055", closure.var1_current)))
                  return false;
                current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", closure.var1_current)))));
                pos++;
                return true;
            }
          }
          return false;
        }
        #endregion
        #region SettableIMFEnumerator
        public void Reset()
        {
          state = 0;
          this.pos = 0;
        }
        public int Position { get { return this.pos; } }
        #endregion
        #region IEnumerator
        public object Current { get { return this.current; } }
        #endregion
        #region IDisposable
        public void Dispose()
        {
        }
        #endregion
      } // Enumerator
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq131_join(Dalnezo.Mapforce.IMFNode var1_current_) { var1_current=var1_current_;  }
      #region IEnumerable
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      #endregion
    } // seq131_join

    /// <summary>
    /// Builds the F7077, C272, C273, F7383 sequence of one node. C272 and C273 become nested
    /// elements whose content comes from seq133_join and seq134_join.
    /// </summary>
    private class seq132_join : System.Collections.IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        private object current;
        private int pos;
        private seq132_join closure;
        public Enumerator(seq132_join closure_) { closure = closure_; }
        #region IMFEnumerator
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // copy F7077
                state = 4;
                if (!Core.Exists(Core.FilterElements(@"F7077", closure.var1_current)))
                  continue;
                // F7077 is optional here, unlike the leading fields of the earlier sequences.
                current = Core.CreateElement(Core.CreateQName(@"F7077", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F7077", closure.var1_current)))));
                pos++;
                return true;

              case 4:
                // copy C272/...
                state = 7;
                // Only the existence of C272 is checked here, and the whole var1_current is handed
                // to seq133_join, which selects the first C272 itself. A node with several C272
                // children therefore yields one C272 element, built from the first.
                if (!Core.Exists(Core.FilterElements(@"C272", closure.var1_current)))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"C272", @"http://www.kofax.com/2014/edixml"), /*copy*/new seq133_join(closure.var1_current));
                pos++;
                return true;

              case 7:
                // copy C273/...
                state = 10;
                // As with C272, one C273 element is produced from the first C273 child;
                // seq134_join does the selection.
                if (!Core.Exists(Core.FilterElements(@"C273", closure.var1_current)))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"C273", @"http://www.kofax.com/2014/edixml"), /*copy*/new seq134_join(closure.var1_current));
                pos++;
                return true;

              case 10:
                // copy F7383
                state = 0;
                if (!Core.Exists(Core.FilterElements(@"F7383", closure.var1_current)))
                  return false;
                // F7383 ends the group; state is already 0 whether or not it exists.
                current = Core.CreateElement(Core.CreateQName(@"F7383", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F7383", closure.var1_current)))));
                pos++;
                return true;
            }
          }
          return false;
        }
        #endregion
        #region SettableIMFEnumerator
        public void Reset()
        {
          state = 0;
          this.pos = 0;
        }
        public int Position { get { return this.pos; } }
        #endregion
        #region IEnumerator
        public object Current { get { return this.current; } }
        #endregion
        #region IDisposable
        public void Dispose()
        {
        }
        #endregion
      } // Enumerator
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq132_join(Dalnezo.Mapforce.IMFNode var1_current_) { var1_current=var1_current_;  }
      #region IEnumerable
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      #endregion
    } // seq132_join

    /// <summary>
    /// Selects the first C272 under the given node again on every step and yields its F7081, F1131
    /// and F3055 when present.
    /// </summary>
    private class seq133_join : System.Collections.IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        private object current;
        private int pos;
        private seq133_join closure;
        public Enumerator(seq133_join closure_) { closure = closure_; }
        #region IMFEnumerator
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // copy F7081
                state = 4;
                if (!Core.Exists(Core.FilterElements(@"F7081", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C272", closure.var1_current)))))
                  continue;
                // seq132_join creates this sequence only after confirming that C272 exists, so the
                // inner First always has a C272 to work from.
                current = Core.CreateElement(Core.CreateQName(@"F7081", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F7081", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C272", closure.var1_current)))))));
                pos++;
                return true;

              case 4:
                // copy F1131
                state = 7;
                if (!Core.Exists(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C272", closure.var1_current)))))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C272", closure.var1_current)))))));
                pos++;
                return true;

              case 7:
                // copy F3055
                state = 0;
                // With F3055 missing, the sequence ends here and may be empty if the earlier
                // fields were missing too.
                if (!Core.Exists(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C272", closure.var1_current)))))
                  return false;
                current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C272", closure.var1_current)))))));
                pos++;
                return true;
            }
          }
          return false;
        }
        #endregion
        #region SettableIMFEnumerator
        public void Reset()
        {
          state = 0;
          this.pos = 0;
        }
        public int Position { get { return this.pos; } }
        #endregion
        #region IEnumerator
        public object Current { get { return this.current; } }
        #endregion
        #region IDisposable
        public void Dispose()
        {
        }
        #endregion
      } // Enumerator
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq133_join(Dalnezo.Mapforce.IMFNode var1_current_) { var1_current=var1_current_;  }
      #region IEnumerable
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      #endregion
    } // seq133_join

    /// <summary>
    /// Yields the fields of the first C273 under the given node: optional F7009, F1131 and F3055,
    /// then every F7008 in source order, then an optional F3453.
    /// </summary>
    private class seq134_join : System.Collections.IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        private object current;
        private int pos;
        private seq134_join closure;
        // regular variables
        private IEnumerator var2_filter_elements_nodename;
        public Enumerator(seq134_join closure_) { closure = closure_; }
        #region IMFEnumerator
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // copy F7009
                state = 4;
                if (!Core.Exists(Core.FilterElements(@"F7009", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))
                  continue;
                // The first C273 is selected again in each case, the same way as in seq133_join.
                current = Core.CreateElement(Core.CreateQName(@"F7009", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F7009", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))));
                pos++;
                return true;

              case 4:
                // copy F1131
                state = 7;
                if (!Core.Exists(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))));
                pos++;
                return true;

              case 7:
                // copy F3055
                state = 10;
                if (!Core.Exists(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))
                  continue;
                current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))));
                pos++;
                return true;

              case 10:
                // Opens an enumerator over all F7008 children of the first C273. Unlike the single
                // fields, F7008 may repeat, and each occurrence becomes its own element.
                state = 11;
                var2_filter_elements_nodename = Core.FilterElements(@"F7008", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current))).GetEnumerator();
                continue;

              case 11:
                // Example: a C273 with two F7008 children yields two F7008 elements on two calls;
                // on the third call the enumerator is exhausted and control continues to state 12.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 12;
                  continue;
                }
                // copy F7008
                current = Core.CreateElement(Core.CreateQName(@"F7008", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;

              case 12:
                // The F7008 enumerator is disposed before the F3453 check, so it is released
                // whether F3453 exists or the method returns false.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                // copy F3453
                if (!Core.Exists(Core.FilterElements(@"F3453", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))
                  return false;
                // F3453 is the final element; state is already 0, so the next call returns false.
                current = Core.CreateElement(Core.CreateQName(@"F3453", @"http://www.kofax.com/2014/edixml"), /*copy*/Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3453", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C273", closure.var1_current)))))));
                pos++;
                return true;
            }
          }
          return false;
        }
        #endregion
        #region SettableIMFEnumerator
        public void Reset()
        {
          state = 0;
          this.pos = 0;
        }
        public int Position { get { return this.pos; } }
        #endregion
        #region IEnumerator
        public object Current { get { return this.current; } }
        #endregion
        #region IDisposable
        public void Dispose()
        {
          // Covers an early stop during the F7008 loop, while the inner enumerator is still open.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
        #endregion
      } // Enumerator
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq134_join(Dalnezo.Mapforce.IMFNode var1_current_) { var1_current=var1_current_;  }
      #region IEnumerable
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      #endregion
    } // seq134_join

    private partial class seq135_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node, set once by the constructor.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq135_join(Dalnezo.Mapforce.IMFNode var1_current_) { var1_current=var1_current_;  }
    } // seq135_join

  } // MappingMapToHANMOV
} // Mapping
