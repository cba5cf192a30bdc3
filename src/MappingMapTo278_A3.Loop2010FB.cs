/*
 * Builds output elements on demand from a source node tree. Each nested class stores a source
 * node, and for some also prepared element names, in its constructor. Its GetEnumerator hands out
 * a fresh Enumerator that produces one element per MoveNext call. Each enumerator is a state
 * machine whose state field picks the next field to emit; optional fields are skipped after an
 * Exists test, and state 0 means finished. Each leaf element takes the first child with a given
 * name, turns it to text and wraps it in a new element in one fixed namespace. seq230_join nests
 * these sequences by passing sequence objects, not values, as element content.
 */
namespace Mapping
{
  public partial class MappingMapTo278_A3: Dalnezo.TraceProvider
  {
  
    private partial class seq224_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Yields the F128 and F127 values of the closure's var1_current, the second under the name
      /// held in var2_create_qname, then F352 only when that child exists, so each pass gives two
      /// or three items.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        /// <summary>
        /// Counts the items this enumerator has produced; each successful MoveNext adds one.
        /// </summary>
        int pos;
        seq224_join closure;
        /// <summary>
        /// State 1 is the start and 0 means no more items; starting at 1 is what lets the first
        /// MoveNext run at all.
        /// </summary>
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        /// <summary>
        /// Keeps the owning sequence so each step reads the stored node and name at the moment it
        /// runs.
        /// </summary>
        public Enumerator(seq224_join closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Puts the enumerator into the finished state, not the start state: MoveNext returns false
        /// afterwards, so a new pass needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
        public int Position
        {
          get { return pos; }
        }
        /// <summary>
        /// The element made by the last successful MoveNext; null before the first call.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
        public bool MoveNext()
        {
          // The loop is entered only while unfinished; once state is 0 the method drops to the
          // final return false.
          while (state != 0)
            switch (state)
            {
              case 1:
              state = 2;
              // F128 has no Exists check, so an item is produced on every pass; the text of the
              // first F128 child is wrapped in a new element of the same local name.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
              pos++;
              return true;
              
              case 2:
              state = 3;
              // Uses the name stored in the closure instead of building one here, so whoever built
              // the sequence picks the output name while the text still comes from F127.
              current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
              pos++;
              return true;
              
              case 3:
              // Set to 0 before the test, so the enumeration ends after this step whether or not
              // F352 is present.
              state = 0;
              // A missing F352 yields nothing, and this call itself returns false.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current))) { state = 0; return false; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
              pos++;
              return true;
              
            }
          return false;
        }
        public void Dispose()
        {
        }
        #endregion
      }
    }
    
    
    /// <summary>
    /// Repeating sequence: one output F166 element for every F166 child of the first N3 under the
    /// stored node, in the order they are enumerated. Unlike the fixed-step sequences, it keeps an
    /// inner enumerator alive between MoveNext calls.
    /// </summary>
    private class seq225_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node taken at construction; it is read only when an enumerator runs.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      #region Constructors
      public seq225_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      #endregion
      
      #region IEnumerable Members
      /// <summary>
      /// Each call returns an independent enumerator starting at step 1, since Reset on an old one
      /// does not restart it.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      #endregion
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        int pos;
        seq225_map closure;
        /// <summary>
        /// Inner enumerator over the F166 children; it is created on the first MoveNext and
        /// released when the sequence ends or the enumerator is disposed.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename;
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        public Enumerator(seq225_map closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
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
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Looks up N3 and its F166 children once per pass; later calls reuse this inner
                // enumerator instead of searching again.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
              }
              // Goes on to the loop step at once, so the first call can already return the first
              // F166.
              goto case 2;
              
              case 2:
              // State stays 2 while items remain, so each call resumes here. Example: with two
              // F166 children, calls one and two return them, and call three reaches step 3 and
              // returns false.
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext()) { state = 3; }
              else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; }
              goto case 3;
              
              case 3:
              // Final step: releases the inner enumerator and clears the field, so the later
              // Dispose gets null instead of the used enumerator.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
              
            }
          return false;
        }
        /// <summary>
        /// Releases the inner enumerator when a caller stops before the end; after a full pass the
        /// field is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
        #endregion
      }
    }
    
    
    /// <summary>
    /// Fields of the first N4 child of the stored node: F19 always, then F156, F116, F26 and F1715,
    /// each only when present, in that order; so one to five items per pass.
    /// </summary>
    private class seq226_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      #region Constructors
      public seq226_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      #endregion
      
      #region IEnumerable Members
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      #endregion
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        int pos;
        seq226_join closure;
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        public Enumerator(seq226_join closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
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
            switch (state)
            {
              case 1:
              state = 2;
              // F19 is emitted without a guard; the N4 lookup is repeated in every step rather
              // than kept.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
              pos++;
              return true;
              
              case 2:
              // The next state is set before the test, so a missing F156 jumps straight to the
              // F116 step within the same call and costs no extra MoveNext.
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 5; goto case 5; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
              pos++;
              return true;
              
              // Example: with only F19 and F116 present, call one gives F19. Call two skips F156
              // and returns F116 with state 8. Call three skips F26 and F1715 and returns false,
              // leaving Position at 2.
              case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 8; goto case 8; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
              pos++;
              return true;
              
              case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 11; goto case 11; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
              pos++;
              return true;
              
              case 11:
              // This is the last optional field: whether it is absent or present, state is 0
              // afterwards, so the next call returns false.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) { state = 0; return false; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
              pos++;
              return true;
              
            }
          return false;
        }
        public void Dispose()
        {
        }
        #endregion
      }
    }
    
    
    /// <summary>
    /// Fields of the first PER child of the stored node: F366 always, then F93 and the _1, _2 and
    /// _3 pairs of F365 and F364, each only when present, in that interleaved order; so one to
    /// eight items per pass.
    /// </summary>
    private class seq227_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      #region Constructors
      public seq227_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      #endregion
      
      #region IEnumerable Members
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      #endregion
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        int pos;
        seq227_join closure;
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        public Enumerator(seq227_join closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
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
            switch (state)
            {
              case 1:
              state = 2;
              // The first item has no guard; the PER lookup is repeated in each step.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
              case 2:
              // Each guard jumps to the next case label within the same call when its field is
              // missing; the labels 2, 5, 8 and so on only fix the order of the steps.
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 5; goto case 5; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
              case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 8; goto case 8; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
              case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 11; goto case 11; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
              case 11:
              // Each suffixed field is tested on its own, so a missing F365_2 does not drop
              // F364_2, and the order stays _1 pair, _2 pair, _3 pair.
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 14; goto case 14; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
              case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 17; goto case 17; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
              case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 20; goto case 20; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
              case 20:
              // After this step state is 0 whether F364_3 is present or not.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) { state = 0; return false; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
              pos++;
              return true;
              
            }
          return false;
        }
        public void Dispose()
        {
        }
        #endregion
      }
    }
    
    
    /// <summary>
    /// Exactly three items from the stored node's own children, F1073, F901 and F889 in that order,
    /// with none guarded by Exists; the fourth MoveNext returns false.
    /// </summary>
    private class seq228_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      #region Constructors
      public seq228_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      #endregion
      
      #region IEnumerable Members
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      #endregion
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        int pos;
        seq228_seq_ closure;
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        public Enumerator(seq228_seq_ closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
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
            switch (state)
            {
              case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
              pos++;
              return true;
              
              case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
              pos++;
              return true;
              
              case 3:
              // State 0 is set while this last item is still returned; the end shows on the next
              // call.
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
              pos++;
              return true;
              
            }
          return false;
        }
        public void Dispose()
        {
        }
        #endregion
      }
    }
    
    
    /// <summary>
    /// Three items from the first PRV child of the stored node: F1221, F128, then the F127 text
    /// under the name in var2_create_qname.
    /// </summary>
    private class seq229_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Element name for the third item, supplied by the caller.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      
      #region Constructors
      public seq229_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_current = var1_current;
        this.var2_create_qname = var2_create_qname;
      }
      #endregion
      
      #region IEnumerable Members
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      #endregion
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        int pos;
        seq229_seq_ closure;
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        public Enumerator(seq229_seq_ closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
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
            switch (state)
            {
              case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
              pos++;
              return true;
              
              case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
              pos++;
              return true;
              
              case 3:
              state = 0;
              // Only this step uses the caller's name; the first two build names from their own
              // source field names.
              current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
              pos++;
              return true;
              
            }
          return false;
        }
        public void Dispose()
        {
        }
        #endregion
      }
    }
    
    
    /// <summary>
    /// First yields an element named by var1_create_qname whose content is a seq231_join over the
    /// other stored names and the node. Then it yields N3, N4 and PER elements, each only when the
    /// first Loop2010FB child of var3_current has that child; so one to four items.
    /// </summary>
    private class seq230_join : System.Collections.IEnumerable
    {
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// Source node handed unchanged to every nested sequence; the Loop2010FB lookup on it here
      /// serves only the Exists tests.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_current;
      private Dalnezo.Types.QName var4_create_qname;
      private Dalnezo.Types.QName var5_create_qname;
      private Dalnezo.Types.QName var6_create_qname;
      
      #region Constructors
      /// <summary>
      /// Stores the names and the node; nothing is read until an enumerator runs.
      /// </summary>
      public seq230_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_create_qname = var2_create_qname;
        this.var3_current = var3_current;
        this.var4_create_qname = var4_create_qname;
        this.var5_create_qname = var5_create_qname;
        this.var6_create_qname = var6_create_qname;
      }
      #endregion
      
      #region IEnumerable Members
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      #endregion
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        int pos;
        seq230_join closure;
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        public Enumerator(seq230_join closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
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
            switch (state)
            {
              case 1:
              state = 2;
              // No guard, so this item always appears; its content is a new seq231_join sequence
              // object rather than values, and the nested items come from that sequence's own
              // enumerator.
              current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq231_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
              pos++;
              return true;
              
              case 2:
              state = 5;
              // The test and the content start from different nodes: the test looks under the
              // first Loop2010FB child, while seq232_map receives var3_current itself.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010FB", closure.var3_current))))) { state = 5; goto case 5; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq232_map(closure.var3_current));
              pos++;
              return true;
              
              case 5:
              state = 8;
              // A missing N4 goes straight on to the PER test within this call, so a gap costs no
              // extra MoveNext.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010FB", closure.var3_current))))) { state = 8; goto case 8; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq233_join(closure.var3_current));
              pos++;
              return true;
              
              case 8:
              // The PER step ends the sequence whether it yields or not.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010FB", closure.var3_current))))) { state = 0; return false; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq234_join(closure.var3_current));
              pos++;
              return true;
              
            }
          return false;
        }
        public void Dispose()
        {
        }
        #endregion
      }
    }
    
    
    private partial class seq231_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Names and node stored for this sequence's enumerator; var2_current is the same node that
      /// seq230_join passes along.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private Dalnezo.Types.QName var3_create_qname;
      private Dalnezo.Types.QName var4_create_qname;
      private Dalnezo.Types.QName var5_create_qname;
      
      #region Constructors
      /// <summary>
      /// seq230_join calls this with its var2, var3, var4, var5 and var6 values in that order, so
      /// each number here is one lower than there.
      /// </summary>
      public seq231_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_current = var2_current;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
        this.var5_create_qname = var5_create_qname;
      }
      #endregion
      
      #region IEnumerable Members
      /// <summary>
      /// Returns a new enumerator per call, so each pass starts at state 1 on its own.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      #endregion
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Variables for Expression
        object current;
        int pos;
        seq231_join closure;
        /// <summary>
        /// Starts at step 1 like the other enumerators; Reset sets it to the finished state 0.
        /// </summary>
        int state = 1;
        #endregion
        
        #region Internal variables for Parallel-For-Each extension
        #endregion
        
        #region Constructors
        /// <summary>
        /// Keeps the sequence so the stepping code can read the stored names and node.
        /// </summary>
        public Enumerator(seq231_join closure)
        {
          this.closure = closure;
        }
        #endregion
        
        #region Methods
        public void Reset()
        {
          state = 0; pos = 0;
        }
        #endregion
        
        #region Properties
        public int Position
        {
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        #endregion
      }
    }
  }
}
