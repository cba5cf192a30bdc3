/*
 * Builds XML output elements lazily from source XML nodes. Each seqNN class stores the source
 * nodes and filtered child sequences it receives in its constructor, and GetEnumerator returns a
 * new Enumerator over them. That Enumerator's MoveNext is an integer state machine that creates
 * one element per call under the shared namespace and exposes it through Current. Optional fields
 * are emitted only when their source sequence has an item, and repeated groups step through a
 * filtered child enumerator held in a field, which is disposed when it runs out or in Dispose.
 * seq22_join is the widest composite: its elements take seq23 through seq29 instances as content,
 * so one source node becomes a nested tree of these sequences.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
  {
  public partial class MappingMapTo130
    {
    private partial class seq21_join : System.Collections.IEnumerable
      {
        
      private partial class Enumerator : IMFEnumerator
        {
          /// <summary>
          /// Emits up to six leaf elements, each holding the text of the first matching child
          /// element of the first node in closure.var1_filter_elements_nodename. Each case first
          /// moves state to the next case's label, so the following call resumes at the next field
          /// whether the current one was yielded or skipped.
          /// </summary>
          public bool MoveNext() {
            switch (state) {
              // F366 is emitted without any Exists check, so this sequence always yields at least
              // one element on its first call.
              case 1:
                state = 2; 
                current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                // State is set before the Exists test, so a skipped F93 falls through to case 5 in
                // this same call instead of returning an empty step.
                state = 5; 
                // Each optional field repeats the same FilterElements query, once for the Exists
                // test and again for the value.
                if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 8; 
                // Skipping chains, so one call can pass several absent fields. Example: if only
                // F366 and F364_2 exist, the second call runs cases 2, 5, 8, 11 and 14 and returns
                // F364_2, and pos ends at 2.
                if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
                current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 11; 
                if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
                current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 11:
                state = 14; 
                if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
                current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 14:
                // State 0 has no case label, so any call after this one reaches the final return
                // false.
                state = 0; 
                // If F364_2 is absent, the sequence ends here with no further element.
                if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
                current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
            // Reached for state 0, which is set after the last field or by Reset, so the sequence
            // stays finished.
            return false;
          }
          
          /// <summary>
          /// Nothing to release, because this enumerator only runs queries inside each step and
          /// keeps no child enumerator between calls.
          /// </summary>
          public void Dispose() {            
            }
        }
      }



    /// <summary>
    /// Builds the child elements of one parent node in a fixed order: IN1, then one EMS per EMS
    /// child, one IN2 per IN2 child, optional N3 and N4, one REF per REF child, and an optional
    /// NTE.
    /// </summary>
    private class seq22_join : System.Collections.IEnumerable
      {
        /// <summary>
        /// var1_first and var2 to var6 are only passed on to seq23_join for IN1. var7_current is
        /// the node whose EMS, IN2 and REF children are iterated. var14, var15 and var19 decide
        /// whether N3, N4 and NTE appear.
        /// </summary>
        public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
          {
          this.var1_first = var1_first;
          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          this.var7_current = var7_current;
          this.var14_filter_elements_nodename = var14_filter_elements_nodename;
          this.var15_filter_elements_nodename = var15_filter_elements_nodename;
          this.var19_filter_elements_nodename = var19_filter_elements_nodename;
          }
        
        
        /// <summary>
        /// Every call returns an enumerator that starts at state 1, so several traversals of the
        /// same seq22_join run independently over the same captured fields.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
          {
          return new MappingMapTo130.seq22_join.Enumerator(this);
          }
        
      /// <summary>
      /// Keeps its progress in state, and between calls it keeps whichever child enumerator (var8,
      /// var13 or var16) belongs to the repeated group being walked.
      /// </summary>
      private class Enumerator : IMFEnumerator
        {
          public Enumerator(MappingMapTo130.seq22_join closure) {
            this.closure = closure;
            }
          
          /// <summary>
          /// Setting state to 0 does not restart the sequence: no case handles 0, so MoveNext
          /// returns false afterwards. A new pass needs a new GetEnumerator call.
          /// </summary>
          public void Reset() {
            state = 0;
            pos = 0;
          }
          
          /// <summary>
          /// Counts the elements yielded so far. Every successful MoveNext increments it, and
          /// skipped optional fields do not.
          /// </summary>
          public int Position {
          get {
            return pos;
          }
          }
          
          public object Current {
          get {
            return current;
          }
          }
          
          /// <summary>
          /// Case numbers follow output order. Loop states (3, 6, 15) keep state unchanged while
          /// their child enumerator still has items, and they only move on, through an exit case
          /// that disposes it, once it is exhausted.
          /// </summary>
          public bool MoveNext() {
            switch (state) {
              // IN1 is emitted unconditionally as the first element.
              case 1:
                state = 2; 
                // The seq23_join instance is given to CreateElement as the content of IN1,
                // carrying the fields captured for this purpose.
                current = Core.CreateElement(Core.CreateQName("IN1", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo130.seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)));
                pos++;
                return true;
              case 2:
                state = 3; 
                // Opens the EMS enumerator once, then jumps straight into the loop case so the
                // first EMS can be produced in this same call.
                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EMS", (IMFNode)closure.var7_current).GetEnumerator();
                goto case 3;
              case 3:
                // Stays at 3 so each following call takes the next EMS child. Zero EMS children
                // lead directly to case 4 in the same call.
                state = 3; 
                // On exhaustion the group ends and case 4 runs immediately, so an empty EMS group
                // yields nothing and the call continues with IN2.
                if (!var8_filter_elements_nodename.MoveNext()) {state = 4; goto case 4;}
                // The four filtered child sequences of this EMS node are wrapped in SequenceCache
                // before being passed to seq24_join, which runs Exists and then First on each.
                var9_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1149", (IMFNode)var8_filter_elements_nodename.Current));
                var10_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F584", (IMFNode)var8_filter_elements_nodename.Current));
                var11_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)var8_filter_elements_nodename.Current));
                var12_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var8_filter_elements_nodename.Current));
                // The fields var9 to var12 are overwritten on each EMS, but each seq24_join
                // receives its own references, so earlier EMS elements keep the sequences of their
                // own source node.
                current = Core.CreateElement(Core.CreateQName("EMS", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo130.seq24_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, (System.Collections.IEnumerable)var9_filter_elements_nodename, (System.Collections.IEnumerable)var10_filter_elements_nodename, (System.Collections.IEnumerable)var11_filter_elements_nodename, (System.Collections.IEnumerable)var12_filter_elements_nodename)));
                pos++;
                return true;
              case 4:
                state = 6; 
                // The EMS enumerator is released and nulled before the IN2 enumerator opens, so
                // Dispose does not act on it a second time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                var8_filter_elements_nodename = null;
                // IN2 children of the same var7_current node are iterated next, with the same loop
                // pattern as EMS.
                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", (IMFNode)closure.var7_current).GetEnumerator();
                goto case 6;
              case 6:
                state = 6; 
                if (!var13_filter_elements_nodename.MoveNext()) {state = 7; goto case 7;}
                // Each IN2 element's content is a seq25_seq_, which yields exactly two fields
                // taken from that IN2 source node.
                current = Core.CreateElement(Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo130.seq25_seq_((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 7:
                state = 11; 
                // After the IN2 group is released, N3 is checked. Both N3 and N4 are emitted at
                // most once, each gated by Exists on a captured sequence.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                var13_filter_elements_nodename = null;
                if (!Core.Exists(closure.var14_filter_elements_nodename)) goto case 11;
                // seq26_map receives the whole var14 sequence and expands the F166 children of its
                // first node.
                current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo130.seq26_map(closure.var14_filter_elements_nodename)));
                pos++;
                return true;
              // Reached directly from case 7 when N3 is absent, or on the next call after N3 was
              // yielded.
              case 11:
                state = 14; 
                if (!Core.Exists(closure.var15_filter_elements_nodename)) goto case 14;
                // Content comes from seq27_join, which is given the var15 sequence.
                current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo130.seq27_join(closure.var15_filter_elements_nodename)));
                pos++;
                return true;
              case 14:
                state = 15; 
                // Opens the REF enumerator on var7_current. This is the third repeated group,
                // after EMS and IN2.
                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)closure.var7_current).GetEnumerator();
                goto case 15;
              case 15:
                state = 15; 
                if (!var16_filter_elements_nodename.MoveNext()) {state = 16; goto case 16;}
                // As with EMS, the F127 and F352 children are cached per REF node and passed to
                // seq28_join with the node itself.
                var17_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var16_filter_elements_nodename.Current));
                var18_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var16_filter_elements_nodename.Current));
                current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo130.seq28_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, (System.Collections.IEnumerable)var17_filter_elements_nodename, (System.Collections.IEnumerable)var18_filter_elements_nodename)));
                pos++;
                return true;
              case 16:
                // Last step: the REF enumerator is released, then NTE is emitted if var19 has an
                // item. State 0 ends the sequence either way.
                state = 0; 
                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                var16_filter_elements_nodename = null;
                // If NTE is absent, this call returns false, so the sequence ends right after the
                // last REF (or after whatever preceded it).
                if (!Core.Exists(closure.var19_filter_elements_nodename)) return false;
                current = Core.CreateElement(Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo130.seq29_join(closure.var19_filter_elements_nodename)));
                pos++;
                return true;
            }
            // Reached for state 0 after completion or after Reset.
            return false;
          }
          
          /// <summary>
          /// Releases any group enumerator still open when enumeration stops partway, for example
          /// inside the EMS loop. Each field is nulled after release.
          /// </summary>
          public void Dispose() {
            Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
            var8_filter_elements_nodename = null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
            var13_filter_elements_nodename = null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
            var16_filter_elements_nodename = null;
            }
          
          /// <summary>
          /// The element produced by the latest successful MoveNext. It is kept after the sequence
          /// ends and returned by Current.
          /// </summary>
          private    object current;
          /// <summary>
          /// Number of elements yielded so far, reported by Position.
          /// </summary>
          private    int pos;
      
          /// <summary>
          /// Starts at 1, the case that emits IN1. The value 0 means finished.
          /// </summary>
          private    int state = 1;
          /// <summary>
          /// The owning seq22_join. Its fields are only read here.
          /// </summary>
          private    MappingMapTo130.seq22_join closure;
          /// <summary>
          /// Open enumerator over the EMS children. It is non-null only while states 3 and 4 are in
          /// use.
          /// </summary>
          private    System.Collections.IEnumerator var8_filter_elements_nodename;
          /// <summary>
          /// var9 to var12 hold the cached children of the current EMS node. They are replaced on
          /// each loop step.
          /// </summary>
          private    System.Collections.IEnumerable var9_filter_elements_nodename;
          private    System.Collections.IEnumerable var10_filter_elements_nodename;
          /// <summary>
          /// Open enumerator over the IN2 children, used by states 6 and 7.
          /// </summary>
          private    System.Collections.IEnumerator var13_filter_elements_nodename;
          private    System.Collections.IEnumerable var11_filter_elements_nodename;
          private    System.Collections.IEnumerable var12_filter_elements_nodename;
          /// <summary>
          /// Open enumerator over the REF children, used by states 15 and 16. var17 and var18 hold
          /// the cached children of the current REF node.
          /// </summary>
          private    System.Collections.IEnumerator var16_filter_elements_nodename;
          private    System.Collections.IEnumerable var17_filter_elements_nodename;
          private    System.Collections.IEnumerable var18_filter_elements_nodename;}
        
      /// <summary>
      /// Source node for the unconditional F1065 and F1107 fields inside IN1.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
        
      private System.Collections.IEnumerable var2_filter_elements_nodename;
        
      private System.Collections.IEnumerable var3_filter_elements_nodename;
        
      private System.Collections.IEnumerable var4_filter_elements_nodename;
        
      private System.Collections.IEnumerable var5_filter_elements_nodename;
        
      private System.Collections.IEnumerable var6_filter_elements_nodename;
        
      /// <summary>
      /// Parent node whose EMS, IN2 and REF children drive the three repeated groups.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var7_current;
        
      /// <summary>
      /// Tested with Exists to decide whether N3 appears, and then passed on as its content source.
      /// </summary>
      private System.Collections.IEnumerable var14_filter_elements_nodename;
        
      private System.Collections.IEnumerable var15_filter_elements_nodename;
        
      private System.Collections.IEnumerable var19_filter_elements_nodename;
        }


    /// <summary>
    /// Produces the content of IN1: two required fields read from var1_first, followed by up to
    /// five optional fields, each taken from the first item of its captured sequence.
    /// </summary>
    private class seq23_join : System.Collections.IEnumerable
      {
        public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
          {
          this.var1_first = var1_first;
          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          }
        
        
        public System.Collections.IEnumerator GetEnumerator()
          {
          return new MappingMapTo130.seq23_join.Enumerator(this);
          }
        
      private class Enumerator : IMFEnumerator
        {
          public Enumerator(MappingMapTo130.seq23_join closure) {
            this.closure = closure;
            }
          
          public void Reset() {
            state = 0;
            pos = 0;
          }
          
          public int Position {
          get {
            return pos;
          }
          }
          
          public object Current {
          get {
            return current;
          }
          }
          
          /// <summary>
          /// Example: if var2 and var4 are empty and the rest hold items, the output is F1065,
          /// F1107, F128, F1069 and F1131. The calls for F128 and F1069 each pass through one
          /// skipped case, and pos ends at 5.
          /// </summary>
          public bool MoveNext() {
            switch (state) {
              case 1:
                state = 2; 
                // Required field: the text of the first F1065 child of var1_first, emitted without
                // an Exists check.
                current = Core.CreateElement(Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 3; 
                current = Core.CreateElement(Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F1107", closure.var1_first)))));
                pos++;
                return true;
              case 3:
                state = 6; 
                // Optional fields read an already filtered sequence from the closure and take only
                // its first item. Any further items in that sequence are ignored.
                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 6;
                current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 6:
                state = 9; 
                if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
                current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 9:
                state = 12; 
                if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
                current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 12:
                state = 15; 
                if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 15;
                current = Core.CreateElement(Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 15:
                state = 0; 
                // Absent F1131 ends the sequence, and state is already 0.
                if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
            }
            return false;
          }
          
          /// <summary>
          /// Empty because this enumerator keeps no child enumerator open between calls.
          /// </summary>
          public void Dispose() {            
            }
          
          private    object current;
          private    int pos;
      
          private    int state = 1;
          private    MappingMapTo130.seq23_join closure;}
        
      private Dalnezo.Mapforce.IMFNode var1_first;
        
      private System.Collections.IEnumerable var2_filter_elements_nodename;
        
      private System.Collections.IEnumerable var3_filter_elements_nodename;
        
      private System.Collections.IEnumerable var4_filter_elements_nodename;
        
      private System.Collections.IEnumerable var5_filter_elements_nodename;
        
      private System.Collections.IEnumerable var6_filter_elements_nodename;
        }


    /// <summary>
    /// Produces the content of one EMS element: F352 and F1176 read directly from the EMS node,
    /// then optional F1149, F584, F128 and F127 from the cached sequences passed in by seq22_join.
    /// </summary>
    private class seq24_join : System.Collections.IEnumerable
      {
        public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
          {
          this.var1_current = var1_current;
          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
          }
        
        
        public System.Collections.IEnumerator GetEnumerator()
          {
          return new MappingMapTo130.seq24_join.Enumerator(this);
          }
        
      private class Enumerator : IMFEnumerator
        {
          public Enumerator(MappingMapTo130.seq24_join closure) {
            this.closure = closure;
            }
          
          public void Reset() {
            state = 0;
            pos = 0;
          }
          
          public int Position {
          get {
            return pos;
          }
          }
          
          public object Current {
          get {
            return current;
          }
          }
          
          /// <summary>
          /// Follows the same pattern as seq23_join: required fields first, then each optional
          /// field moves state ahead before its Exists test, so an absent field is skipped in the
          /// same call.
          /// </summary>
          public bool MoveNext() {
            switch (state) {
              case 1:
                state = 2; 
                // The text of the first F352 child of the EMS node, emitted without an Exists
                // check.
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 3; 
                current = Core.CreateElement(Core.CreateQName("F1176", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F1176", closure.var1_current)))));
                pos++;
                return true;
              case 3:
                state = 6; 
                // The Exists call and the First call below both read var2, which seq22_join
                // wrapped in a SequenceCache.
                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 6;
                current = Core.CreateElement(Core.CreateQName("F1149", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 6:
                state = 9; 
                if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
                current = Core.CreateElement(Core.CreateQName("F584", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 9:
                state = 12; 
                if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
                current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 12:
                state = 0; 
                // Absent F127 ends the sequence at this step.
                if (!Core.Exists(closure.var5_filter_elements_nodename)) return false;
                current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
            }
            return false;
          }
          
          public void Dispose() {            
            }
          
          private    object current;
          private    int pos;
      
          private    int state = 1;
          private    MappingMapTo130.seq24_join closure;}
        
      private Dalnezo.Mapforce.IMFNode var1_current;
        
      private System.Collections.IEnumerable var2_filter_elements_nodename;
        
      private System.Collections.IEnumerable var3_filter_elements_nodename;
        
      private System.Collections.IEnumerable var4_filter_elements_nodename;
        
      private System.Collections.IEnumerable var5_filter_elements_nodename;
        }


    /// <summary>
    /// Produces the content of one IN2 element: exactly two fields read from the IN2 source node,
    /// with no optional branches.
    /// </summary>
    private class seq25_seq_ : System.Collections.IEnumerable
      {
        public seq25_seq_(Dalnezo.Mapforce.IMFNode var1_current)
          {
          this.var1_current = var1_current;
          }
        
        
        public System.Collections.IEnumerator GetEnumerator()
          {
          return new MappingMapTo130.seq25_seq_.Enumerator(this);
          }
        
      private class Enumerator : IMFEnumerator
        {
          public Enumerator(MappingMapTo130.seq25_seq_ closure) {
            this.closure = closure;
            }
          
          public void Reset() {
            state = 0;
            pos = 0;
          }
          
          public int Position {
          get {
            return pos;
          }
          }
          
          public object Current {
          get {
            return current;
          }
          }
          
          /// <summary>
          /// State runs 1, then 2, then 0, so the sequence yields F1104 then F93, and every later
          /// call returns false.
          /// </summary>
          public bool MoveNext() {
            switch (state) {
              case 1:
                state = 2; 
                current = Core.CreateElement(Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                // Setting 0 here means the third call falls through the switch to return false.
                state = 0; 
                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
                pos++;
                return true;
            }
            return false;
          }
          
          public void Dispose() {            
            }
          
          private    object current;
          private    int pos;
      
          private    int state = 1;
          private    MappingMapTo130.seq25_seq_ closure;}
        
      private Dalnezo.Mapforce.IMFNode var1_current;
        }


    /// <summary>
    /// Produces the content of N3: one F166 element for each F166 child of the first node in the
    /// captured sequence, and possibly none.
    /// </summary>
    private class seq26_map : System.Collections.IEnumerable
      {
        public seq26_map(System.Collections.IEnumerable var1_filter_elements_nodename)
          {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
          }
        
        
        public System.Collections.IEnumerator GetEnumerator()
          {
          return new MappingMapTo130.seq26_map.Enumerator(this);
          }
        
      private class Enumerator : IMFEnumerator
        {
          public Enumerator(MappingMapTo130.seq26_map closure) {
            this.closure = closure;
            }
          
          public void Reset() {
            state = 0;
            pos = 0;
          }
          
          public int Position {
          get {
            return pos;
          }
          }
          
          public object Current {
          get {
            return current;
          }
          }
          
          /// <summary>
          /// States: 1 opens the child enumerator, 2 loops over it, and 3 releases it and ends. An
          /// empty F166 set goes from 1 through 3 in a single call that returns false.
          /// </summary>
          public bool MoveNext() {
            switch (state) {
              case 1:
                state = 2; 
                // Only the first node of var1_filter_elements_nodename is searched, and any
                // further nodes in that sequence are not read.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 2;
              case 2:
                state = 2; 
                // State stays 2 while children remain. On exhaustion the call moves to 3 at once.
                if (!var2_filter_elements_nodename.MoveNext()) {state = 3; goto case 3;}
                current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                state = 0; 
                // The enumerator is released and nulled before the false return, so a later
                // Dispose does not release it again.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
            }
            return false;
          }
          
          /// <summary>
          /// Releases the F166 enumerator if enumeration stopped before reaching state 3.
          /// </summary>
          public void Dispose() {
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
            var2_filter_elements_nodename = null;
            }
          
          private    object current;
          private    int pos;
      
          private    int state = 1;
          private    MappingMapTo130.seq26_map closure;
          private    System.Collections.IEnumerator var2_filter_elements_nodename;}
        
      private System.Collections.IEnumerable var1_filter_elements_nodename;
        }


    private partial class seq27_join : System.Collections.IEnumerable
      {
        /// <summary>
        /// Keeps the sequence handed over by seq22_join for N4. Its enumerator starts at state 1
        /// like the other classes here.
        /// </summary>
        public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename)
          {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
          }
        
        
        public System.Collections.IEnumerator GetEnumerator()
          {
          return new MappingMapTo130.seq27_join.Enumerator(this);
          }
        
      private partial class Enumerator : IMFEnumerator
        {
          public Enumerator(MappingMapTo130.seq27_join closure) {
            this.closure = closure;
            }
          
          /// <summary>
          /// As in the other enumerators, Reset sets state 0 rather than 1.
          /// </summary>
          public void Reset() {
            state = 0;
            pos = 0;
          }
          
          public int Position {
          get {
            return pos;
          }
          }
          
          public object Current {
          get {
            return current;
          }
          }
          
          /// <summary>
          /// The element last yielded and the count of yielded elements, exposed through Current
          /// and Position.
          /// </summary>
          private    object current;
          private    int pos;
      
          private    int state = 1;
          private    MappingMapTo130.seq27_join closure;}
        
      /// <summary>
      /// The N4 source sequence. seq22_join only builds this object after Exists has confirmed that
      /// it is non-empty.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
    }
  }
