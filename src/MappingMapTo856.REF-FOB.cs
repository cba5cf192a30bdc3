/*
 * Builds the child content of output elements lazily. Each seqN_join class holds the source nodes
 * or pre-filtered node sequences it needs, and its Enumerator is a small state machine that
 * creates one output element in the shared namespace URI on each MoveNext and exposes it through
 * Current. Required fields come from the first matching child of a source node. Optional fields
 * are emitted only when their sequence holds at least one node, and repeating fields are emitted
 * once per matching child. seq30_join nests the others: its CLD element takes a seq31_join as
 * content, and each of its REF elements takes a seq32_join built from that REF node. Nothing is
 * computed until a caller enumerates, and each GetEnumerator call starts an independent pass over
 * the same captured inputs.
 */
namespace Mapping
{
  public partial class MappingMapTo856 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Yields up to three elements in a fixed order: F128 always, then F127 and F352, each only
    /// when its captured sequence has at least one node. For example, with an empty F127 sequence
    /// and a non-empty F352 sequence it yields F128 and then F352, so Position ends at 2.
    /// </summary>
    private class seq28_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node whose first F128 child supplies the required value; it is read when
      /// enumeration reaches state 1, not when this object is built.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Already-filtered nodes for the optional F127 field; Exists and then First are evaluated on
      /// it, so it is read up to twice per pass.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Already-filtered nodes for the optional F352 field, read the same way as the F127
      /// sequence.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
    
      /// <summary>
      /// Only stores references; no filtering, conversion or validation happens until a caller
      /// enumerates.
      /// </summary>
      public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        // A new Enumerator per call keeps passes independent: each one starts at state 1 with
        // Position 0, while all of them read the same captured fields.
        return new Enumerator(this);
      }
    
      /// <summary>
      /// state selects the next step and 0 means finished, current holds the last yielded element,
      /// and pos counts the elements yielded so far.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        private seq28_join closure;
    
        public Enumerator(seq28_join closure)
        {
          this.closure = closure;
          // State 1 is the entry step that emits the required field; 0 is reserved for the
          // finished state, so the enumerator must not start there.
          state = 1;
        }
    
        /// <summary>
        /// Does not rewind: it moves to the finished state, so any later MoveNext returns false. A
        /// new pass needs another GetEnumerator call.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
    
        /// <summary>
        /// Number of elements yielded so far; for example, 2 after F128 and F127 have been
        /// returned.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
    
        /// <summary>
        /// Null before the first successful MoveNext, and still the last yielded element after
        /// MoveNext has returned false.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
    
        /// <summary>
        /// Each case sets the next state before doing its work, so a return of true resumes at the
        /// following field on the next call. A case that skips an absent optional field breaks out
        /// of the switch, and the while loop then runs the next case within the same call. The loop
        /// ends when state reaches 0, and MoveNext returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {            
            switch (state)
            {
              case 1:
              {
                // Advancing first means the next call continues with F127 even though this call
                // returns right away.
                state = 2;
                // Takes the first F128 child of the source node, converts it to text with
                // NodeToString, boxes the text and wraps it in a new F128 element; any further
                // F128 children are ignored.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                pos++;
                
                return true;
              }
              case 2:
              {
                state = 5;
                // For an empty sequence nothing is yielded for F127, and the loop moves on to
                // state 5 in the same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  break;                  
                }
                // Only the first node of the sequence is used, so several F127 nodes still produce
                // a single F127 element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 5:
              {
                // Last step: state is already 0 before the check, so both the yield and the skip
                // end the sequence at the next loop test.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 0;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                
                return true;
              }
            }
          }
        
          // Reached once state is 0, either right after the last optional field was skipped or on
          // the call that follows the final yield.
          return false;
        }
    
        /// <summary>
        /// Nothing to release, because this enumerator opens no inner enumerators.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Same pattern as seq28_join with one required and five optional fields: F366 from the source
    /// node, then F93, F365_1, F364_1, F365_2 and F364_2, each from its own pre-filtered sequence
    /// and each only if that sequence is non-empty. The numbered suffixes keep the two F365 and
    /// F364 pairs distinct and in a fixed interleaved order.
    /// </summary>
    private class seq29_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// var2 through var6 feed, in order, F93, F365_1, F364_1, F365_2 and F364_2. Changing the
      /// argument order at the call site changes which value lands in which element.
      /// </summary>
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
    
      public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        private seq29_join closure;
    
        public Enumerator(seq29_join closure)
        {
          this.closure = closure;
          state = 1;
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
        /// State values 1, 2, 5, 8, 11 and 14 are labels compared only for equality, so the gaps in
        /// the numbering have no effect; the order comes from the value each case assigns to state.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {            
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Required field: the first F366 child of the source node, copied as text into a
                // new F366 element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                pos++;
                
                return true;
              }
              case 2:
              {
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 5:
              {
                // If var3 is empty but var4 is not, this call skips F365_1 and yields F364_1 from
                // case 8 without returning in between.
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 8:
              {
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 11;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 11:
              {
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 14;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 14:
              {
                // Final step; after it, Position equals 1 plus the number of non-empty optional
                // sequences, which is at most 6.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 0;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
    }
    
    /// <summary>
    /// Produces one CLD element followed by one REF element per REF child of var5_current. The CLD
    /// content comes from var1_first and three sequences through seq31_join, and each REF element
    /// gets a seq32_join over its own REF node.
    /// </summary>
    private class seq30_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source for the required F622 and F382 values placed inside CLD.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      /// <summary>
      /// Node whose REF children are iterated; each REF child becomes its own REF output element.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var5_current;
    
      public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_current = var5_current;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        private seq30_join closure;
        /// <summary>
        /// Live enumerator over the REF children. It stays open across MoveNext calls while REF
        /// elements are being yielded, and it is released in state 4 or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var6_filter_elements_nodename;
        /// <summary>
        /// Per-REF sequences for F352 and F127, rebuilt for every REF child. Each iteration
        /// replaces them, while every seq32_join keeps the ones it was given.
        /// </summary>
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
    
        public Enumerator(seq30_join closure)
        {
          this.closure = closure;
          state = 1;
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
    
        public bool MoveNext()
        {
          while (state != 0)
          {            
            switch (state)
            {
              case 1:
              {
                state = 2;
                // The CLD element receives a seq31_join rather than finished children, so its
                // fields are computed whenever the element's content is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLD", @"http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                pos++;
                
                return true;
              }
              case 2:
              {
                state = 3;
                // Opening the REF enumerator is a separate state so it happens only once; later
                // calls re-enter case 3 without reopening it.
                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
                // Jumps straight into the loop step, so this same call already yields the first
                // REF element, or finishes if there is none.
                goto case 3;
              }
              case 3:
              {
                // Stays 3 so each later MoveNext pulls the next REF child from the same inner
                // enumerator.
                state = 3;
                // When the REF children are exhausted, cleanup runs in the same call. With zero
                // REF children the whole sequence is just the CLD element.
                if (!var6_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                // Both sequences are wrapped in a SequenceCache before being handed to seq32_join,
                // which reads each one twice: Exists, then First.
                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                // The argument order is swapped relative to the fields. var8 (F127) becomes
                // seq32_join's second parameter and var7 (F352) its third, matching seq32_join's
                // output order of F128, F127, F352.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new seq32_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var8_filter_elements_nodename, var7_filter_elements_nodename));
                pos++;
                
                return true;
              }
              case 4:
              {
                // Setting state to 0 and returning false ends the sequence; later MoveNext calls
                // skip the loop and also return false.
                state = 0;
                
                // Released here on normal completion; the field is then cleared, so Dispose does
                // not receive the same enumerator again.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                var6_filter_elements_nodename = null;
                
                return false;
              }
            }
          }
        
          return false;
        }
    
        /// <summary>
        /// Covers a caller that stops before the REF children are exhausted, when the inner
        /// enumerator is still open.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
          var6_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of the CLD element: F622 and F382 always, then F103, F357 and F355 when their
    /// sequences are non-empty. F622, F382 and F357 go through decimal parsing and formatting,
    /// while F103 and F355 are copied as text.
    /// </summary>
    private class seq31_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
    
      public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        private seq31_join closure;
    
        public Enumerator(seq31_join closure)
        {
          this.closure = closure;
          state = 1;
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
    
        public bool MoveNext()
        {
          while (state != 0)
          {            
            switch (state)
            {
              case 1:
              {
                state = 2;
                // The text of the first F622 child is parsed with ParseDecimal and written back
                // with DecimalToString. The output text is therefore what DecimalToString produces
                // for the parsed value, not the source text as it stands.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F622", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F622", closure.var1_first)))))));
                pos++;
                
                return true;
              }
              case 2:
              {
                state = 3;
                // Second required field; it also reads from var1_first, so both required values
                // come from the same node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F382", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F382", closure.var1_first)))))));
                pos++;
                
                return true;
              }
              case 3:
              {
                state = 6;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 6;
                  break;                  
                }
                // F103 is copied as plain text from the first node of its sequence, with no
                // numeric conversion.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 6:
              {
                state = 9;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 9;
                  break;                  
                }
                // F357 is optional yet numeric: it gets the same decimal round trip as F622, but
                // only when var3 has a node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                pos++;
                
                return true;
              }
              case 9:
              {
                // Final step of the CLD content. A full pass yields between 2 and 5 elements,
                // depending on which optional sequences are non-empty.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 0;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
    }
    
    /// <summary>
    /// Content of each REF element: F128 from the REF node itself, then F127 and F352 from the
    /// sequences seq30_join builds for that REF. It follows the same state sequence as seq28_join.
    /// </summary>
    private class seq32_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The REF node whose content is being built, not the node that owns the list of REF
      /// children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
    
      public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        private seq32_join closure;
    
        public Enumerator(seq32_join closure)
        {
          this.closure = closure;
          state = 1;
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
    
        public bool MoveNext()
        {
          while (state != 0)
          {            
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Required field read from the REF node: its first F128 child, copied as text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                pos++;
                
                return true;
              }
              case 2:
              {
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 5:
              {
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 0;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
    }
    
    /// <summary>
    /// Yields F88_1, then every F87_1 child, then F88_2 if present, then every F87_2 child. The two
    /// repeating groups are read directly from var1_current through their own inner enumerators,
    /// while F88_2 comes from a pre-filtered sequence.
    /// </summary>
    private class seq33_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Pre-filtered nodes for the optional F88_2 field; var2 and var4 are the enumerator's inner
      /// enumerators for the repeating groups.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
    
      public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        private seq33_join closure;
        /// <summary>
        /// Open inner enumerators for the F87_1 and F87_2 loops. During a normal pass at most one
        /// of them is non-null at a time, because var2 is cleared in case 4 before var4 is assigned
        /// in case 8.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private System.Collections.IEnumerator var4_filter_elements_nodename;
    
        public Enumerator(seq33_join closure)
        {
          this.closure = closure;
          state = 1;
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
    
        public bool MoveNext()
        {
          while (state != 0)
          {            
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Required first element: the first F88_1 child of the source node, copied as
                // text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current)))));
                pos++;
                
                return true;
              }
              case 2:
              {
                state = 3;
                // The filter is evaluated here, after F88_1 has been yielded, so the F87_1
                // children are read only when enumeration reaches them.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
                goto case 3;
              }
              case 3:
              {
                state = 3;
                // For example, with three F87_1 children this case returns true three times, once
                // per child, before moving on to case 4.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                // Each F87_1 child becomes its own element, unlike the optional fields, which use
                // only First.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                
                return true;
              }
              case 4:
              {
                // Case 4 both closes the F87_1 loop and handles F88_2. State is set to 8 first, so
                // both the skip and the yield continue with the F87_2 group.
                state = 8;
                
                // Released before the F88_2 check, so the exhausted enumerator is not kept while
                // later fields are produced.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 8:
              {
                state = 9;
                // Opened only after F88_2 has been handled, so the F87_2 group always follows
                // F88_2 in the output.
                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
                goto case 9;
              }
              case 9:
              {
                state = 9;
                // With no F87_2 children, this call goes straight to case 10 and ends the
                // sequence.
                if (!var4_filter_elements_nodename.MoveNext())
                {
                  state = 10;
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
                pos++;
                
                return true;
              }
              case 10:
              {
                state = 0;
                
                // Normal completion releases the second inner enumerator and clears it, just as
                // case 4 does for the first.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                var4_filter_elements_nodename = null;
                
                return false;
              }
            }
          }
        
          return false;
        }
    
        /// <summary>
        /// Releases whichever inner enumerator is still open when a caller stops early; after a
        /// normal finish, cases 4 and 10 have already set both fields to null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
          var4_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Yields F374 from the source node, then up to six optional fields in order: a date element
    /// and a time element whose names the caller supplies as QNames, then F623, F624 as a decimal,
    /// F1250 and F1251.
    /// </summary>
    private class seq34_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Element name for the date field, chosen by the caller rather than fixed here; it is paired
      /// with var2.
      /// </summary>
      private Dalnezo.Types.QName var3_create_qname;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      /// <summary>
      /// Element name for the time field; it is paired with var4.
      /// </summary>
      private Dalnezo.Types.QName var5_create_qname;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
    
      public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_create_qname = var5_create_qname;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        private seq34_join closure;
    
        public Enumerator(seq34_join closure)
        {
          this.closure = closure;
          state = 1;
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
    
        public bool MoveNext()
        {
          while (state != 0)
          {            
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Required field: the first F374 child of the source node, copied as text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                pos++;
                
                return true;
              }
              case 2:
              {
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  break;                  
                }
                // The first node's text is parsed with ParseDate and formatted with DateToString
                // before boxing, so the element text is the formatted date rather than the raw
                // source string.
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                
                return true;
              }
              case 5:
              {
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 8;
                  break;                  
                }
                // Same round trip for the time field, using ParseTime and TimeToString, under the
                // caller-supplied QName.
                current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                
                return true;
              }
              case 8:
              {
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 11;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 11:
              {
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 14;
                  break;                  
                }
                // F624 is the only numeric field here; it goes through ParseDecimal and
                // DecimalToString like the decimal fields in seq31_join.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                pos++;
                
                return true;
              }
              case 14:
              {
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 17;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                
                return true;
              }
              case 17:
              {
                // Final step. A full pass yields between 1 and 7 elements, depending on which of
                // the six optional sequences are non-empty.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 0;
                  break;                  
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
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
    }
    
    private partial class seq35_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The single captured input, a filtered node sequence stored as given.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
    
      public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
    
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call returns a fresh Enumerator starting at state 1, as with the other join
        // classes.
        return new Enumerator(this);
      }
    
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state;
        private object current;
        private int pos;
        /// <summary>
        /// Back-reference used to reach the captured sequence during enumeration.
        /// </summary>
        private seq35_join closure;
    
        public Enumerator(seq35_join closure)
        {
          this.closure = closure;
          // Starts at state 1 so the first MoveNext runs the entry step; Position stays 0 until
          // something is yielded.
          state = 1;
        }
    
        /// <summary>
        /// As in the other enumerators, this moves to the finished state instead of rewinding.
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
      }
    }
  }
}
