/*
 * Turns fields of a source node into a sequence of new elements in one fixed namespace, one
 * element per source field. Each join class stores its inputs in the constructor, and
 * GetEnumerator hands that object to a new Enumerator as its closure. Each MoveNext call yields
 * the next element in a fixed order, with each case reading one child element's text, boxing it,
 * and wrapping it in a newly created element. Fields guarded by an Exists test are skipped when
 * absent, while a few are emitted with no test at all. Some values are parsed as decimals or dates
 * and formatted back before boxing.
 */
using Dalnezo.Mapforce;

namespace Mapping {
  public partial class MappingMapTo848 : Dalnezo.TraceProvider {
    
    private partial class seq42_join : System.Collections.IEnumerable {
      private partial class Enumerator : IMFEnumerator {
        /// <summary>
        /// Cases 1 and 2 emit F950 and F739 with no existence test, and cases 3 to 15 emit their
        /// field only if it exists. The state numbers skip values because they only label cases and
        /// carry no arithmetic meaning. Each case stores its successor in state before doing
        /// anything else, so both the skip path and the return path leave the machine pointing at
        /// the next field. If F355 and F738 are missing, one call runs cases 3, 6 and 9 in a single
        /// pass and yields F737.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              // closure.var1_filter_elements_nodename is a sequence of which only the first node
              // is used. F950 is then looked up among that node's children, and the first match's
              // text becomes the new element's boxed content.
              case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F950", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F950", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              // The F739 text goes through ParseDecimal and then DecimalToString, so the element
              // carries the decimal-formatted form of the value, not the source text as is.
              case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
              // When F355 is absent, continue jumps straight to case 6 in the same call, so a
              // missing field yields no item and does not advance pos.
              case 3: state = 6; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 6; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 6: state = 9; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 9; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 9: state = 12; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 12; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 12: state = 15; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 15; continue;}  
                      // F740 gets the same decimal round trip as F739, but only when the field
                      // exists.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
              // This is the last field. If F741 is absent, the method returns false here at once;
              // otherwise it yields F741, and the next call finds state 0 and falls through to the
              // final return false.
              case 15: state = 0; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;} 
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
            }
          }
          // This is reached when state is already 0 on entry, that is, after the last field has
          // been handled or after Reset.
          return false;
        }
        /// <summary>
        /// Dispose is empty because the enumerator holds no resources, only references to the
        /// closure and the current item.
        /// </summary>
        public void Dispose() { }
      }
    }

    /// <summary>
    /// The caller builds the QName for the F373 date element and passes it in; every other output
    /// name is created inline with the fixed namespace.
    /// </summary>
    private class seq43_join : System.Collections.IEnumerable {
      /// <summary>
      /// This is the source sequence, and each case looks up its field under its first node.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// This name is used only for the element built from F373.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_create_qname = var2_create_qname;
      }
      
      /// <summary>
      /// Each call returns a fresh enumerator starting at state 1, so the sequence can be walked
      /// more than once, and every walk re-reads the source node.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      
      private class Enumerator : IMFEnumerator {
        private object current; private int pos;
        private seq43_join closure;
        public Enumerator(seq43_join closure) { this.closure = closure; }
        
        /// <summary>
        /// State 1 is the first field case, and 0 means the sequence is finished.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Reset sets state to 0, not 1, so after Reset MoveNext returns false at once instead of
        /// starting over. To walk the sequence again, call GetEnumerator for a new enumerator.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        /// <summary>
        /// pos counts only items actually yielded. If F750 is missing and F559 exists, the first
        /// MoveNext yields F559 and Position becomes 1.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        
        /// <summary>
        /// All nine fields here are optional. If none exists, the first call runs through every
        /// case, returns false at case 25, and pos stays 0.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              // Each case reads the source node again with First and FilterElements, both for the
              // existence test and for the value, since no lookup result is cached between cases.
              case 1: state = 4; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F750", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F750", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 4: state = 7; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 7: state = 10; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 10: state = 13; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F937", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F937", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F937", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 13: state = 16; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F938", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F938", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F938", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 16: state = 19; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 19; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              case 19: state = 22; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 22; continue;}  
                      // F373 is parsed with ParseDate and written back with DateToString, so the
                      // output holds the date-formatted value. The element takes its name from the
                      // QName passed to the constructor.
                      current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
              case 22: state = 25; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 25; continue;}  
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
              // This is the final field. An absent F822 ends the sequence here, and a present one
              // is yielded with state already set to 0.
              case 25: state = 0; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;} 
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
            }
          }
          // This is reached only when state is already 0 on entry.
          return false;
        }
        public void Dispose() { }
      }
    }

    /// <summary>
    /// The sequence yields at most two items: F933 taken from a node, then F934 taken from a
    /// separately supplied sequence.
    /// </summary>
    private class seq44_join : System.Collections.IEnumerable {
      /// <summary>
      /// F933 is read directly from this node's children, with no First over a sequence as in the
      /// other classes.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// The caller has already filtered this sequence, and its first node supplies the F934 value.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }
      
      /// <summary>
      /// Every call returns a new enumerator starting at state 1, independent of earlier
      /// enumerations.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      
      private class Enumerator : IMFEnumerator {
        private object current; private int pos;
        private seq44_join closure;
        public Enumerator(seq44_join closure) { this.closure = closure; }
        
        private int state = 1;
        /// <summary>
        /// As in the other enumerators, Reset leaves state at 0, which ends the sequence rather
        /// than rewinding it.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              // F933 has no existence test, so this item is produced on every first call.
              case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current))))); pos++; return true;
              // Existence is tested on the whole supplied sequence, so the caller's filter alone
              // decides whether F934 appears. The output name is always F934, whatever the
              // sequence's nodes are called.
              case 2: state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;} 
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
            }
          }
          return false;
        }
        public void Dispose() { }
      }
    }

    private partial class seq45_join : System.Collections.IEnumerable {
      /// <summary>
      /// The constructor stores all nine inputs unchanged for use by the enumerator.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      /// <summary>
      /// This field holds a single node, unlike the sequence fields that follow.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_first;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// This also holds a single node, kept apart from the sequence inputs.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var9_current;
      /// <summary>
      /// The parameter order matches the var1 to var9 field numbering, so callers must pass
      /// arguments in that exact order.
      /// </summary>
      public seq45_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      
      private partial class Enumerator : IMFEnumerator {
        private object current; private int pos;
        private seq45_join closure;
        /// <summary>
        /// Fields typed IEnumerator hold a cursor into a sequence, and fields typed IEnumerable
        /// hold whole sequences. Because they are fields rather than locals, they keep their values
        /// from one MoveNext call to the next.
        /// </summary>
        private System.Collections.IEnumerator var10_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerator var21_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerator var28_filter_elements_nodename;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var24_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var26_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerator var33_filter_elements_nodename;
        private System.Collections.IEnumerable var27_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        private System.Collections.IEnumerator var35_filter_elements_nodename;
        /// <summary>
        /// This single-node field sits among the sequence fields and, like them, keeps its value
        /// from one call to the next.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var36_first;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerable var41_filter_elements_nodename;
        private System.Collections.IEnumerable var42_filter_elements_nodename;
        private System.Collections.IEnumerable var43_filter_elements_nodename;
        /// <summary>
        /// Only the closure is set here, so every other field starts null until later code assigns
        /// it.
        /// </summary>
        public Enumerator(seq45_join closure) { this.closure = closure; }
        
        /// <summary>
        /// Enumeration begins at state 1, and state 0 marks the end.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Reset clears pos and sets state to 0, which finishes the sequence instead of restarting
        /// it.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        /// <summary>
        /// Position reports how many items have been yielded so far, counted through pos.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
      }
    }
  }
}
