/*
 * Builds sequences of new XML elements lazily, copying string values from source nodes. Each
 * nested IEnumerable captures source nodes and any caller-built qualified names in its
 * constructor. Its Enumerator runs a small state machine in MoveNext that yields at most one
 * element per call. A yielded element takes the text of the first matching child of the captured
 * node and gets either a fixed local name in one shared namespace or a QName passed in. Elements
 * guarded by Exists are skipped when their source child is absent. Since GetEnumerator always
 * returns a fresh enumerator starting at state 1, each pass over a sequence reads the source
 * again.
 */
namespace Mapping {
  using System.Xml.Schema;
  using System.Xml.XPath;
  using System.Collections;
  using System.Collections.Generic;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  
  public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider {
    
    private partial class seq118_join : System.Collections.IEnumerable {
      /// <summary>
      /// Yields up to three elements from closure.var1_current in fixed order: F128, then the F127
      /// value under the caller's QName, then F352 only if that child exists.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq118_join closure;
        /// <summary>
        /// The state selects which branch of MoveNext runs next. 1 is the entry point, 0 means
        /// finished, and any value without its own case falls to default and ends the enumeration.
        /// </summary>
        private int state = 1;
      
        public Enumerator(seq118_join closure) {
          this.closure = closure;
        }
        
        /// <summary>
        /// State 0 sends the next MoveNext straight to default, so after Reset the enumerator
        /// yields nothing more and does not start over. A new pass needs a new enumerator from
        /// GetEnumerator.
        /// </summary>
        public void Reset() {
          state = 0; pos = 0;
        }
        
        /// <summary>
        /// This counts the elements yielded so far, so after the first successful MoveNext it is 1.
        /// </summary>
        public int Position { get { return pos; } }
        
        /// <summary>
        /// This keeps the last yielded element even after MoveNext has returned false.
        /// </summary>
        public object Current { get { return current; } }
        
        /// <summary>
        /// Each call resumes at the case named by state, sets the next state before yielding, and
        /// returns true with current filled in. Returning false marks the end.
        /// </summary>
        public bool MoveNext() {
          for (;;) {
            
            switch (state) {
              case 1: {
                state = 2;
                // There is no Exists check here, so this element is produced on every pass. Its
                // text is the string form of the first F128 child of the source node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current)))));
                pos++;
                return true;
              }
              case 2: {
                state = 3;
                // The element name comes from the QName captured by the closure rather than from a
                // fixed local name, while the value is read from the F127 child.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", closure.var1_current)))));
                pos++;
                return true;
              }
              case 3: {
                state = 0;
                // When F352 is absent, the state is already 0, so the jump to default ends the
                // sequence with nothing yielded for this step.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", closure.var1_current))) {
                  state = 0;
                  goto default;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", closure.var1_current)))));
                pos++;
                return true;
              }
              default: goto endenum;
            }
          }
          endenum: ;
          return false;
        }
        
        /// <summary>
        /// Disposing does nothing, because this enumerator holds no inner enumerator.
        /// </summary>
        public void Dispose() { }
      }
    }
    
    /// <summary>
    /// Yields one element named F166 for every F166 child of the first N3 child of the captured
    /// node. The output count equals the number of those children, including zero.
    /// </summary>
    private class seq119_map : System.Collections.IEnumerable {
      /// <summary>
      /// This source node is searched for N3 when enumeration begins, not when the sequence is
      /// constructed.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq119_map(Dalnezo.Mapforce.IMFNode var1_current) {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq119_map closure;
        private int state = 1;
        /// <summary>
        /// This is the inner enumerator over the F166 source children. It is created in state 1,
        /// advanced in state 2, and released in state 3 or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        
        public Enumerator(seq119_map closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0; pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        /// <summary>
        /// Unlike the join sequences, state 2 repeats: each call stays in state 2 and yields the
        /// next F166 until the inner enumerator runs dry. For example, with three F166 children the
        /// calls return true, true, true, then false.
        /// </summary>
        public bool MoveNext() {
          for (;;) {
            switch (state) {
              case 1: {
                state = 2;
                // The inner enumerator is opened lazily on the first MoveNext, so the N3 lookup
                // happens at that point.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
              }
              // The continue restarts the loop with state 2, so the first call goes straight on to
              // yield the first F166 without returning.
              continue; // fallthrough
              case 2: {
                state = 2;
                // Once the source children are exhausted, control moves to case 3 in the same
                // call, so cleanup happens before false is returned.
                if (!var2_filter_elements_nodename.MoveNext()) {
                  state = 3;
                  goto case 3;
                }
                // Each element wraps the string value of the current source F166 node under the
                // fixed F166 name.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              }
              case 3: {
                state = 0;
                // Releasing and nulling the inner enumerator here means a later Dispose call has
                // nothing left to release.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                goto default;
              }
              default: goto endenum;
            }
          }
          endenum: ;
          return false;
        }
        
        /// <summary>
        /// This releases the inner enumerator if the consumer stops before the end. Otherwise the
        /// inner enumerator would stay open.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Yields elements built from the first N4 child of the captured node: F19 always, then F156,
    /// F116, F26 and F1715, each only if present.
    /// </summary>
    private class seq120_join : System.Collections.IEnumerable {
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq120_join(Dalnezo.Mapforce.IMFNode var1_current) {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq120_join closure;
        private int state = 1;
      
        public Enumerator(seq120_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0; pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        /// <summary>
        /// The case numbers are just labels, and the output order follows the state assignments
        /// 1→2→5→8→11→0. If N4 holds F19 and F26 only, the calls yield F19, then skip F156 and F116
        /// and yield F26, then find no F1715 and return false, giving two elements.
        /// </summary>
        public bool MoveNext() {
          for (;;) {
            
            switch (state) {
              case 1: {
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 2: {
                state = 5;
                // Every optional step looks up the N4 child again from closure.var1_current
                // instead of caching it, so each call reads the source tree afresh.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) {
                  state = 5;
                  // The jump falls through to the next check in the same MoveNext call, so one
                  // call can skip several absent fields before it yields or ends.
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 5: {
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) {
                  state = 8;
                  goto case 8;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 8: {
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) {
                  state = 11;
                  goto case 11;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 11: {
                state = 0;
                // This last check sets state to 0 before testing, so the sequence ends whether or
                // not F1715 exists.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) {
                  state = 0;
                  goto default;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1715", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
                pos++;
                return true;
              }
              default: goto endenum;
            }
          }
          endenum: ;
          return false;
        }
        
        public void Dispose() { }
      }
    }
    
    /// <summary>
    /// Yields elements from the first PER child of the captured node: F366 always, then F93 and the
    /// pairs F365_1/F364_1, F365_2/F364_2 and F365_3/F364_3, each only if present, in that order.
    /// </summary>
    private class seq121_join : System.Collections.IEnumerable {
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq121_join(Dalnezo.Mapforce.IMFNode var1_current) {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq121_join closure;
        private int state = 1;
      
        public Enumerator(seq121_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0; pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext() {
          for (;;) {
            
            switch (state) {
              case 1: {
                state = 2;
                // This first element has no Exists guard, so it is emitted on every pass
                // regardless of the PER content.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 2: {
                state = 5;
                // Each absent field chains through goto to the next check, following states
                // 2→5→8→11→14→17→20. A PER with only F366 and F364_3 therefore yields exactly
                // those two elements.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) {
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 5: {
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) {
                  state = 8;
                  goto case 8;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 8: {
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) {
                  state = 11;
                  goto case 11;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 11: {
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) {
                  state = 14;
                  goto case 14;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 14: {
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) {
                  state = 17;
                  goto case 17;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 17: {
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) {
                  state = 20;
                  goto case 20;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 20: {
                state = 0;
                // This is the final field. State 0 is set first, so the sequence ends after this
                // step whether F364_3 is present or not.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) {
                  state = 0;
                  goto default;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
                pos++;
                return true;
              }
              default: goto endenum;
            }
          }
          endenum: ;
          return false;
        }
        
        public void Dispose() { }
      }
    }
    
    /// <summary>
    /// Yields exactly three elements from direct children of the captured node, F1073, F901 and
    /// F889 in that order. None of them is guarded by Exists.
    /// </summary>
    private class seq122_seq_ : System.Collections.IEnumerable {
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq122_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq122_seq_ closure;
        private int state = 1;
      
        public Enumerator(seq122_seq_ closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0; pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext() {
          for (;;) {
            
            switch (state) {
              case 1: {
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
                pos++;
                return true;
              }
              case 2: {
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F901", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
                pos++;
                return true;
              }
              case 3: {
                state = 0;
                // State 0 is set together with the third yield, so the next MoveNext returns
                // false.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F889", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
                pos++;
                return true;
              }
              default: goto endenum;
            }
          }
          endenum: ;
          return false;
        }
        
        public void Dispose() { }
      }
    }
    
    /// <summary>
    /// Yields three elements from the first PRV child of the captured node: F1221, then F128, then
    /// the F127 value under the caller-supplied QName.
    /// </summary>
    private class seq123_seq_ : System.Collections.IEnumerable {
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// This name is used only for the third element, which carries the PRV child F127's text.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      
      public seq123_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname) {
        this.var1_current = var1_current;
        this.var2_create_qname = var2_create_qname;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq123_seq_ closure;
        private int state = 1;
      
        public Enumerator(seq123_seq_ closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0; pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext() {
          for (;;) {
            
            switch (state) {
              case 1: {
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1221", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 2: {
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
                pos++;
                return true;
              }
              case 3: {
                state = 0;
                // This step is unconditional and sets state 0, so the sequence always has exactly
                // three items.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
                pos++;
                return true;
              }
              default: goto endenum;
            }
          }
          endenum: ;
          return false;
        }
        
        public void Dispose() { }
      }
    }
    
    /// <summary>
    /// Yields one element with nested content, then optional N3, N4 and PER elements taken from the
    /// first Loop2010FB child of var3_current.
    /// </summary>
    private class seq124_join : System.Collections.IEnumerable {
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// This node is the parent searched for Loop2010FB, and it is passed unchanged into each
      /// nested sequence.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_current;
      /// <summary>
      /// These four QNames are not used here. They are forwarded to seq125_join, which builds the
      /// first element's content.
      /// </summary>
      private Dalnezo.Types.QName var4_create_qname;
      private Dalnezo.Types.QName var5_create_qname;
      private Dalnezo.Types.QName var6_create_qname;
      
      public seq124_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname) {
        this.var1_create_qname = var1_create_qname;
        this.var2_create_qname = var2_create_qname;
        this.var3_current = var3_current;
        this.var4_create_qname = var4_create_qname;
        this.var5_create_qname = var5_create_qname;
        this.var6_create_qname = var6_create_qname;
      }
      
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq124_join closure;
        private int state = 1;
      
        public Enumerator(seq124_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0; pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext() {
          for (;;) {
            
            switch (state) {
              case 1: {
                state = 2;
                // The content is a seq125_join sequence that receives the remaining QNames and the
                // source node, so its elements are built only when this element's content is
                // enumerated.
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq125_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
                pos++;
                return true;
              }
              case 2: {
                state = 5;
                // N3, N4 and PER are each emitted only if the first Loop2010FB child has that
                // child, and a missing one moves on to the next check in the same call.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010FB", closure.var3_current))))) {
                  state = 5;
                  goto case 5;
                }
                // The nested sequence gets var3_current itself, not the Loop2010FB node, so it
                // must do its own navigation from that parent.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq126_map(closure.var3_current));
                pos++;
                return true;
              }
              case 5: {
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010FB", closure.var3_current))))) {
                  state = 8;
                  goto case 8;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq127_join(closure.var3_current));
                pos++;
                return true;
              }
              case 8: {
                state = 0;
                // This last optional element sets state 0 before the test, so the sequence ends
                // after PER whether PER exists or not.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010FB", closure.var3_current))))) {
                  state = 0;
                  goto default;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq128_join(closure.var3_current));
                pos++;
                return true;
              }
              default: goto endenum;
            }
          }
          endenum: ;
          return false;
        }
        
        public void Dispose() { }
      }
    }
    
    private partial class seq125_join : System.Collections.IEnumerable {
      /// <summary>
      /// These fields hold the values forwarded by seq124_join, with var2_current being that same
      /// source parent node.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private Dalnezo.Types.QName var3_create_qname;
      private Dalnezo.Types.QName var4_create_qname;
      private Dalnezo.Types.QName var5_create_qname;
      
      public seq125_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
        this.var1_create_qname = var1_create_qname;
        this.var2_current = var2_current;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
        this.var5_create_qname = var5_create_qname;
      }
      
      /// <summary>
      /// Each call creates an independent enumerator that starts at state 1, so several consumers
      /// can iterate the same sequence without sharing position.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq125_join closure;
        /// <summary>
        /// The enumerator starts at state 1 and follows the same rules as the sibling enumerators:
        /// 0 or any unmatched state ends the sequence.
        /// </summary>
        private int state = 1;
      
        public Enumerator(seq125_join closure) {
          this.closure = closure;
        }
        
        /// <summary>
        /// As in the other enumerators, state 0 ends the sequence instead of restarting it.
        /// </summary>
        public void Reset() {
          state = 0; pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        /// <summary>
        /// This returns whatever the last successful MoveNext stored.
        /// </summary>
        public object Current { get { return current; } }
      }
    }
  }
}
