/*
 * Builds output XML elements lazily through nested sequence classes. Each class is an IEnumerable
 * whose fields hold captured nodes, element names and filtered child sequences, and whose
 * Enumerator is a state machine that yields one created element per MoveNext call. seq56_join is
 * the widest: it emits an SVC element, one STC element per STC child of its source node, a REF_1
 * element, then an optional REF_2 and an optional final element. Nested content is handed to
 * CreateElement as a new sequence object built from the parent's captured values, so data flows
 * seq56_join → seq57_join → seq58_join for SVC and seq56_join → seq59_join → seq60_join or
 * seq61_join for STC. An optional element is skipped when Exists reports its source sequence
 * empty; the enumerator then jumps to the next state without yielding.
 */
namespace Mapping {
  
  /// <summary>MapTo277_B3</summary>
  public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
  {
    
    // mapping seq uid="119"
    private partial class seq54_seq_ : System.Collections.IEnumerable
    {
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// State 1 yields the F128 element and moves to state 2. State 2 yields the second element
        /// and moves to 0, so a third call skips the loop and returns false. Each step runs First
        /// on the captured sequence again rather than reusing a stored node.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              /* mapping seq uid="120" */
              case 1:
                // The next state is stored before current is built, so the following MoveNext call
                // resumes at the next case.
                state = 2;
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts yielded elements and is the value Position reports.
                ++pos;
                return true;
              case 2:
                // Zero ends the sequence: on the next call the while test fails at once and
                // MoveNext returns false.
                state = 0;
                current =  Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Nothing to release, because this enumerator keeps no inner enumerator open between
        /// calls.
        /// </summary>
        void System.IDisposable.Dispose() {
        }
      }
      
    }
    
    // mapping seq uid="43"
    private class seq55_seq_ : System.Collections.IEnumerable
    {
      
      /// <summary>
      /// Each call makes a fresh Enumerator over the same captured fields, so the sequence can be
      /// enumerated more than once and each pass rebuilds its elements.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      Dalnezo.Types.QName var1_create_qname;
      Dalnezo.Mapforce.IMFNode var2_first;
      Dalnezo.Types.QName var3_create_qname;
      Dalnezo.Types.QName var4_create_qname;
      /// <summary>
      /// Only stores the arguments; no node is read until an enumerator's MoveNext runs.
      /// </summary>
      public seq55_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Last element yielded. It stays null until the first MoveNext returns true, because the
        /// field has no initializer.
        /// </summary>
        private object current;
        private int pos = 0;
        
        /// <summary>
        /// Captured-values object shared by every enumerator of this sequence; the enumerators only
        /// read its fields.
        /// </summary>
        private MappingMapTo277_B3.seq55_seq_ closure;
        public Enumerator(MappingMapTo277_B3.seq55_seq_ closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Number of elements yielded so far: 1 after the first successful MoveNext and 3 once all
        /// three have been produced.
        /// </summary>
        public int Position {
          get { return pos; }
        }
        public object Current {
          get { return current; }
        }
        
        /// <summary>
        /// Starts at 1 so that the first MoveNext enters case 1; 0 marks the end of the sequence.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Yields, one per call, the var1_create_qname element with the F374 text, the var3 element
        /// with the F1250 text and the var4 element with the F1251 text. The fourth call returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          // Every case here returns, so the loop body runs once per call. The loop only matters in
          // enumerators whose cases jump onward with goto.
          while (state != 0)
          {
            switch(state)
            {
              /* mapping seq uid="44" */
              case 1:
                state = 2;
                current =  Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var2_first)))));
                ++pos;
                return true;
              case 2:
                state = 3;
                current =  Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1250", closure.var2_first)))));
                ++pos;
                return true;
              case 3:
                state = 0;
                current =  Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1251", closure.var2_first)))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        /// <summary>
        /// No inner enumerator is held between calls, so there is nothing to release.
        /// </summary>
        void System.IDisposable.Dispose() {
        }
      }
      
    }
    
    // mapping seq uid="34"
    private class seq56_join : System.Collections.IEnumerable
    {
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      /// <summary>
      /// var1 to var9 go untouched to seq57_join for the SVC content, and var10_current is the node
      /// whose STC children are looped. var19 to var28 feed the STC content, REF_1, REF_2 and the
      /// final element.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var7_first;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var10_current;
      Dalnezo.Types.QName var19_create_qname;
      Dalnezo.Types.QName var20_create_qname;
      Dalnezo.Mapforce.IMFNode var21_first;
      Dalnezo.Types.QName var22_create_qname;
      System.Collections.IEnumerable var23_filter_elements_nodename;
      System.Collections.IEnumerable var24_filter_elements_nodename;
      Dalnezo.Types.QName var25_create_qname;
      Dalnezo.Types.QName var26_create_qname;
      Dalnezo.Types.QName var27_create_qname;
      Dalnezo.Types.QName var28_create_qname;
      /// <summary>
      /// Stores twenty captured values; nothing is filtered or read until enumeration.
      /// </summary>
      public seq56_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Mapforce.IMFNode var21_first, Dalnezo.Types.QName var22_create_qname, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var25_create_qname, Dalnezo.Types.QName var26_create_qname, Dalnezo.Types.QName var27_create_qname, Dalnezo.Types.QName var28_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_first = var7_first;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_current = var10_current;
        this.var19_create_qname = var19_create_qname;
        this.var20_create_qname = var20_create_qname;
        this.var21_first = var21_first;
        this.var22_create_qname = var22_create_qname;
        this.var23_filter_elements_nodename = var23_filter_elements_nodename;
        this.var24_filter_elements_nodename = var24_filter_elements_nodename;
        this.var25_create_qname = var25_create_qname;
        this.var26_create_qname = var26_create_qname;
        this.var27_create_qname = var27_create_qname;
        this.var28_create_qname = var28_create_qname;
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        
        private MappingMapTo277_B3.seq56_join closure;
        public Enumerator(MappingMapTo277_B3.seq56_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get { return pos; }
        }
        public object Current {
          get { return current; }
        }
        
        /// <summary>
        /// Enumerator over the STC children of var10_current. It stays open across MoveNext calls
        /// while state 3 runs, and case 4 and Dispose release it.
        /// </summary>
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        /// <summary>
        /// var12 to var18 are rebuilt for each STC child in case 3 and passed into that child's
        /// seq59_join, so no STC element shares them with another.
        /// </summary>
        Dalnezo.Types.QName var12_create_qname;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        Dalnezo.Types.QName var15_create_qname;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var17_first;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        private int state = 1;
        /// <summary>
        /// Yields SVC in state 1, zero or more STC elements in states 2–3, REF_1 in state 4, REF_2
        /// if var23 has items in state 6, and the var25-named element if var24 has items in state
        /// 9. Example: two STC children, an empty var23 and a non-empty var24 give SVC, STC, STC,
        /// REF_1 and the var25 element, five items in all, with Position ending at 5.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              /* mapping seq uid="35" */
              case 1:
                state = 2;
                // The SVC children come from the enumerator of a new seq57_join over the first
                // nine captured values rather than being built here.
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SVC",@"http://www.kofax.com/2014/edixml"),
                  new Mapping.MappingMapTo277_B3.seq57_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                ++pos;
                return true;
              /* mapping seq uid="336" */
              case 2:
                state = 3;
                // The STC enumerator is taken once, here. goto case 3 fetches the first STC child
                // in the same call, so no empty item is yielded between SVC and the first STC.
                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"STC", closure.var10_current).GetEnumerator();
                goto case 3;
              case 3:
                // Stays 3 so that each later MoveNext comes back to this case and advances var11
                // once more.
                state = 3;
                // When the STC children run out, including when there are none, control moves on
                // to REF_1 in the same call.
                if (!var11_filter_elements_nodename.MoveNext()) {
                  state = 4;
                  goto case 4;
                }
                else
                {
                  // These QNames and filtered sequences are recomputed for each STC child, so each
                  // STC element's content refers only to that child's own nodes.
                  var12_create_qname = Dalnezo.Functions.Core.CreateQName(@"F1271_1",@"http://www.kofax.com/2014/edixml");
                  // The F933, C043_3 and C043_2 children are wrapped in SequenceCache. seq59_join
                  // first tests each wrapper with Exists and then reads it with First, so the same
                  // sequence is consulted twice.
                  var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F933",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C043_3",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var15_create_qname = Dalnezo.Functions.Core.CreateQName(@"F1271_2",@"http://www.kofax.com/2014/edixml");
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C043_2",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  // Only the first C043_1 child is kept. Its F98 children become var18, which
                  // feeds the optional last element inside the C043_1 content.
                  var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C043_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98",var17_first));
                  // Argument order matters because seq59_join takes these as var1 to var9. var12
                  // and var15 name the F1271_1 and F1271_2 values, and closure.var19 names the F98
                  // value.
                  current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"STC",@"http://www.kofax.com/2014/edixml"),
                    new Mapping.MappingMapTo277_B3.seq59_join(var12_create_qname, var17_first, var15_create_qname, var18_filter_elements_nodename, closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var16_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename));
                  ++pos;
                  return true;
                }
              case 4:
                // State 6 is set first, so after REF_1 the next call goes on to the REF_2 check.
                state = 6;
                // The STC enumerator is released as soon as the loop ends. Clearing the field
                // means Dispose later receives null instead of this finished enumerator.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                /* mapping seq uid="337" */
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF_1",@"http://www.kofax.com/2014/edixml"),
                  new Mapping.MappingMapTo277_B3.seq63_seq_(closure.var20_create_qname, closure.var21_first, closure.var22_create_qname));
                ++pos;
                return true;
              case 6:
                // Because 9 is set before the test, both paths continue at case 9: the one that
                // yields REF_2 and the one that skips it.
                state = 9;
                // REF_2 appears only when var23 has at least one item; otherwise this same call
                // falls through to case 9.
                if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) {
                  state = 9;
                  goto case 9;
                }
                /* mapping seq uid="342" */
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF_2",@"http://www.kofax.com/2014/edixml"),
                  new Mapping.MappingMapTo277_B3.seq64_seq_(closure.var20_create_qname, closure.var23_filter_elements_nodename, closure.var22_create_qname));
                ++pos;
                return true;
              case 9:
                // This is the last state, so the sequence ends after this step whichever branch
                // runs.
                state = 0;
                // With var24 empty, this call returns false and no final element is produced.
                if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) {
                  state = 0;
                  return false;
                }
                /* mapping seq uid="346" */
                current =  Dalnezo.Functions.Core.CreateElement(closure.var25_create_qname,
                  new Mapping.MappingMapTo277_B3.seq65_seq_(closure.var26_create_qname, closure.var24_filter_elements_nodename, closure.var27_create_qname, closure.var28_create_qname));
                ++pos;
                return true;
            }
          }
          return false;
        }
        void System.IDisposable.Dispose() {
          // Releases the STC enumerator if enumeration stops partway through the STC loop. After a
          // full pass the field is already null.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
        }
      }
      
    }
    
    // mapping seq uid="38"
    private class seq57_join : System.Collections.IEnumerable
    {
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      Dalnezo.Mapforce.IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var7_first;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_first = var7_first;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        
        private MappingMapTo277_B3.seq57_join closure;
        public Enumerator(MappingMapTo277_B3.seq57_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get { return pos; }
        }
        public object Current {
          get { return current; }
        }
        
        private int state = 1;
        /// <summary>
        /// Example: with var8 empty and var9 non-empty, the calls yield C003 and F782, case 3 then
        /// jumps to case 6 and yields F380, and the fourth call returns false. Position ends at 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              /* mapping seq uid="39" */
              case 1:
                state = 2;
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C003",@"http://www.kofax.com/2014/edixml"),
                  new Mapping.MappingMapTo277_B3.seq58_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                ++pos;
                return true;
              case 2:
                state = 3;
                // The F782 text goes through ParseDecimal and then DecimalToString, so the output
                // is the formatted decimal value rather than a copy of the input characters.
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", closure.var7_first)))))));
                ++pos;
                return true;
              case 3:
                state = 6;
                // The element is produced only when var8 has an item; if it is empty, case 6 runs
                // in the same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                  state = 6;
                  goto case 6;
                }
                // Named by var2_create_qname, the same QName that seq58_join uses for the element
                // carrying the F234 value.
                current =  Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                ++pos;
                return true;
              case 6:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                  state = 0;
                  return false;
                }
                // F380 gets the same decimal parse-and-format round trip as F782.
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        void System.IDisposable.Dispose() {
        }
      }
      
    }
    
    // mapping seq uid="3"
    private class seq58_join : System.Collections.IEnumerable
    {
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      Dalnezo.Mapforce.IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        
        private MappingMapTo277_B3.seq58_join closure;
        public Enumerator(MappingMapTo277_B3.seq58_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get { return pos; }
        }
        public object Current {
          get { return current; }
        }
        
        private int state = 1;
        /// <summary>
        /// Each optional case sets the next state before its Exists test, so an empty sequence
        /// chains by goto to the next test within the same call. Example: with only var3 and var6
        /// non-empty, the calls yield F235, the var2-named element, F1339_1 and F1339_4, then
        /// false, and Position ends at 4.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              /* mapping seq uid="4" */
              case 1:
                state = 2;
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235", closure.var1_first)))));
                ++pos;
                return true;
              case 2:
                state = 3;
                // The element name is the captured QName, while its value is read from the F234
                // child of var1_first.
                current =  Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234", closure.var1_first)))));
                ++pos;
                return true;
              case 3:
                state = 6;
                // Empty var3 skips F1339_1 and moves straight on to the var4 check.
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                  state = 6;
                  goto case 6;
                }
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_1",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 6:
                state = 9;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                  state = 9;
                  goto case 9;
                }
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_2",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                ++pos;
                return true;
              case 9:
                state = 12;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                  state = 12;
                  goto case 12;
                }
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_3",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                ++pos;
                return true;
              case 12:
                state = 0;
                // This is the last optional element, so an empty var6 ends the sequence
                // immediately.
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                  state = 0;
                  return false;
                }
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_4",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        void System.IDisposable.Dispose() {
        }
      }
      
    }
    
    // mapping seq uid="65"
    private class seq59_join : System.Collections.IEnumerable
    {
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      Dalnezo.Types.QName var1_create_qname;
      Dalnezo.Mapforce.IMFNode var2_first;
      Dalnezo.Types.QName var3_create_qname;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      Dalnezo.Types.QName var5_create_qname;
      /// <summary>
      /// The STC node this sequence was created for. Only its F306 child is read from it directly;
      /// the other values arrive already filtered.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var6_current;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      public seq59_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_create_qname = var5_create_qname;
        this.var6_current = var6_current;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        
        private MappingMapTo277_B3.seq59_join closure;
        public Enumerator(MappingMapTo277_B3.seq59_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get { return pos; }
        }
        public object Current {
          get { return current; }
        }
        
        private int state = 1;
        /// <summary>
        /// Yields from two to five items. The first two are always produced, and the rest only when
        /// their captured sequences have items.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              /* mapping seq uid="66" */
              case 1:
                state = 2;
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C043_1",@"http://www.kofax.com/2014/edixml"),
                  new Mapping.MappingMapTo277_B3.seq60_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname));
                ++pos;
                return true;
              case 2:
                state = 3;
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F306",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F306", closure.var6_current)))));
                ++pos;
                return true;
              case 3:
                state = 6;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                  state = 6;
                  goto case 6;
                }
                // C043_2 and C043_3 content receive the same three QNames as C043_1, so their
                // children are named the same way, while the values come from their own cached
                // sequences.
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C043_2",@"http://www.kofax.com/2014/edixml"),
                  new Mapping.MappingMapTo277_B3.seq61_join(closure.var1_create_qname, closure.var7_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname));
                ++pos;
                return true;
              case 6:
                state = 9;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                  state = 9;
                  goto case 9;
                }
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C043_3",@"http://www.kofax.com/2014/edixml"),
                  new Mapping.MappingMapTo277_B3.seq62_join(closure.var1_create_qname, closure.var8_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname));
                ++pos;
                return true;
              case 9:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                  state = 0;
                  return false;
                }
                // The F933 value is the first F933 child of this STC node, filtered and cached in
                // seq56_join.
                current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F933",@"http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        void System.IDisposable.Dispose() {
        }
      }
      
    }
    
    // mapping seq uid="7"
    private class seq60_join : System.Collections.IEnumerable
    {
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      Dalnezo.Types.QName var1_create_qname;
      Dalnezo.Mapforce.IMFNode var2_first;
      Dalnezo.Types.QName var3_create_qname;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      Dalnezo.Types.QName var5_create_qname;
      public seq60_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_create_qname = var5_create_qname;
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        
        private MappingMapTo277_B3.seq60_join closure;
        public Enumerator(MappingMapTo277_B3.seq60_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get { return pos; }
        }
        public object Current {
          get { return current; }
        }
        
        private int state = 1;
        /// <summary>
        /// Traced from seq56_join: var1 and var3 are the per-STC QNames for F1271_1 and F1271_2,
        /// var2_first is the first C043_1 child, and var4 holds that node's F98 children. So a
        /// C043_1 without F98 yields two items and one with F98 yields three.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch(state)
            {
              /* mapping seq uid="8" */
              case 1:
                state = 2;
                current =  Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1271_1", closure.var2_first)))));
                ++pos;
                return true;
              case 2:
                state = 3;
                current =  Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1271_2", closure.var2_first)))));
                ++pos;
                return true;
              case 3:
                state = 0;
                // As the final step, this Exists test decides whether the sequence ends after two
                // items or after three.
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                  state = 0;
                  return false;
                }
                current =  Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname,
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        void System.IDisposable.Dispose() {
        }
      }
      
    }
    
    // mapping seq uid="13"
    private partial class seq61_join : System.Collections.IEnumerable
    {
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      Dalnezo.Types.QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      Dalnezo.Types.QName var3_create_qname;
      Dalnezo.Types.QName var4_create_qname;
      public seq61_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        
        private MappingMapTo277_B3.seq61_join closure;
        public Enumerator(MappingMapTo277_B3.seq61_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get { return pos; }
        }
        
        /// <summary>
        /// Starts at 1, the first case, as in the other enumerators; 0 marks the end.
        /// </summary>
        private int state = 1;
      }
      
    }
    
  }
}
