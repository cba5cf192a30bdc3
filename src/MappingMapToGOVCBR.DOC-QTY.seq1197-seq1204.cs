/*
 * Builds a fixed-order run of XML elements in the edixml namespace from source node sequences,
 * producing one element per MoveNext call. seq1197_join's enumerator yields a C002 composite whose
 * children come from a seq1198_join, then an optional C503 whose children come from a
 * seq1199_join, then optional F3153, F1220 and F1218 leaves. The other join classes follow the
 * same pattern for other element groups: each stores only what its constructor receives, and each
 * GetEnumerator call returns a new enumerator that reads those values through its closure
 * reference. Every enumerator is a small state machine in which the state field records which
 * output comes next. A case whose source is empty jumps straight to the following case, and state
 * 0 means the run is finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Dalnezo;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;

namespace Mapping
{
   public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
   {
      private partial class seq1197_join : IEnumerable
      {
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Walks states 1, 2, 5, 8 and 11 in that order. Each case writes the next state before
            /// testing its source, so both a goto on a missing source and the next MoveNext call
            /// land on the following case. Example: var5 and var7 are empty, while var6 and var8
            /// hold nodes. The calls yield C002, then F3153 (2 jumps to 5), then F1218 (8 jumps to
            /// 11), then false.
            /// </summary>
            public bool MoveNext()
            {
               // Once state is 0 the body is skipped and the call falls through to return false,
               // which is how every call after the last element ends.
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 2;
                        // C002 has no Exists guard, so it is produced on every pass. Its content
                        // is a new seq1198_join over var1 to var4, and that join's enumerator
                        // decides which child fields appear.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq1198_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                        pos++;
                        return true;
                     case 2:
                        state = 5;
                        // Exists decides whether the optional C503 is produced. When var5 is
                        // empty, the goto moves to the F3153 check within this same call.
                        if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                           goto case 5;
                        
                        // C503 gets its children from a seq1199_join, which reads named
                        // sub-elements of the first node of var5.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), new seq1199_join(closure.var5_filter_elements_nodename));
                        pos++;
                        return true;
                     // Reached either by a new call with state 5 or by goto from case 2 when var5
                     // is empty.
                     case 5:
                        state = 8;
                        if(!Functions.Core.Exists(closure.var6_filter_elements_nodename))
                           goto case 8;
                        
                        // Only the first node of var6 is used, as text; any further nodes in that
                        // sequence are ignored.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 8:
                        state = 11;
                        if(!Functions.Core.Exists(closure.var7_filter_elements_nodename))
                           goto case 11;
                        
                        // F1220's text goes through ParseDecimal and back through DecimalToString.
                        // The output is therefore the parsed number rendered anew rather than the
                        // source text as written, so the source text has to be a decimal number.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 11:
                        // State is set to 0 before the test, so the next call ends the sequence
                        // whether or not F1218 is produced.
                        state = 0;
                        if(!Functions.Core.Exists(closure.var8_filter_elements_nodename))
                           return false;
                        
                        // Same decimal round trip as F1220, applied to the first node of var8.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))))));
                        pos++;
                        return true;
                  }
               }
               // Reached only when MoveNext is called with state already 0.
               return false;
            }
            
            public void Dispose()
            {
            }
         }
      }
      
      /// <summary>
      /// Holds four source sequences and hands them to an enumerator that yields F1001, F1131,
      /// F3055 and F1000 in that order. Each element appears only when its sequence is non-empty;
      /// with all four empty, the enumerator yields nothing.
      /// </summary>
      private class seq1198_join : IEnumerable
      {
         /// <summary>
         /// Per-pass cursor over a seq1198_join: current holds the last yielded element and pos
         /// counts how many have been yielded.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq1198_join closure;
            /// <summary>
            /// Starts at 1, the first case. Later values go 4, 7, 10, so numbers in between are
            /// never assigned, and 0 marks the end.
            /// </summary>
            int state = 1;
            
            /// <summary>
            /// The enumerator keeps only the join reference and reads the join's four sequences
            /// through it on each MoveNext.
            /// </summary>
            public Enumerator(seq1198_join closure)
            {
               this.closure = closure;
            }
            
            /// <summary>
            /// Setting state to 0 leaves the enumerator finished rather than rewound: a MoveNext
            /// after Reset returns false at once. A new pass needs a fresh enumerator from
            /// GetEnumerator.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            
            /// <summary>
            /// Number of elements yielded so far; skipped optional fields do not count.
            /// </summary>
            public int Position
            {
               get { return pos; }
            }
            
            /// <summary>
            /// Holds the element from the last successful MoveNext. It is null before the first
            /// call and keeps its last value after MoveNext returns false.
            /// </summary>
            public object Current
            {
               get { return current; }
            }
            
            /// <summary>
            /// Example: var1 and var4 are non-empty, var2 and var3 are empty. The first call yields
            /// F1001 and pos becomes 1. The second call jumps 4 to 7 to 10 and yields F1000, pos 2.
            /// The third call finds state 0 and returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 4;
                        if(!Functions.Core.Exists(closure.var1_filter_elements_nodename))
                           goto case 4;
                        
                        // Each field takes the text of only the first node in its sequence.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if(!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                           goto case 7;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 7:
                        state = 10;
                        if(!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                           goto case 10;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 10:
                        // State 0 is written before the test, so the sequence ends after this case
                        // whether or not F1000 is produced.
                        state = 0;
                        if(!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                           return false;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }
            
            /// <summary>
            /// Nothing to release: this enumerator opens no inner enumerators.
            /// </summary>
            public void Dispose()
            {
            }
         }
         
         /// <summary>
         /// The four sources, in output order: var1 feeds F1001, var2 feeds F1131, var3 feeds F3055
         /// and var4 feeds F1000.
         /// </summary>
         System.Collections.IEnumerable var1_filter_elements_nodename;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         System.Collections.IEnumerable var3_filter_elements_nodename;
         System.Collections.IEnumerable var4_filter_elements_nodename;
         
         public seq1198_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
         }
         
         /// <summary>
         /// Each call returns an independent enumerator starting at state 1, so the join can be
         /// enumerated more than once.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq1198_join.Enumerator(this);
         }
      }
      
      /// <summary>
      /// Takes one sequence and yields up to six leaves: F1004, F1373, F1366, F3453, F1056 and
      /// F1060. Each is copied from the same-named child of the first node in that sequence, when
      /// such a child exists.
      /// </summary>
      private class seq1199_join : IEnumerable
      {
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq1199_join closure;
            int state = 1;
            
            public Enumerator(seq1199_join closure)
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
            /// Each case repeats the whole lookup twice: First over var1, then FilterElements by
            /// name, once for the Exists test and once for the value. Renaming a child therefore
            /// means changing both strings in that case and the QName together.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 4;
                        // Only the first node of var1 is searched; children with the same name
                        // under later nodes of var1 are ignored.
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           goto case 4;
                        
                        // If the first node has several F1004 children, only the first one's text
                        // is used.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           goto case 7;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        state = 10;
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           goto case 10;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 10:
                        state = 13;
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           goto case 13;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 13:
                        state = 16;
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           goto case 16;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 16:
                        // Last case: with no F1060 child the call returns false right away, and
                        // because state is already 0 every later call does the same.
                        state = 0;
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           return false;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }
            
            public void Dispose()
            {
            }
         }
         
         /// <summary>
         /// Source whose first node supplies all six child lookups.
         /// </summary>
         System.Collections.IEnumerable var1_filter_elements_nodename;
         
         public seq1199_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq1199_join.Enumerator(this);
         }
      }
      
      /// <summary>
      /// Yields F1153 from a single node, then optional F1154, F1156, F1056 and F1060 from four
      /// sequences, in that order.
      /// </summary>
      private class seq1200_join : IEnumerable
      {
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq1200_join closure;
            int state = 1;
            
            public Enumerator(seq1200_join closure)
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
            /// Case 1 has no guard, so F1153 is always the first element. States then go 2, 5, 8,
            /// 11, and 0 ends the run. Example: with only var3 non-empty, the calls yield F1153,
            /// then F1156, then false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 2;
                        // F1153 is looked up here as a child of var1_first rather than taken from
                        // a prepared sequence. It has no Exists test, so an element is produced
                        // even when var1_first has no such child.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1153", closure.var1_first)))));
                        pos++;
                        return true;
                     case 2:
                        state = 5;
                        if(!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                           goto case 5;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 5:
                        state = 8;
                        if(!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                           goto case 8;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 8:
                        state = 11;
                        if(!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                           goto case 11;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 11:
                        state = 0;
                        if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                           return false;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }
            
            public void Dispose()
            {
            }
         }
         
         /// <summary>
         /// Single parent node searched directly for the F1153 child; the other four fields are
         /// sequences passed in ready to use.
         /// </summary>
         Dalnezo.Mapforce.IMFNode var1_first;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         System.Collections.IEnumerable var3_filter_elements_nodename;
         System.Collections.IEnumerable var4_filter_elements_nodename;
         System.Collections.IEnumerable var5_filter_elements_nodename;
         
         public seq1200_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq1200_join.Enumerator(this);
         }
      }
      
      /// <summary>
      /// Yields F2005 from a child of a single node, then optional F2380 and F2379 from two
      /// sequences.
      /// </summary>
      private class seq1201_join : IEnumerable
      {
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq1201_join closure;
            int state = 1;
            
            public Enumerator(seq1201_join closure)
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
            /// States run 1, 2, 5, then 0. Example: with var2 empty and var3 non-empty, the calls
            /// yield F2005, then F2379 (case 2 jumps to 5 in the same call), then false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 2;
                        // No Exists test: F2005 is always the first element, taken from the first
                        // F2005 child of var1_first.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F2005", closure.var1_first)))));
                        pos++;
                        return true;
                     case 2:
                        state = 5;
                        if(!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                           goto case 5;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 5:
                        // State 0 is set first, so this is the last element whichever branch runs.
                        state = 0;
                        if(!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                           return false;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }
            
            public void Dispose()
            {
            }
         }
         
         /// <summary>
         /// Parent node for the F2005 lookup; var2 feeds F2380 and var3 feeds F2379.
         /// </summary>
         Dalnezo.Mapforce.IMFNode var1_first;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         System.Collections.IEnumerable var3_filter_elements_nodename;
         
         public seq1201_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq1201_join.Enumerator(this);
         }
      }
      
      /// <summary>
      /// Yields F5025 from a child of one node, then optional F5004, F6345, F6343 and F4405 from
      /// four sequences.
      /// </summary>
      private class seq1202_join : IEnumerable
      {
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq1202_join closure;
            int state = 1;
            
            public Enumerator(seq1202_join closure)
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
            /// Same shape as seq1200_join's enumerator: an unguarded first case, then guarded cases
            /// at states 2, 5, 8 and 11. Example: with all four sequences empty, there is exactly
            /// one element, F5025, and the second call chains 2 to 5 to 8 to 11 and returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 2;
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F5025", closure.var1_first)))));
                        pos++;
                        return true;
                     case 2:
                        state = 5;
                        if(!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                           goto case 5;
                        
                        // In this class only F5004 is parsed as a decimal and re-rendered, so its
                        // source text must be numeric; the other fields are copied as text.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 5:
                        state = 8;
                        if(!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                           goto case 8;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 8:
                        state = 11;
                        if(!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                           goto case 11;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 11:
                        state = 0;
                        if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                           return false;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }
            
            public void Dispose()
            {
            }
         }
         
         /// <summary>
         /// Parent node for F5025; var2 to var5 feed F5004, F6345, F6343 and F4405, in that order.
         /// </summary>
         Dalnezo.Mapforce.IMFNode var1_first;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         System.Collections.IEnumerable var3_filter_elements_nodename;
         System.Collections.IEnumerable var4_filter_elements_nodename;
         System.Collections.IEnumerable var5_filter_elements_nodename;
         
         public seq1202_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq1202_join.Enumerator(this);
         }
      }
      
      /// <summary>
      /// Yields optional F3239 and F9213, then one F4183 element for every F4183 child, all read
      /// from the first node of a single sequence.
      /// </summary>
      private class seq1203_join : IEnumerable
      {
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq1203_join closure;
            /// <summary>
            /// Inner enumerator over the F4183 children. It lives across MoveNext calls while state
            /// is 8 and is released in case 9 or in Dispose.
            /// </summary>
            System.Collections.IEnumerator var2_filter_elements_nodename;
            int state = 1;
            
            public Enumerator(seq1203_join closure)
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
            /// Unlike the other joins, state 8 repeats: case 8 sets state back to 8 before
            /// yielding, so each call resumes the same inner enumerator until it runs out. Example:
            /// F3239 is present, F9213 is absent and there are two F4183 children. The calls yield
            /// F3239, F4183, F4183, then false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 4;
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           goto case 4;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if(!Functions.Core.Exists(Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
                           goto case 7;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        state = 8;
                        // The F4183 search runs once, when the machine first reaches state 7.
                        // Later calls resume the saved enumerator instead of filtering again.
                        var2_filter_elements_nodename = Functions.Core.FilterElements("F4183", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                        goto case 8;
                     // Re-entered on every call while F4183 children remain.
                     case 8:
                        state = 8;
                        // When the children run out, control goes to case 9 in the same call,
                        // which ends the run.
                        if(!var2_filter_elements_nodename.MoveNext())
                           goto case 9;
                        
                        // Each yielded element takes the text of the child the inner enumerator is
                        // on, not the first match, so every F4183 child appears in source order.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                     case 9:
                        state = 0;
                        // Releases the inner enumerator as soon as it is exhausted instead of
                        // waiting for Dispose, and clears the field so it is not released twice.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
                  }
               }
               return false;
            }
            
            /// <summary>
            /// Covers a pass abandoned while state is 8: the inner enumerator is still open at that
            /// point, and this releases it.
            /// </summary>
            public void Dispose()
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
               var2_filter_elements_nodename = null;
            }
         }
         
         /// <summary>
         /// Sequence whose first node is searched for the F3239, F9213 and F4183 children.
         /// </summary>
         System.Collections.IEnumerable var1_filter_elements_nodename;
         
         public seq1203_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq1203_join.Enumerator(this);
         }
      }
      
      /// <summary>
      /// Yields F6063 and F6060, both children of one node, then an optional F6411 from a sequence.
      /// </summary>
      private class seq1204_join : IEnumerable
      {
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq1204_join closure;
            int state = 1;
            
            public Enumerator(seq1204_join closure)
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
            /// Two unguarded cases in a row, so every run yields at least F6063 and F6060. States
            /// go 1, 2, 3, then 0. Example: with var2 empty, the calls yield F6063, F6060, then
            /// false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch(state)
                  {
                     case 1:
                        state = 2;
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6063", closure.var1_first)))));
                        pos++;
                        return true;
                     case 2:
                        state = 3;
                        // Like F6063, F6060 has no Exists test and takes the first matching child
                        // of var1_first.
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6060", closure.var1_first)))));
                        pos++;
                        return true;
                     case 3:
                        state = 0;
                        if(!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                           return false;
                        
                        current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }
            
            public void Dispose()
            {
            }
         }
         
         /// <summary>
         /// Parent node searched for F6063 and F6060; var2 feeds F6411.
         /// </summary>
         Dalnezo.Mapforce.IMFNode var1_first;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         
         public seq1204_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
         }
         
         /// <summary>
         /// Each enumerator starts at state 1, so every call gives a full new pass over the same
         /// stored node and sequence.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq1204_join.Enumerator(this);
         }
      }
   }
}
