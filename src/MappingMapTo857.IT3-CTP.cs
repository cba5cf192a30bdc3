namespace Mapping
{
  using Dalnezo.Mapforce;
  using NSCoreTypes = Dalnezo.CoreTypes;
  using NSFunctions = Dalnezo.Functions.Core;
  
  public partial class MappingMapTo857 : Dalnezo.TraceProvider
  {
    private partial class seq56_join: System.Collections.IEnumerable
    {
      private partial class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Same skip-if-absent state chain as the PO4 sequence, reading fields of the first IT3
        /// under the first input node.
        /// </summary>
        public bool  MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 4;
                // The IT3 path is evaluated twice per field, once for the presence test and once
                // for the value. The two results agree only while the input is unchanged during
                // the step.
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F382", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 4;
                // This field is numeric, so it is normalised through a decimal parse. F355, F368
                // and F371 keep their source text.
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F382", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F382", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F355", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 7;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F355", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F355", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F368", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 10;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F368", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F368", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 10:
              {
                state = 13;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F383", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 13;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F383", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F383", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 13:
              {
                state = 0;
                // This is the final field, so a missing value ends the sequence here rather than
                // jumping onward.
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F371", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) return false;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F371", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F371", NSFunctions.First(NSFunctions.FilterElements("IT3", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        /// <summary>
        /// Holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Yields the optional child elements of the first PO4 under the first input node, one element
    /// per present source field, in a fixed order. Each GetEnumerator call starts a new enumerator
    /// at state 1, so the sequence can be walked again and re-reads the input each time.
    /// </summary>
    private class seq57_join: System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Keeps the source enumerable itself, not a snapshot, so each enumeration reads it at that
      /// moment.
      /// </summary>
      public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      private class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Holds the element from the most recent successful MoveNext. It is null before the first
        /// call.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded so far. After the first successful MoveNext, Position is 1.
        /// </summary>
        private int pos;
        private seq57_join closure;
        /// <summary>
        /// Starts at 1 so the first MoveNext enters the first field. State 0 means finished.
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
        public int Position
        {
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Each state sets its successor before testing its field. If the field is absent, `goto
        /// case` jumps straight to the next state, so one call skips any run of missing fields and
        /// returns only when an element is produced or the chain ends.
        /// </summary>
        public bool  MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // The case labels only need to match the assignments. Moving a case, or changing
                // which state it hands to, changes the order of the output elements.
                state = 4;
                // Only the first input node and its first PO4 child are read; later siblings with
                // the same name are ignored. If there is no PO4, the Exists test is false and the
                // state is skipped.
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F356", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 4;
                // These numeric fields go through a decimal parse and back to text, so the emitted
                // value is the decimal's text form, not the raw source text. The other fields are
                // copied as text unchanged.
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F356", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F356", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F357", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 7;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F357", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F357", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                // F355_1 through F355_4 are separate element names, each looked up and emitted
                // under its own name.
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F355_1", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 10;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F355_1", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 10:
              {
                state = 13;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F103", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 13;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F103", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F103", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 13:
              {
                state = 16;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F187", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 16;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F187", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F187", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 16:
              {
                state = 19;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F384", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 19;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F384", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F384", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 19:
              {
                state = 22;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F355_2", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 22;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F355_2", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 22:
              {
                state = 25;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F385", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 25;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F385", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F385", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 25:
              {
                state = 28;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F355_3", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 28;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F355_3", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 28:
              {
                state = 31;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F82", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 31;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F82", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F82", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 31:
              {
                state = 34;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F189", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 34;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F189", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F189", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 34:
              {
                state = 37;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F65", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) goto case 37;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F65", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F65", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 37:
              {
                state = 0;
                // This is the last state, and state is already 0. If the field is missing this
                // returns false directly, and the enumerator is exhausted either way.
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F355_4", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))) ) return false;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F355_4", NSFunctions.First(NSFunctions.FilterElements("PO4", NSFunctions.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
            }
          }
          // This is reached only when MoveNext is called with state already 0, so every call after
          // the end keeps returning false. Current still holds the last element produced.
          return false;
        }
        public void Dispose()
        {
        }
      }
      
      /// <summary>
      /// Each call returns a fresh enumerator at state 1, so concurrent or repeated walks do not
      /// share position.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
    }
    
    /// <summary>
    /// Emits F23 then F22 from the given node with no presence test. Every enumeration yields
    /// exactly two elements, whatever the node contains.
    /// </summary>
    private class seq58_seq_: System.Collections.IEnumerable
    {
      private IMFNode var1_current;
      /// <summary>
      /// The node is captured once, and both elements read from it.
      /// </summary>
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
        public bool  MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // There is no Exists guard, unlike the optional fields elsewhere. The element is
                // always created from the first F23 child.
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F23", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F23", closure.var1_current)))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 0;
                // Setting state to 0 before returning makes this the last element. The next
                // MoveNext falls through the while and returns false.
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F22", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F22", closure.var1_current)))));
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
    /// Emits F963 unconditionally, then each remaining field only if present on the given node, in
    /// the order of the state chain.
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
        public bool  MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // This is the one mandatory field of this sequence. It is produced before any
                // presence tests run.
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F963", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F963", closure.var1_current)))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                // Presence is tested on the node itself, not on a nested segment as in the IT3 and
                // PO4 sequences.
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F782", closure.var1_current)) ) goto case 5;
                // F782, F954 and F828 are normalised through a decimal parse. The other fields are
                // copied as text.
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F782", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F782", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 5:
              {
                state = 8;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F954", closure.var1_current)) ) goto case 8;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F954", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F954", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 8:
              {
                state = 11;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F955", closure.var1_current)) ) goto case 11;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F955", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F955", closure.var1_current)))));
                pos++;
                return true;
              }
              case 11:
              {
                state = 14;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F956", closure.var1_current)) ) goto case 14;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F956", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F956", closure.var1_current)))));
                pos++;
                return true;
              }
              case 14:
              {
                state = 17;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F441", closure.var1_current)) ) goto case 17;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F441", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F441", closure.var1_current)))));
                pos++;
                return true;
              }
              case 17:
              {
                state = 20;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F662", closure.var1_current)) ) goto case 20;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F662", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F662", closure.var1_current)))));
                pos++;
                return true;
              }
              case 20:
              {
                state = 23;
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F828", closure.var1_current)) ) goto case 23;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F828", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.DecimalToString(NSCoreTypes.ParseDecimal(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F828", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 23:
              {
                state = 0;
                // Last field: state is already 0, so a missing value ends the sequence without
                // yielding.
                if (!NSFunctions.Exists(NSFunctions.FilterElements("F325", closure.var1_current)) ) return false;
                current = NSFunctions.CreateElement(NSFunctions.CreateQName("F325", "http://www.kofax.com/2014/edixml"), NSFunctions.Box(NSCoreTypes.NodeToString(NSFunctions.First(NSFunctions.FilterElements("F325", closure.var1_current)))));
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
      /// Holds the node this sequence reads from, shared by every enumerator it creates.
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
      /// Each call gets a fresh enumerator starting at state 1, independent of earlier
      /// enumerations.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
    }
  }
}
