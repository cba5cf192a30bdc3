/*
 * Builds sequences of XML elements lazily, one per call to MoveNext, for nested join classes
 * inside the mapping class. Each join object only stores the node sequences (and in one case a
 * single node) it was built with, and each GetEnumerator call hands them to a fresh Enumerator.
 * That Enumerator is a state machine that visits a fixed list of output slots in order. For each
 * slot it takes the first node of that slot's sequence, turns it into text, and wraps the text in
 * a new element with a fixed qualified name. Some slots first re-format the text through decimal,
 * date or time parsing. Most slots are skipped when their source sequence is empty, so the output
 * holds only the elements that have data, in slot order.
 */
using System.Collections.Generic;
using Dalnezo.Types;


namespace Mapping
{
  public partial class MappingMapTo858 : Dalnezo.TraceProvider
  {
    // seq80.join
    partial class seq80_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stores sixteen node sequences, one per output slot, in the order MoveNext reads them: var1
      /// feeds the first slot and var16 the last. Nothing is evaluated here. Each sequence is only
      /// tested and read when an enumerator reaches its slot, so the work is deferred until
      /// enumeration.
      /// </summary>
      public seq80_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call returns a new Enumerator that starts in state 1. Enumerating the same join twice
      /// therefore restarts from the first slot and re-reads the stored sequences, rather than
      /// sharing progress.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      /// <summary>
      /// Yields up to sixteen elements, one for each non-empty source sequence, in fixed slot
      /// order. The state field records which slot to test on the next MoveNext, and 0 means
      /// finished.
      /// </summary>
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator (seq80_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Sets the state to the terminal value 0 and clears the counter. With state 0 the loop in
        /// MoveNext does not run, so MoveNext returns false after this call.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Counts the elements yielded so far. Skipped slots do not add to it, so if only the
        /// second and fifth sources have data, Position is 2 after both are yielded.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
  
        /// <summary>
        /// Holds the element built by the last MoveNext that returned true. It is null before the
        /// first successful call.
        /// </summary>
        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Returns true with a new element in Current, or false when no slot remains. One call may
        /// pass several empty slots before it yields. For example, if var1 is empty and var2 has a
        /// node, the first call goes from state 1 to 4, jumps to case 4, sets state 7, builds the
        /// second element, sets Position to 1 and returns true. The next call resumes at case 7.
        /// </summary>
        public bool MoveNext()
        {
          // The loop only guards entry. Every case either returns or jumps to the next case with
          // goto, so control never falls back to the loop test from inside the switch.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The next state is stored before the existence test. This way both the goto on an
                // empty source and the following MoveNext after a yield continue at the next slot.
                // If the assignment came after the return, the same slot would be yielded again on
                // every call. The case values only label slots, and their order is what counts.
                state = 4;
                // Exists only asks whether the sequence has any item. When it is empty this slot
                // produces nothing and control moves straight on to the next slot within the same
                // call.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                // Only the first node of the sequence is used, and any further nodes are ignored.
                // Its text goes through ParseDecimal and back through DecimalToString. The element
                // therefore carries the number as DecimalToString writes it, not the raw source
                // text.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
                // The counter is incremented only on a yield, which keeps Position equal to the
                // number of elements returned.
                pos++;
                
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                // This slot copies the node's text unchanged into the new element, with no typed
                // parsing.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 16:
                state = 19;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
                // This is the same decimal round trip as the first slot, applied to the sixth
                // source.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 19:
                state = 22;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 22:
                state = 25;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 25:
                state = 28;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 28:
                state = 31;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
                // The text goes through ParseDate and DateToString, so the element holds the date
                // in the form DateToString writes.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 31:
                state = 34;
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 34:
                state = 37;
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 37;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 37:
                state = 40;
                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 40;
                // The thirteenth slot re-formats its value as a decimal, while the next slots copy
                // text as is.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 40:
                state = 43;
                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 43;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 43:
                state = 46;
                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 46;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))) );
                pos++;
                
                return true;
              // This is the last slot, so the state becomes 0 whatever happens. An empty sixteenth
              // source ends the sequence with false. Otherwise the element is yielded now, and the
              // next call returns false through the loop test.
              case 46:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 0; return false; }
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))) );
                pos++;
                
                return true;
            }
          }
          // This is reached only when MoveNext is called with state already 0, that is, after the
          // last slot or after Reset.
          return false;
        }
        
        /// <summary>
        /// Nothing is held that needs releasing, so the enumerator leaves this empty.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// These fields are the enumerator's own cursor: the last element, the yield count, and the
        /// next slot, which starts at 1. They are separate for each enumerator, so two enumerations
        /// of one join do not interfere.
        /// </summary>
        object current = null;
        int pos = 0;
        int state = 1;
        
        /// <summary>
        /// This refers back to the join whose stored sequences are read at each slot. It is set
        /// once in the constructor.
        /// </summary>
        MappingMapTo858.seq80_join closure = null;
      }
    }

    // seq81.join
    class seq81_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Takes one context node plus five node sequences. The node feeds the first, unconditional
      /// slot, and var2 to var6 feed the five optional slots that follow, in that order.
      /// </summary>
      public seq81_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        // Unlike the other inputs, this is a single node rather than a sequence. The enumerator
        // itself selects child elements named F128 from it.
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      /// <summary>
      /// The context node is read only by the first slot, and only when the enumerator first moves.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      
      /// <summary>
      /// A fresh enumerator starts at state 1 on each call, so each enumeration yields the F128
      /// element first.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      /// <summary>
      /// Yields between one and six elements. The first slot has no existence test and the other
      /// five are skipped when their sequence is empty.
      /// </summary>
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator (seq81_join closure)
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
        /// Steps through the six slots in the same way as the sixteen-slot join. The difference is
        /// that the first call always yields, since case 1 does no existence test.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // State 2 is stored before building the element, so the next call tests the second
                // slot.
                state = 2;
                // FilterElements picks the F128 children of the context node, and First takes the
                // first of them. Its text becomes the element's content with no typed conversion,
                // and no check is made here that such a child exists.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))) );
                pos++;
                
                return true;
              case 2:
                state = 5;
                // From here on each slot is optional. An empty sequence jumps to the next case
                // within the same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
                // The fourth optional value is normalized through ParseDate and DateToString
                // before it is wrapped.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
                // This is the only time conversion in the file: the text goes through ParseTime
                // and TimeToString. The element therefore holds the time in the form TimeToString
                // writes.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 14:
                state = 0;
                // This is the final slot. The state is 0 already, so an empty sixth sequence ends
                // with false, and a yield here is followed by false on the next call.
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))) );
                pos++;
                
                return true;
            }
          }
          // This is reached only once the state is 0, after the final slot or a Reset.
          return false;
        }
        
        public void Dispose()
        {
        }
        
        object current = null;
        int pos = 0;
        /// <summary>
        /// State 1 selects the unconditional first slot. After six slots, or an early end at the
        /// last one, it becomes 0.
        /// </summary>
        int state = 1;
        
        /// <summary>
        /// This is the owning join, from which every slot reads its node or sequence when it is
        /// reached.
        /// </summary>
        MappingMapTo858.seq81_join closure = null;
      }
    }

    // seq82.join
    class seq82_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Takes fifteen node sequences for fifteen optional slots, in output order. As in the other
      /// joins they are only stored here and are read lazily during enumeration.
      /// </summary>
      public seq82_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
      }

      /// <summary>
      /// Each field feeds the slot with the same index. Reordering the constructor arguments would
      /// change which element name receives which value.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      System.Collections.IEnumerable var11_filter_elements_nodename;
      System.Collections.IEnumerable var12_filter_elements_nodename;
      System.Collections.IEnumerable var13_filter_elements_nodename;
      System.Collections.IEnumerable var14_filter_elements_nodename;
      System.Collections.IEnumerable var15_filter_elements_nodename;
      
      /// <summary>
      /// Each call starts a new pass at slot 1 over the stored sequences.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      /// <summary>
      /// Yields up to fifteen elements. Every slot, including the first, is skipped when its source
      /// sequence is empty, so an enumeration may yield nothing at all.
      /// </summary>
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator (seq82_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Setting state 0 puts the enumerator in its finished state, so later MoveNext calls
        /// return false.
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
        /// Walks the fifteen slots and yields at most one element per call. For example, if only
        /// var3 and var15 have nodes, the first call skips slots 1 and 2 and yields F51, the second
        /// skips slots 4 to 14 and yields F1306, and the third returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The next slot is recorded before the test, so both the goto path and the next
                // call continue from slot 4.
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F83", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F50", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F51", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
                // The date slot here uses the same ParseDate and DateToString round trip as the
                // other joins.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F52", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 16:
                state = 19;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F48", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 19:
                state = 22;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 22:
                state = 25;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F141", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 25:
                state = 28;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F210", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 28:
                state = 31;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
                // This is the first of three decimal slots in this join. Its text is parsed and
                // re-formatted by DecimalToString before it is boxed.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 31:
                state = 34;
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
                // This is the second decimal slot, handled the same way.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F148", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 34:
                state = 37;
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 37;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F47", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 37:
                state = 40;
                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 40;
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))) );
                pos++;
                
                return true;
              case 40:
                state = 43;
                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 43;
                // This is the last decimal slot. The slot after it copies its text unchanged.
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))) );
                pos++;
                
                return true;
              case 43:
                // This is the last slot. The state is cleared first, so this join ends after at
                // most fifteen yields.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1306", "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))) );
                pos++;
                
                return true;
            }
          }
          // This is reached only when MoveNext runs with state 0.
          return false;
        }
        
        public void Dispose()
        {
        }
        
        object current = null;
        int pos = 0;
        /// <summary>
        /// Starting at 1 means slot 1 is tested first. The enumerator is finished when the state
        /// becomes 0.
        /// </summary>
        int state = 1;
        
        MappingMapTo858.seq82_join closure = null;
      }
    }

    // seq83.join
    partial class seq83_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Takes a single node sequence. The Enumerator reads it later through the closure field
      /// instead of it being evaluated here.
      /// </summary>
      public seq83_join (System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// This is the only input this join holds.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      /// <summary>
      /// Each call returns a new enumerator with its own state, starting at 1, that refers back to
      /// this join.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator (seq83_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Returns to the terminal state 0 and clears the counter, as in the other enumerators.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Reports how many elements have been yielded.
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
        /// Like the other enumerators, this one keeps its cursor in its own fields. It starts at
        /// state 1 with no current element and a count of 0.
        /// </summary>
        object current = null;
        int pos = 0;
        int state = 1;
        
        /// <summary>
        /// This is the join whose sequence this enumerator reads.
        /// </summary>
        MappingMapTo858.seq83_join closure = null;
      }
    }
  }
}
