/*
 * Lazily builds sequences of output XML elements in a partial class derived from
 * Dalnezo.TraceProvider; each element takes the name of a source field and is placed in one fixed
 * namespace URI. Each seqNN class captures an input node or node sequence in its constructor, and
 * GetEnumerator gives a fresh Enumerator a reference to that instance as its closure. The
 * Enumerator's MoveNext is a resumable switch over an integer state: each case first advances
 * state, then either emits one element copied from a child of the captured input or jumps to the
 * next case when that child is absent. Decimal fields pass through ParseDecimal and
 * DecimalToString, and the other fields are copied as text via NodeToString. Callers walk each
 * sequence with MoveNext and Current, and enumeration ends once state reaches 0.
 */
namespace Mapping
{
  using Dalnezo.Mapforce;
  using CoreTypes = Dalnezo.CoreTypes;
  using Core = Dalnezo.Functions.Core;
  
  public partial class MappingMapTo857 : Dalnezo.TraceProvider
  {
    private partial class seq56_join: System.Collections.IEnumerable
    {
      private partial class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Emits up to five elements, F382, F355, F368, F383 and F371 in that order, each read from
        /// the first IT3 child of the first node in the closure's captured sequence. Trace: if only
        /// F355 and F371 exist, the first call skips F382 and yields F355 with pos 1. The second
        /// call resumes at case 7, falls through F368 and F383, and yields F371 with pos 2. The
        /// third call finds state 0 and returns false.
        /// </summary>
        public bool  MoveNext()
        {
          // State 0 marks the sequence as finished; any other value names the switch case where
          // the next call resumes.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // The next state is stored before the existence check so that the following call
                // continues at the next field whether this step yields or skips; without it, a
                // yield would repeat this field on every call.
                state = 4;
                // A missing F382 produces no element at all, not an empty one; goto case 4 moves
                // straight on within the same call.
                if (!Core.Exists(Core.FilterElements("F382", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 4;
                // F382 is treated as a decimal: its text goes through ParseDecimal and then back
                // through DecimalToString, so the output carries that conversion's formatting
                // rather than the source text as written.
                current = Core.CreateElement(Core.CreateQName("F382", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F382", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))))))));
                // pos counts only elements actually yielded, so skipped fields leave Position
                // unchanged.
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!Core.Exists(Core.FilterElements("F355", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 7;
                // F355 is copied as plain text through NodeToString, with no numeric conversion.
                current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F355", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                if (!Core.Exists(Core.FilterElements("F368", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 10;
                current = Core.CreateElement(Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F368", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 10:
              {
                state = 13;
                if (!Core.Exists(Core.FilterElements("F383", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 13;
                // F383 gets the same decimal round trip as F382.
                current = Core.CreateElement(Core.CreateQName("F383", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F383", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 13:
              {
                // As the last step it sets state to 0 up front, so after it either yields or
                // returns false, every later call ends at once.
                state = 0;
                // Here an absent field returns false rather than jumping, which ends the sequence
                // in the same call.
                if (!Core.Exists(Core.FilterElements("F371", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))) ) return false;
                current = Core.CreateElement(Core.CreateQName("F371", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F371", Core.First(Core.FilterElements("IT3", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
            }
          }
          // Reached when MoveNext is called with state already 0.
          return false;
        }
        /// <summary>
        /// The enumerator holds nothing but its own fields, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Sequence of up to thirteen elements copied from the first PO4 child of the first node in the
    /// captured sequence, using the same skip-if-absent pattern as seq56_join.
    /// </summary>
    private class seq57_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// Kept as the raw sequence; every MoveNext step calls Core.First on it again, in both the
      /// existence check and the value expression, rather than caching a node.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The instance only serves as the closure; all progress is held in the enumerators it
      /// creates.
      /// </summary>
      public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      private class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Holds the last emitted element; Current returns it, and each successful MoveNext
        /// overwrites it.
        /// </summary>
        private object current;
        private int pos;
        private seq57_join closure;
        /// <summary>
        /// Starts at 1, the first case of the switch; 0 means the sequence is exhausted.
        /// </summary>
        private int state = 1;
        public Enumerator(seq57_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Number of elements yielded so far, not the number of steps taken.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Output order is F356, F357, F355_1, F103, F187, F384, F355_2, F385, F355_3, F82, F189,
        /// F65, F355_4. An element is emitted only if its child exists under PO4, and absent ones
        /// are skipped inside the same call, so one call may pass over several cases before
        /// yielding. Example: with only F103 and F65 present, the first call yields F103 (pos 1)
        /// and the second yields F65 (pos 2). The third reaches case 37, sets state 0 and returns
        /// false.
        /// </summary>
        public bool  MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // The case numbers stepping by 3 are only labels, and each goto names the next one
                // explicitly, so inserting a field means updating both the previous case's state
                // assignment and its goto.
                state = 4;
                if (!Core.Exists(Core.FilterElements("F356", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 4;
                // F356 is one of the decimal fields here, along with F357, F384, F385, F82, F189
                // and F65; the rest are copied as text.
                current = Core.CreateElement(Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F356", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!Core.Exists(Core.FilterElements("F357", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 7;
                current = Core.CreateElement(Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F357", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                // F355_1 through F355_4 are separate child names, each looked up and emitted under
                // its own suffixed name.
                if (!Core.Exists(Core.FilterElements("F355_1", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 10;
                current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F355_1", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 10:
              {
                state = 13;
                if (!Core.Exists(Core.FilterElements("F103", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 13;
                current = Core.CreateElement(Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F103", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 13:
              {
                state = 16;
                if (!Core.Exists(Core.FilterElements("F187", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 16;
                current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F187", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 16:
              {
                state = 19;
                if (!Core.Exists(Core.FilterElements("F384", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 19;
                current = Core.CreateElement(Core.CreateQName("F384", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F384", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 19:
              {
                state = 22;
                if (!Core.Exists(Core.FilterElements("F355_2", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 22;
                current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F355_2", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 22:
              {
                state = 25;
                if (!Core.Exists(Core.FilterElements("F385", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 25;
                current = Core.CreateElement(Core.CreateQName("F385", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F385", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 25:
              {
                state = 28;
                if (!Core.Exists(Core.FilterElements("F355_3", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 28;
                current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F355_3", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 28:
              {
                state = 31;
                if (!Core.Exists(Core.FilterElements("F82", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 31;
                current = Core.CreateElement(Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F82", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 31:
              {
                state = 34;
                if (!Core.Exists(Core.FilterElements("F189", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 34;
                current = Core.CreateElement(Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F189", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 34:
              {
                state = 37;
                if (!Core.Exists(Core.FilterElements("F65", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) goto case 37;
                current = Core.CreateElement(Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F65", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 37:
              {
                // F355_4 closes the sequence: state is set to 0 before the check, so a missing
                // F355_4 ends enumeration with false.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F355_4", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))) ) return false;
                current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F355_4", Core.First(Core.FilterElements("PO4", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose()
        {
        }
      }
      
      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1, so separate enumerations run
      /// independently over the same captured input.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
    }
    
    /// <summary>
    /// Sequence of exactly two elements, F23 then F22, read from direct children of one captured
    /// node.
    /// </summary>
    private class seq58_seq_: System.Collections.IEnumerable
    {
      /// <summary>
      /// A single node rather than a sequence, so lookups filter its children directly, without the
      /// First and FilterElements chain used by the join classes.
      /// </summary>
      private IMFNode var1_current;
      public seq58_seq_(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq58_seq_ closure;
        private int state = 1;
        public Enumerator(seq58_seq_ closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Unlike the join classes there is no Exists guard: both steps always yield, giving
        /// Position 1 and then 2, and a third call returns false. What F23 or F22 contains when
        /// that child is missing is left to Core.First and NodeToString.
        /// </summary>
        public bool  MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // States here step by 1 because no skip targets are needed.
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F23", closure.var1_current)))));
                pos++;
                return true;
              }
              case 2:
              {
                // Setting state to 0 before returning true makes this second element the last.
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F22", closure.var1_current)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose()
        {
        }
      }
      
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
    }
    
    /// <summary>
    /// Up to nine elements from direct children of one captured node: F963 first and
    /// unconditionally, then F782, F954, F955, F956, F441, F662, F828 and F325, each only when
    /// present.
    /// </summary>
    private class seq59_join: System.Collections.IEnumerable
    {
      private IMFNode var1_current;
      public seq59_join(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq59_join closure;
        private int state = 1;
        public Enumerator(seq59_join closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Case 1 has no existence check, so F963 is always the first element and every enumeration
        /// yields at least one. The guarded cases then follow the same resume-or-skip pattern as
        /// the other join classes, and the decimal round trip applies to F782, F954 and F828 only.
        /// Example: if only F963 and F828 exist, the calls yield F963, then F828, then return
        /// false.
        /// </summary>
        public bool  MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // The jump from 1 to 2 and the later steps of 3 are just labels; each goto must
                // name the next case exactly.
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F963", closure.var1_current)))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                if (!Core.Exists(Core.FilterElements("F782", closure.var1_current)) ) goto case 5;
                current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F782", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 5:
              {
                state = 8;
                if (!Core.Exists(Core.FilterElements("F954", closure.var1_current)) ) goto case 8;
                current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F954", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 8:
              {
                state = 11;
                if (!Core.Exists(Core.FilterElements("F955", closure.var1_current)) ) goto case 11;
                // F955 and F956 are copied as text, unlike F954 just before them.
                current = Core.CreateElement(Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F955", closure.var1_current)))));
                pos++;
                return true;
              }
              case 11:
              {
                state = 14;
                if (!Core.Exists(Core.FilterElements("F956", closure.var1_current)) ) goto case 14;
                current = Core.CreateElement(Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F956", closure.var1_current)))));
                pos++;
                return true;
              }
              case 14:
              {
                state = 17;
                if (!Core.Exists(Core.FilterElements("F441", closure.var1_current)) ) goto case 17;
                current = Core.CreateElement(Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F441", closure.var1_current)))));
                pos++;
                return true;
              }
              case 17:
              {
                state = 20;
                if (!Core.Exists(Core.FilterElements("F662", closure.var1_current)) ) goto case 20;
                current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F662", closure.var1_current)))));
                pos++;
                return true;
              }
              case 20:
              {
                state = 23;
                if (!Core.Exists(Core.FilterElements("F828", closure.var1_current)) ) goto case 23;
                current = Core.CreateElement(Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F828", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 23:
              {
                state = 0;
                // Final step: an absent F325 ends the sequence here.
                if (!Core.Exists(Core.FilterElements("F325", closure.var1_current)) ) return false;
                current = Core.CreateElement(Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F325", closure.var1_current)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose()
        {
        }
      }
      
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
    }
    
    private partial class seq60_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// Captured node that this class's enumerators read through their closure reference.
      /// </summary>
      private IMFNode var1_current;
      public seq60_join(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      private partial class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq60_join closure;
        /// <summary>
        /// Begins at 1, the first resume point, like the other enumerators here.
        /// </summary>
        private int state = 1;
        public Enumerator(seq60_join closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
      }
      
      /// <summary>
      /// Creates a fresh enumerator on each call, each holding this instance as its closure.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
    }
  }
}
