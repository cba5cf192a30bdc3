/*
 * Lazily builds the RFF, DTM, GOR, FTX and SG5 output elements of the IFTMBF mapping. It walks
 * child elements of input nodes and emits new elements, all in one namespace URI. Each seqNN_join
 * class only stores the nodes and filtered sequences handed to its constructor, and its nested
 * Enumerator is a numbered-state machine whose MoveNext creates one output element per call.
 * Element content is often another join, so child elements are built only when that content is
 * itself enumerated. Outer joins (seq56, seq59, seq60) loop over child elements through a held
 * enumerator, released when the loop ends or on Dispose. Leaf joins emit fields in a fixed order:
 * seq57 and seq58 start with one unguarded field, and seq61 has only optional ones.
 */
namespace Mapping {
  using Dalnezo.Types;
  using Dalnezo;
  
  public partial class MappingMapToIFTMBF : Dalnezo.TraceProvider {
    
    /// <summary>
    /// Yields one RFF element, then one DTM element per DTM child of var6_current, in that order.
    /// var1_first and var2..var5 feed the RFF's C506 content through seq57_join.
    /// </summary>
    private class seq56_join : System.Collections.IEnumerable {
      
      /// <summary>
      /// Node whose first F1153 child becomes the unguarded F1153 field inside C506.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// These four sequences pass unchanged to seq57_join, which emits each non-empty one as
      /// F1154, F1156, F1056 and F1060 respectively, in that order.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      /// <summary>
      /// Parent node whose DTM children drive the loop in states 2 and 3.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var6_current;
      
      public seq56_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_current = var6_current;
      }
      
      /// <summary>
      /// Each call returns a fresh Enumerator at state 1, so the sequence can be enumerated again
      /// from its start; all such enumerators read the same fields through their closure reference.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// State 1 emits RFF, 2 opens the DTM child enumerator, 3 yields one DTM per child, 4
      /// releases that enumerator and ends; state 0 means finished.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        
        /// <summary>
        /// Last element produced; Current returns it until the next successful MoveNext.
        /// </summary>
        private object current;
        /// <summary>
        /// Number of elements yielded so far, exposed as Position; for a node with two DTM children
        /// it reaches 3 (RFF plus two DTM).
        /// </summary>
        private int pos;
        private MappingMapToIFTMBF.seq56_join closure;
        /// <summary>
        /// Live enumerator over the DTM children, kept across MoveNext calls so state 3 resumes at
        /// the next child; released in state 4 or by Dispose.
        /// </summary>
        private System.Collections.IEnumerator var7_filter_elements_nodename;
        /// <summary>
        /// First C507 child of the current DTM child, reassigned on each loop step.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var8_first;
        /// <summary>
        /// F2379 children of var8_first, wrapped in SequenceCache; seq58_join reads it twice, once
        /// through Exists and once through First.
        /// </summary>
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        /// <summary>
        /// F2380 children of var8_first, wrapped and read the same way as var9.
        /// </summary>
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 so the first MoveNext emits the RFF element.
        /// </summary>
        private int state = 1;
        
        public Enumerator(MappingMapToIFTMBF.seq56_join closure) {
          this.closure = closure;
        }
        
        public void Reset(){state = 0; pos = 0;}
        /// <summary>
        /// Counts successful yields; Reset sets it back to 0.
        /// </summary>
        public int Position {get { return pos;} }
        public object Current {get { return current;} }
        
        /// <summary>
        /// The while loop keeps running while state is non-zero, so a case that only changes state
        /// and breaks (an exhausted DTM loop setting state 4) lets the next case run within the
        /// same call.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) switch (state) {
            case 1:
              state = 2;
              // The C506 element, passed through Box, is the RFF's content, and C506's own
              // children come from seq57_join, so its fields are read only when that content is
              // enumerated.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(
                    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), 
                      new seq57_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename))));
              this.pos++; 
              return true;
              break;
            // Resuming calls jump straight to the case_3 label inside case 2, skipping the
            // FilterElements call so the DTM enumerator is not recreated.
            case 3: goto case_3;
            // Opens the DTM enumerator once, then falls through to the case_3 label in the same
            // call.
            case 2: state = 3; var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var6_current).GetEnumerator();
              case_3: state = 3;
              // When no DTM child remains, state 4 is set and the break hands control back to the
              // while loop, which runs case 4 and returns false in this same call.
              if (!var7_filter_elements_nodename.MoveNext())
              state = 4;
              else {
                // Only the first C507 child of the DTM is used; any further C507 children are
                // ignored.
                var8_first = (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode )var7_filter_elements_nodename.Current));
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
                // Passing var10 before var9 matches seq58_join's parameter order, so F2380 is
                // emitted before F2379 inside C507.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), 
                    Dalnezo.Functions.Core.Box(
                      Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), 
                        new seq58_join(var8_first, var10_filter_elements_nodename, var9_filter_elements_nodename))));
                // State stays 3, so the next MoveNext continues with the next DTM child.
                this.pos++; 
                return true;
              }
              break;
            case 4:
              state = 0;
              // Disposes and clears the DTM enumerator once the loop ends, so the finished
              // enumerator no longer holds it.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename=null;
              return false;
          }
          return false;
        }
        
        /// <summary>
        /// Releases the DTM child enumerator if enumeration stopped inside the loop; after state 4
        /// the field is already null.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename=null;
        }
      } // Enumerator
      
    } // seq56_join
    
    
    /// <summary>
    /// Produces the children of a C506 element: F1153 first, then F1154, F1156, F1056 and F1060,
    /// each only when its sequence is non-empty. Each emitted field holds the string value of the
    /// first node of its source.
    /// </summary>
    private class seq57_join : System.Collections.IEnumerable {
      
      /// <summary>
      /// Node searched for its first F1153 child in state 1.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Source of optional F1154; the order of var2..var5 fixes the output order.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      
      public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// States 1, 2, 5, 8 and 11 each handle one field in output order; state 0 ends the sequence.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        
        private object current;
        private int pos;
        private MappingMapToIFTMBF.seq57_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToIFTMBF.seq57_join closure) {
          this.closure = closure;
        }
        
        public void Reset(){state = 0; pos = 0;}
        public int Position {get { return pos;} }
        public object Current {get { return current;} }
        
        /// <summary>
        /// Example: with only var3 non-empty, call one yields F1153; call two finds var2 empty at
        /// state 2, jumps to case 5 and yields F1156; call three passes through states 8 and 11 and
        /// returns false, so Position ends at 2.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) switch (state) {
            case 1:
              state = 2;
              // Unlike the later fields this one has no Exists check; First takes the first F1153
              // child of var1_first.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", this.closure.var1_first))))
              );
              this.pos++; 
              return true;
              break;
            case 2:
              // The next state is set before the check, so after yielding F1154 the following call
              // resumes at case 5.
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                state = 5;
                // goto case moves straight to the next field's check in this call instead of
                // returning, so an absent field produces no item.
                goto case 5;
              }
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                state = 8;
                goto case 8;
              }
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                state = 11;
                goto case 11;
              }
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
            case 11:
              // State 0 is set first so that, whether or not F1060 is emitted, the following call
              // leaves the while loop and returns false.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
              return false;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
          }
          return false;
        }
        
        /// <summary>
        /// No enumerator is held by this class; the sequences belong to the closure, so there is
        /// nothing to release.
        /// </summary>
        public void Dispose() {
        }
      } // Enumerator
      
    } // seq57_join
    
    
    /// <summary>
    /// Produces the children of a C507 element: F2005 from the first F2005 child of var1_first,
    /// then F2380 and F2379 when their sequences are non-empty.
    /// </summary>
    private class seq58_join : System.Collections.IEnumerable {
      
      /// <summary>
      /// The C507 node whose F2005 child is read without an Exists check.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Receives the F2380 sequence from seq56_join; emitted second.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Receives the F2379 sequence; emitted last.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      
      public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        
        private object current;
        private int pos;
        private MappingMapToIFTMBF.seq58_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToIFTMBF.seq58_join closure) {
          this.closure = closure;
        }
        
        public void Reset(){state = 0; pos = 0;}
        public int Position {get { return pos;} }
        public object Current {get { return current;} }
        
        /// <summary>
        /// Example: with both sequences empty, the first call yields F2005 and the second runs
        /// state 2, jumps to case 5, sets state 0 and returns false; Position ends at 1.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) switch (state) {
            case 1:
              state = 2;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", this.closure.var1_first))))
              );
              this.pos++; 
              return true;
              break;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                state = 5;
                goto case 5;
              }
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
            case 5:
              // State 0 ensures the call after F2379 returns false.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
              return false;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
          }
          return false;
        }
        
        public void Dispose() {
        }
      } // Enumerator
      
    } // seq58_join
    
    
    /// <summary>
    /// Yields one GOR element, then one FTX element per FTX child of var3_current, then one SG5
    /// element per SG5 child of var3_current; all FTX output precedes all SG5 output.
    /// </summary>
    private class seq59_join : System.Collections.IEnumerable {
      
      /// <summary>
      /// Sequence passed to seq60_join for GOR's optional F8323 field.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Node whose C232 children seq60_join turns into C232 elements inside GOR.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_first;
      /// <summary>
      /// Parent whose FTX and SG5 children drive the two loops.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_current;
      
      public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_current) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_first = var2_first;
        this.var3_current = var3_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// State 1 emits GOR, 2 opens the FTX loop, 3 yields FTX, 4 closes it and opens the SG5 loop,
      /// 6 yields SG5, 7 closes that and ends.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        
        private object current;
        private int pos;
        private MappingMapToIFTMBF.seq59_join closure;
        /// <summary>
        /// Live FTX child enumerator, kept across calls during state 3.
        /// </summary>
        private System.Collections.IEnumerator var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        /// <summary>
        /// Live SG5 child enumerator, kept across calls during state 6; it is opened only after the
        /// FTX one is disposed, so at most one of the two is open at a time.
        /// </summary>
        private System.Collections.IEnumerator var10_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        /// <summary>
        /// First DOC child of the current SG5, reassigned for each SG5.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var12_first;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        /// <summary>
        /// First C002 child of var12_first; its F1001, F1131, F3055 and F1000 children fill
        /// var18..var21.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var17_first;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerable var21_filter_elements_nodename;
        private int state = 1;
        
        public Enumerator(MappingMapToIFTMBF.seq59_join closure) {
          this.closure = closure;
        }
        
        public void Reset(){state = 0; pos = 0;}
        public int Position {get { return pos;} }
        public object Current {get { return current;} }
        
        /// <summary>
        /// Example: one FTX child and two SG5 children give GOR, FTX, SG5, SG5 and then false,
        /// leaving Position at 4.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) switch (state) {
            case 1:
              state = 2;
              // GOR's content is the seq60_join itself rather than a boxed element, so its F8323
              // and C232 children are built only when that content is enumerated.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GOR", "http://www.galtarix.com/2014/edixml"), 
                  new seq60_join(this.closure.var1_filter_elements_nodename, this.closure.var2_first));
              this.pos++; 
              return true;
              break;
            // Resuming calls in the FTX loop jump to case_3 inside case 2, so the FTX enumerator
            // is not reopened.
            case 3: goto case_3;
            // Opens the FTX enumerator once, then falls through to case_3 in the same call.
            case 2: state = 3; var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", this.closure.var3_current).GetEnumerator();
              case_3: state = 3;
              if (!var4_filter_elements_nodename.MoveNext())
              state = 4;
              else {
                // Five child sequences of the current FTX are cached here and handed to seq62_join
                // together with the FTX node itself.
                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode )var4_filter_elements_nodename.Current));
                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode )var4_filter_elements_nodename.Current));
                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode )var4_filter_elements_nodename.Current));
                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode )var4_filter_elements_nodename.Current));
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode )var4_filter_elements_nodename.Current));
                // seq62_join's var2..var6 receive F4453, C107, C108, F3453 and F4447, an order
                // that differs from the order the caches are built above.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), 
                    new seq62_join((Dalnezo.Mapforce.IMFNode )var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename));
                this.pos++; 
                return true;
              }
              break;
            case 4:
              state = 6;
              // The FTX enumerator is released before the SG5 one is created, and case 4 falls
              // through to the case_6 label in the same call.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename=null;
              var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5", this.closure.var3_current).GetEnumerator();
              case_6: state = 6;
              if (!var10_filter_elements_nodename.MoveNext())
              state = 7;
              else {
                // DTM children of the SG5 itself, passed last to seq65_join.
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode )var10_filter_elements_nodename.Current));
                var12_first = (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode )var10_filter_elements_nodename.Current));
                // C503, F1218, F3153 and F1220 are read from the DOC node, while var18..var21 come
                // one level deeper from C002.
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var12_first));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var12_first));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var12_first));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var12_first));
                var17_first = (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var12_first));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var17_first));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var17_first));
                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var17_first));
                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var17_first));
                // seq65_join receives the four C002 fields first, then C503, F3153, F1220, F1218
                // and finally the SG5's DTM children, not the order they are built above.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5", "http://www.galtarix.com/2014/edixml"), 
                    new seq65_join(var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename));
                this.pos++; 
                return true;
              }
              break;
            // Resuming calls in the SG5 loop jump to case_6 inside case 4, skipping the disposal
            // and re-creation of enumerators there.
            case 6: goto case_6;
            case 7:
              state = 0;
              // Releases the SG5 enumerator when its loop ends.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename=null;
              return false;
          }
          return false;
        }
        
        /// <summary>
        /// Releases whichever child enumerator is still held if enumeration stops early; both
        /// fields are cleared afterwards.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename=null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename=null;
        }
      } // Enumerator
      
    } // seq59_join
    
    
    /// <summary>
    /// Produces GOR's children: an optional F8323 from the first node of var1, then one C232
    /// element per C232 child of var2_first.
    /// </summary>
    private class seq60_join : System.Collections.IEnumerable {
      
      /// <summary>
      /// F8323 source, checked with Exists before First is read.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Node whose C232 children are looped over.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_first;
      
      public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_first = var2_first;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// State 1 handles the optional F8323, 4 opens the C232 loop, 5 yields C232, 6 closes it and
      /// ends.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        
        private object current;
        private int pos;
        private MappingMapToIFTMBF.seq60_join closure;
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private int state = 1;
        
        public Enumerator(MappingMapToIFTMBF.seq60_join closure) {
          this.closure = closure;
        }
        
        public void Reset(){state = 0; pos = 0;}
        public int Position {get { return pos;} }
        public object Current {get { return current;} }
        
        public bool MoveNext() {
          while (state != 0) switch (state) {
            case 1:
              state = 4;
              // When the sequence is empty, state 4 is set and the break returns to the while
              // loop, which runs case 4 in this same call without a goto.
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
                state = 4;
              } else {
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8323", "http://www.galtarix.com/2014/edixml"), 
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                        (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
                this.pos++; 
                return true;
              }
              break;
            case 4:
              state = 5;
              // Created once; later calls resume at case_5 through case 5.
              var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C232", this.closure.var2_first).GetEnumerator();
              case_5: state = 5;
              if (!var3_filter_elements_nodename.MoveNext())
              state = 6;
              else {
                // The four cached sequences are each read by seq61_join, once through Exists and
                // once through First.
                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9411", (Dalnezo.Mapforce.IMFNode )var3_filter_elements_nodename.Current));
                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9417", (Dalnezo.Mapforce.IMFNode )var3_filter_elements_nodename.Current));
                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9353", (Dalnezo.Mapforce.IMFNode )var3_filter_elements_nodename.Current));
                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9415", (Dalnezo.Mapforce.IMFNode )var3_filter_elements_nodename.Current));
                // var7 (F9415) goes first because seq61_join emits its var1 first, giving the
                // order F9415, F9411, F9417, F9353.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C232", "http://www.galtarix.com/2014/edixml"), 
                    new seq61_join(var7_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
                this.pos++; 
                return true;
              }
              break;
            case 5: goto case_5;
            case 6:
              state = 0;
              // Ends the sequence and drops the C232 enumerator.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
              return false;
          }
          return false;
        }
        
        /// <summary>
        /// Releases the C232 enumerator if the loop was left before state 6.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
        }
      } // Enumerator
      
    } // seq60_join
    
    
    /// <summary>
    /// Produces a C232 element's children: F9415, F9411, F9417 and F9353, each only when its
    /// sequence is non-empty, so the result may hold none.
    /// </summary>
    private class seq61_join : System.Collections.IEnumerable {
      
      /// <summary>
      /// var1..var4 hold F9415, F9411, F9417 and F9353 children as passed by seq60_join.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      
      public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        
        private object current;
        private int pos;
        private MappingMapToIFTMBF.seq61_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToIFTMBF.seq61_join closure) {
          this.closure = closure;
        }
        
        public void Reset(){state = 0; pos = 0;}
        public int Position {get { return pos;} }
        public object Current {get { return current;} }
        
        /// <summary>
        /// Example: with all four sequences empty, the first call jumps from case 1 to 4 to 7 to 10
        /// and returns false without yielding, so the C232 element gets no children from this join.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) switch (state) {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
                state = 4;
                goto case 4;
              }
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9415", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                state = 7;
                goto case 7;
              }
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9411", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                state = 10;
                goto case 10;
              }
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9417", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
            case 10:
              // Last check; state 0 makes the next call return false even after F9353 is yielded.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
              return false;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9353", "http://www.galtarix.com/2014/edixml"), 
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
                      (Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))
              );
              this.pos++; 
              return true;
              break;
          }
          return false;
        }
        
        public void Dispose() {
        }
      } // Enumerator
      
    } // seq61_join
    
    
    private partial class seq62_join : System.Collections.IEnumerable {
      
      /// <summary>
      /// The FTX node that seq59_join is currently looping over.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// seq59_join passes the F4453, C107, C108, F3453 and F4447 children of the FTX as
      /// var2..var6, in that order.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      
      public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        
        private object current;
        private int pos;
        private MappingMapToIFTMBF.seq62_join closure;
        /// <summary>
        /// Starts at 1, as in the other joins in this class.
        /// </summary>
        private int state = 1;
        
        /// <summary>
        /// Stores only the closure; the node and sequences are read through it.
        /// </summary>
        public Enumerator(MappingMapToIFTMBF.seq62_join closure) {
          this.closure = closure;
        }
        
        public void Reset(){state = 0; pos = 0;}
        public int Position {get { return pos;} }
        public object Current {get { return current;} }
      } // Enumerator
      
    } // seq62_join
  } // MappingMapToIFTMBF
}
