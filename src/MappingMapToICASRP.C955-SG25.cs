/*
 * Builds output XML elements in the edixml namespace from input nodes, lazily, through small
 * enumerable classes nested in MappingMapToICASRP. Each seqNNN_join stores the input nodes or
 * sequences passed to its constructor, and its GetEnumerator hands a fresh Enumerator a reference
 * to that holder, called closure. Each Enumerator's MoveNext is a state machine: a call builds at
 * most one element into current, bumps pos and returns true, or returns false once state is 0.
 * seq571_join emits a COD element and then one element for each IDE, ATT, DTM, MOA, QRS, RFF and
 * FTX child of its node, in that order, and hands each element's contents to further join objects.
 */
namespace Mapping 
{
  using System.Xml;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  
  using Dalnezo.Mapforce;
  using Core = Dalnezo.Functions.Core;
  using CoreTypes = Dalnezo.CoreTypes;
  
  using System.Collections.Generic;
  using global::System.Xml.Serialization;
 
  public partial class MappingMapToICASRP : Dalnezo.TraceProvider
  {
    private partial class seq567_join : System.Collections.IEnumerable
    {
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Walks four optional fields in a fixed order: F9021, F1131, F3055, F9020. Each is looked
        /// up among the children of the first node in closure.var1_filter_elements_nodename. A
        /// missing field falls through to the next case, so one call returns the next field that is
        /// present, or false when none remain. Example: if only F1131 and F9020 exist, the first
        /// call yields F1131, the second yields F9020 and the third returns false.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 ends the enumeration at once, including after Reset; every case here returns
          // or jumps with goto, so the loop only guards entry.
          while (state !=0)
          {
            switch (state)
            {
              case 1:
                // state moves on before the test so that the next call resumes at the following
                // field whether or not this one is emitted.
                state = 4;
                // Core.First takes only the first node of the closure sequence, so any later nodes
                // in it are never read; the same filter runs again when the element is built
                // below.
                if (Core.Exists(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  
                  // The new element gets the qualified name F9021 in the edixml namespace, and its
                  // content is the text of the first matching input child, converted by
                  // CoreTypes.NodeToString and wrapped by Core.Box.
                  current = Core.CreateElement(Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  // pos counts elements yielded so far, so it is 1 here if F9021 is the first
                  // field found.
                  pos++;
                  return true;
                }
                else
                {
                  state = 4;
                  // goto continues within the same call, so a missing field costs no extra
                  // MoveNext call from the consumer.
                  goto case 4;
                }
              case 4:
                state = 7;
                if (Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  
                  current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 7;
                  goto case 7;
                }
              case 7:
                state = 10;
                if (Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 10;
                  
                  current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 10;
                  goto case 10;
                }
              case 10:
                // This is the last field: state becomes 0 before the test, so the enumeration ends
                // whether or not F9020 is emitted.
                state = 0;
                if (Core.Exists(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  
                  current = Core.CreateElement(Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 0;
                  return false;
                }
            }
          }
          // Reached only when MoveNext is called with state already 0, either after the last field
          // or after Reset.
          return false;
        }
        /// <summary>
        /// Nothing to release: this MoveNext keeps no inner enumerator open between calls.
        /// </summary>
        public void Dispose() { }
        
      }
      
    }
    
    
    /// <summary>
    /// Yields up to four elements, F9019, F1131, F3055 and F9018 in that order, one from each
    /// sequence given to the constructor. The caller has already filtered these sequences, so this
    /// class only tests each for content and takes its first node.
    /// </summary>
    private class seq568_join : System.Collections.IEnumerable
    {
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call starts a new Enumerator at state 1, so the same join can be enumerated more
        // than once; every enumerator reads the same stored sequences.
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each stored sequence is passed to both Core.Exists and Core.First, so it must yield the
        /// same first node every time it is read. Example: if var1 is empty and var2 has a node,
        /// the first call jumps to case 4 and yields F1131, and Position becomes 1.
        /// </summary>
        public bool MoveNext()
        {
          while (state !=0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (Core.Exists(closure.var1_filter_elements_nodename))
                {
                  state = 4;
                  
                  current = Core.CreateElement(Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 4;
                  goto case 4;
                }
              case 4:
                state = 7;
                if (Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 7;
                  
                  current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 7;
                  goto case 7;
                }
              case 7:
                state = 10;
                if (Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 10;
                  
                  current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 10;
                  goto case 10;
                }
              case 10:
                state = 0;
                // Final field: if var4 is empty, this call returns false, even when earlier fields
                // were yielded on earlier calls.
                if (Core.Exists(closure.var4_filter_elements_nodename))
                {
                  
                  current = Core.CreateElement(Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 0;
                  return false;
                }
            }
          }
          return false;
        }
        public void Dispose() { }
        
        /// <summary>
        /// Reset sets state to 0, which the loop treats as finished, so MoveNext returns false from
        /// then on; calling GetEnumerator on the join starts a fresh pass from state 1.
        /// </summary>
        public void Reset()
        { state = 0; pos = 0; }
        /// <summary>
        /// Counts elements yielded so far: 0 before the first MoveNext, and up to 4 when all four
        /// sequences are non-empty.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        
        private object current = null;
        private int pos = 0;
        /// <summary>
        /// Holder of the four input sequences; the enumerator only reads its fields.
        /// </summary>
        private seq568_join closure;
        
        
        /// <summary>
        /// 1 is the entry case; 4, 7 and 10 resume at the later fields; 0 means done.
        /// </summary>
        private int state = 1;
        
        /// <summary>
        /// Only stores the holder; the field initializer sets the start state.
        /// </summary>
        public Enumerator(seq568_join closure)
        {
          this.closure = closure;
        }
        
      }
      
      /// <summary>
      /// Stores the four sequences without reading them; nothing is evaluated until an enumerator's
      /// MoveNext runs.
      /// </summary>
      public seq568_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; }
      
      /// <summary>
      /// Source for F9019; only its first node is used.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Source for F1131.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Source for F3055.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// Source for F9018.
      /// </summary>
      private System.Collections.IEnumerable var4_filter_elements_nodename;
    }
    
    
    /// <summary>
    /// Yields F2005 first with no presence test, then F2380 and F2379 only when their sequences are
    /// non-empty, so one to three elements come out.
    /// </summary>
    private class seq569_join : System.Collections.IEnumerable
    {
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public bool MoveNext()
        {
          while (state !=0)
          {
            switch (state)
            {
              // The first call emits F2005 from the first F2005 child of var1_first without
              // calling Core.Exists, so this element is produced even if the other two are
              // skipped.
              case 1:
                state = 2;
                
                current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
                pos++;
                return true;
              // The output order is set by these cases (F2005, F2380, F2379), whatever order the
              // children had in the input.
              case 2:
                state = 5;
                if (Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  
                  current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 5;
                  goto case 5;
                }
              case 5:
                // Example: with F2380 absent and F2379 present, the second call jumps from case 2
                // to here and yields F2379, leaving Position at 2; the third call returns false.
                state = 0;
                if (Core.Exists(closure.var3_filter_elements_nodename))
                {
                  
                  current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 0;
                  return false;
                }
            }
          }
          return false;
        }
        public void Dispose() { }
        
        public void Reset()
        { state = 0; pos = 0; }
        /// <summary>
        /// Number of elements yielded so far, at most 3.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        
        private object current = null;
        private int pos = 0;
        private seq569_join closure;
        
        
        /// <summary>
        /// Cases used are 1, 2 and 5; 0 marks the end.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq569_join closure)
        {
          this.closure = closure;
        }
        
      }
      
      /// <summary>
      /// var1_first is a single node searched for an F2005 child; the other two are already
      /// filtered sequences for F2380 and F2379.
      /// </summary>
      public seq569_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; }
      
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
    }
    
    
    /// <summary>
    /// Same shape as seq569_join with five fields: F1153 is taken from var1_first unconditionally,
    /// then F1154, F1156, F1056 and F1060 are emitted only when their sequences are non-empty.
    /// </summary>
    private class seq570_join : System.Collections.IEnumerable
    {
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public bool MoveNext()
        {
          while (state !=0)
          {
            switch (state)
            {
              // F1153 is emitted on the first call with no presence test, taken from the first
              // F1153 child of var1_first.
              case 1:
                state = 2;
                
                current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  
                  current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 5;
                  goto case 5;
                }
              case 5:
                state = 8;
                if (Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8;
                  
                  current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 8;
                  goto case 8;
                }
              case 8:
                // Example: if F1056 is the only optional field present, the second call falls
                // through cases 2 and 5 and yields F1056 here with Position 2; the third call runs
                // case 11, finds no F1060 and returns false.
                state = 11;
                if (Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 11;
                  
                  current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 11;
                  goto case 11;
                }
              case 11:
                state = 0;
                if (Core.Exists(closure.var5_filter_elements_nodename))
                {
                  
                  current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else
                {
                  state = 0;
                  return false;
                }
              case 3:
              {
                break;
              }
              case 4:
              {
                break;
              }
            }
          }
          return false;
        }
        public void Dispose() { }
        
        public void Reset()
        { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        
        private object current = null;
        private int pos = 0;
        private seq570_join closure;
        
        
        /// <summary>
        /// States reached are 1, 2, 5, 8 and 11; 0 marks the end.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq570_join closure)
        {
          this.closure = closure;
        }
        
      }
      
      /// <summary>
      /// Stores one node and four already filtered sequences in field order; none of them is read
      /// until enumeration.
      /// </summary>
      public seq570_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
      { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; }
      
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
    }
    
    
    /// <summary>
    /// Builds the children of one output group from the node var3_current. A COD element comes
    /// first, built from the two sequences passed in. Then come IDE, ATT, DTM, MOA, QRS, RFF and
    /// FTX elements, one per matching child of var3_current, grouped by name in that order.
    /// </summary>
    private class seq571_join : System.Collections.IEnumerable
    {
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each child name uses two states. The opening state disposes the previous child
        /// enumerator and opens Core.FilterElements over var3_current for the next name. The loop
        /// state yields one element per child until that enumerator runs out, then sets the next
        /// opening state and breaks back to the while loop. Example: with two IDE children and one
        /// DTM child, successive calls yield COD, IDE, IDE and DTM, and the fifth call runs through
        /// all the remaining states and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state !=0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                
                // COD is emitted first with no presence test; seq572_join supplies its contents
                // lazily from the two stored sequences.
                current = Core.CreateElement(Core.CreateQName("COD", "http://www.kofax.com/2014/edixml"), new seq572_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                pos++;
                return true;
              case 2:
              {
                state = 3;
                // The enumerator opened here is kept in a field between calls, so case 3 can
                // resume where the previous call stopped.
                var4_filter_elements_nodename = Core.FilterElements("IDE", closure.var3_current).GetEnumerator(); goto case 3;
              }
              case 3:
              {
                // state stays 3 while IDE children remain, so each later call comes back here and
                // advances the same enumerator by one.
                state = 3;
                if ((var4_filter_elements_nodename.MoveNext())!=false)
                {
                  // Each IDE child gets five fresh caches of its own sub-elements. These fields
                  // are overwritten on each pass, but elements already yielded hold the references
                  // that were passed to them.
                  var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", (IMFNode)var4_filter_elements_nodename.Current));
                  var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", (IMFNode)var4_filter_elements_nodename.Current));
                  var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var4_filter_elements_nodename.Current));
                  var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", (IMFNode)var4_filter_elements_nodename.Current));
                  var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var4_filter_elements_nodename.Current));
                  
                  // The caches go to seq575_join in the order C206, C082, F4405, F1222, C240, not
                  // in the order they were built; a change here must match that constructor's
                  // parameter order.
                  current = Core.CreateElement(Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq575_join((IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
                  pos++;
                  return true;
                }
                else state = 4; break;
              }
              case 4:
              {
                state = 6;
                // Closing the IDE enumerator before opening the ATT one means only one child
                // enumerator is live at a time; nulling the field marks this phase as finished.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;var10_filter_elements_nodename = Core.FilterElements("ATT", closure.var3_current).GetEnumerator(); goto case 6;
              }
              case 6:
              {
                state = 6;
                if ((var10_filter_elements_nodename.MoveNext())!=false)
                {
                  // For ATT, only the C955 cache goes to seq580_join, along with the current ATT
                  // node.
                  var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (IMFNode)var10_filter_elements_nodename.Current));
                  
                  current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq580_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename));
                  pos++;
                  return true;
                }
                else state = 7; break;
              }
              case 7:
              {
                state = 9;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null;var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var3_current).GetEnumerator(); goto case 9;
              }
              case 9:
              {
                state = 9;
                if ((var12_filter_elements_nodename.MoveNext())!=false)
                {
                  // DTM content is nested one level deep: the first C507 child is looked up once,
                  // and its F2379 and F2380 children are cached for seq583_join.
                  var13_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var12_filter_elements_nodename.Current));
                  var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var13_first));
                  var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var13_first));
                  
                  // The C507 element built by seq583_join is wrapped by Core.Box as the content of
                  // DTM; F2380 is passed before F2379.
                  current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq583_join(var13_first, var15_filter_elements_nodename, var14_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else state = 10; break;
              }
              case 10:
              {
                state = 12;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;var16_filter_elements_nodename = Core.FilterElements("MOA", closure.var3_current).GetEnumerator(); goto case 12;
              }
              case 12:
              {
                state = 12;
                if ((var16_filter_elements_nodename.MoveNext())!=false)
                {
                  // MOA follows the DTM pattern with C516 and four cached children: F6343, F4405,
                  // F6345 and F5004.
                  var17_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var16_filter_elements_nodename.Current));
                  var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var17_first));
                  var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var17_first));
                  var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var17_first));
                  var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var17_first));
                  
                  // The caches go to seq584_join in the order F5004, F6345, F6343, F4405.
                  current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq584_join(var17_first, var21_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else state = 13; break;
              }
              case 13:
              {
                state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;var22_filter_elements_nodename = Core.FilterElements("QRS", closure.var3_current).GetEnumerator(); goto case 15;
              }
              case 15:
              {
                state = 15;
                if ((var22_filter_elements_nodename.MoveNext())!=false)
                {
                  // QRS passes its node and caches of its C811 and C812 children directly to
                  // seq585_join, with no nested composite.
                  var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C811", (IMFNode)var22_filter_elements_nodename.Current));
                  var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C812", (IMFNode)var22_filter_elements_nodename.Current));
                  
                  current = Core.CreateElement(Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq585_join((IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename));
                  pos++;
                  return true;
                }
                else state = 16; break;
              }
              case 16:
              {
                state = 18;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;var25_filter_elements_nodename = Core.FilterElements("RFF", closure.var3_current).GetEnumerator(); goto case 18;
              }
              case 18:
              {
                state = 18;
                if ((var25_filter_elements_nodename.MoveNext())!=false)
                {
                  // RFF nests C506 in the same way DTM nests C507; the C506 children are passed in
                  // the order F1154, F1156, F1056, F1060.
                  var26_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var25_filter_elements_nodename.Current));
                  var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var26_first));
                  var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var26_first));
                  var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var26_first));
                  var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var26_first));
                  
                  current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq588_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                else state = 19; break;
              }
              case 19:
              {
                state = 21;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);var25_filter_elements_nodename = null;var31_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator(); goto case 21;
              }
              case 21:
              {
                state = 21;
                if ((var31_filter_elements_nodename.MoveNext())!=false)
                {
                  // For each FTX child, five sub-element caches are built and passed in the order
                  // F4453, C107, C108, F3453, F4447.
                  var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var31_filter_elements_nodename.Current));
                  var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var31_filter_elements_nodename.Current));
                  var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var31_filter_elements_nodename.Current));
                  var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var31_filter_elements_nodename.Current));
                  var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var31_filter_elements_nodename.Current));
                  
                  current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq589_join((IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename));
                  pos++;
                  return true;
                }
                else state = 22; break;
              }
              case 22:
              {
                // Final state: the FTX enumerator is closed, and with state at 0 any later
                // MoveNext returns false without opening anything.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);var31_filter_elements_nodename = null;
                return false;
              }
            }
          }
          return false;
        }
        /// <summary>
        /// Closes each child enumerator field. During normal iteration only the field for the
        /// current phase is non-null, so this matters when a consumer stops before MoveNext returns
        /// false.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);var25_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);var31_filter_elements_nodename = null;
        }
        
        /// <summary>
        /// Reset only zeroes state and pos; it leaves any open child enumerator for Dispose to
        /// close.
        /// </summary>
        public void Reset()
        { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        /// <summary>
        /// Holds the last element built, or null before the first MoveNext.
        /// </summary>
        public object Current { get { return current; } }
        
        private object current = null;
        private int pos = 0;
        /// <summary>
        /// Source of the two COD sequences and of var3_current, whose children are scanned in every
        /// phase.
        /// </summary>
        private seq571_join closure;
        
        /// <summary>
        /// Live IDE enumerator, non-null from state 2 until state 4 closes it.
        /// </summary>
        private System.Collections.IEnumerator var4_filter_elements_nodename = null;
        /// <summary>
        /// Per-item caches for the current IDE child, replaced on each pass of case 3.
        /// </summary>
        private System.Collections.IEnumerable var5_filter_elements_nodename = null;
        private System.Collections.IEnumerable var6_filter_elements_nodename = null;
        
        /// <summary>
        /// Live ATT enumerator, non-null from state 4 until state 7.
        /// </summary>
        private System.Collections.IEnumerator var10_filter_elements_nodename = null;
        private System.Collections.IEnumerable var7_filter_elements_nodename = null;
        private System.Collections.IEnumerable var8_filter_elements_nodename = null;
        private System.Collections.IEnumerable var11_filter_elements_nodename = null;
        
        private System.Collections.IEnumerable var9_filter_elements_nodename = null;
        /// <summary>
        /// Live DTM enumerator, non-null from state 7 until state 10.
        /// </summary>
        private System.Collections.IEnumerator var12_filter_elements_nodename = null;
        /// <summary>
        /// First C507 child of the current DTM node.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var13_first = null;
        private System.Collections.IEnumerable var14_filter_elements_nodename = null;
        
        /// <summary>
        /// Live MOA enumerator, non-null from state 10 until state 13.
        /// </summary>
        private System.Collections.IEnumerator var16_filter_elements_nodename = null;
        private System.Collections.IEnumerable var15_filter_elements_nodename = null;
        /// <summary>
        /// First C516 child of the current MOA node.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var17_first = null;
        private System.Collections.IEnumerable var18_filter_elements_nodename = null;
        private System.Collections.IEnumerable var19_filter_elements_nodename = null;
        private System.Collections.IEnumerable var20_filter_elements_nodename = null;
        private System.Collections.IEnumerable var21_filter_elements_nodename = null;
        
        /// <summary>
        /// Live QRS enumerator, non-null from state 13 until state 16.
        /// </summary>
        private System.Collections.IEnumerator var22_filter_elements_nodename = null;
        private System.Collections.IEnumerable var23_filter_elements_nodename = null;
        private System.Collections.IEnumerable var24_filter_elements_nodename = null;
        
        /// <summary>
        /// Live RFF enumerator, non-null from state 16 until state 19.
        /// </summary>
        private System.Collections.IEnumerator var25_filter_elements_nodename = null;
        /// <summary>
        /// First C506 child of the current RFF node.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var26_first = null;
        private System.Collections.IEnumerable var27_filter_elements_nodename = null;
        private System.Collections.IEnumerable var28_filter_elements_nodename = null;
        private System.Collections.IEnumerable var29_filter_elements_nodename = null;
        private System.Collections.IEnumerable var30_filter_elements_nodename = null;
        
        /// <summary>
        /// Live FTX enumerator, non-null from state 19 until state 22.
        /// </summary>
        private System.Collections.IEnumerator var31_filter_elements_nodename = null;
        private System.Collections.IEnumerable var32_filter_elements_nodename = null;
        private System.Collections.IEnumerable var33_filter_elements_nodename = null;
        private System.Collections.IEnumerable var34_filter_elements_nodename = null;
        private System.Collections.IEnumerable var35_filter_elements_nodename = null;
        private System.Collections.IEnumerable var36_filter_elements_nodename = null;
        
        /// <summary>
        /// State 1 emits COD. States 2, 4, 7, 10, 13, 16 and 19 open the next name's enumerator,
        /// and 3, 6, 9, 12, 15, 18 and 21 loop over it. State 22 closes the last enumerator, and 0
        /// means done.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq571_join closure)
        {
          this.closure = closure;
        }
        
      }
      
      /// <summary>
      /// var1 and var2 feed COD through seq572_join; var3_current is the node whose children are
      /// scanned for the repeating elements. Nothing is read until enumeration.
      /// </summary>
      public seq571_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
      { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_current = var3_current; }
      
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var3_current;
    }
  }
}
