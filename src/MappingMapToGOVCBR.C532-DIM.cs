/*
 * Builds lazily produced sequences of new elements, all in one fixed namespace, from nodes of a
 * source tree. Each nested class captures the source sequences or nodes it is given and hands out
 * an Enumerator whose MoveNext is a resumable state machine. Join classes emit at most one element
 * per slot in a fixed order, skipping guarded slots whose source is empty. Map classes emit one
 * element per matching child. Leaf elements carry a source node's text, while composite ones take
 * another class here as content: seq828_join uses seq829_map and seq830_join, seq831_join uses
 * seq832_join and seq833_map, and seq834_join uses seq835_join.
 */
namespace Mapping
{
    #pragma warning disable 1591
    
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Yields up to two leaf elements, F8395 then F8393. Each holds the text of the first
        /// same-named child under the first node of the captured sequence. A missing child is left
        /// out rather than emitted empty.
        /// </summary>
        private class seq827_join : System.Collections.IEnumerable {
             /// <summary>
             /// Source sequence. Only its first item is read, as the parent whose F8395 and F8393
             /// children are looked up.
             /// </summary>
             private System.Collections.IEnumerable var1_filter_elements_nodename;
             public seq827_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
             }
             /// <summary>
             /// Every call returns a new Enumerator with its own state, so several passes over the
             /// same captured sequence do not disturb one another.
             /// </summary>
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 
             /// <summary>
             /// Resumable cursor. state names the case MoveNext will run next: 1 for a fresh
             /// enumerator and 0 once the sequence is finished.
             /// </summary>
             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              /// <summary>
              /// Count of elements yielded so far, exposed through Position. It reads 1 after the
              /// first successful MoveNext, 2 after the second, and so on.
              /// </summary>
              private int pos = 0;
              private seq827_join closure;
              private int state = 1;
              public Enumerator(seq827_join closure) { this.closure = closure; }
              /// <summary>
              /// Setting state to 0 puts the enumerator in its finished state, so MoveNext after
              /// Reset returns false. A new pass needs a fresh GetEnumerator.
              /// </summary>
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
              /// <summary>
              /// Trace with F8393 present and F8395 absent: the first call enters case 1, moves
              /// state to 4, fails the Exists test and jumps to case 4. Case 4 sets state 0 and
              /// yields F8393 with pos 1. The next call finds state 0, skips the loop and returns
              /// false.
              /// </summary>
              public bool MoveNext()
              {
               // Every path inside either returns or jumps with goto, so state 0 at entry means
               // the sequence is exhausted.
               while (state != 0) {switch (state)
               {
                case 1: 
                 // The next state is stored before the test. After this case returns true, the
                 // following call therefore resumes at case 4 instead of yielding F8395 again.
                 state = 4;
                 // Exists guards the slot: with no F8395 child the element is skipped and control
                 // falls straight into case 4 within the same call.
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8395", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  goto case 4; //empty occurrence
                 }
                 // The child's text is converted with NodeToString, boxed, and passed as the
                 // content of a new element with the same local name in the output namespace.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8395","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8395", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 // pos advances only when an element is actually yielded, so skipped slots do not
                 // count.
                 ++pos;
                 return true;
                
                case 4: 
                 // Last slot. State 0 is set first so that any later call returns false whether or
                 // not F8393 exists.
                 state = 0;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8393", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  return false; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8393","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8393", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;} //switch, while
               }
               // Reached only when MoveNext is entered in state 0, that is after the last slot or
               // after Reset.
               return false;
              }
            /// <summary>
            /// Nothing to release: the join enumerators hold no inner cursor, only the closure
            /// reference.
            /// </summary>
            public void Dispose() { }
        }
    }// class seq827_join

        /// <summary>
        /// Yields up to four elements in order F4233, C210, F8169, C827, each from its own captured
        /// sequence and each skipped when that sequence is empty. F4233 and F8169 are leaves
        /// holding the text of the first node. C210 and C827 are composite, with seq829_map and
        /// seq830_join built over the second and fourth sequences as their content.
        /// </summary>
        private class seq828_join : System.Collections.IEnumerable {
             /// <summary>
             /// Sequence for F4233. Exists is tested on the sequence itself, not on a filtered
             /// child set as in seq827_join.
             /// </summary>
             private System.Collections.IEnumerable var1_filter_elements_nodename;
             /// <summary>
             /// Sequence whose first node supplies the F7102 children listed by seq829_map inside
             /// C210.
             /// </summary>
             private System.Collections.IEnumerable var2_filter_elements_nodename;
             private System.Collections.IEnumerable var3_filter_elements_nodename;
             /// <summary>
             /// Sequence whose first node supplies the F7511, F1131 and F3055 children read by
             /// seq830_join inside C827.
             /// </summary>
             private System.Collections.IEnumerable var4_filter_elements_nodename;
             public seq828_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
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
              private int pos = 0;
              private seq828_join closure;
              private int state = 1;
              public Enumerator(seq828_join closure) { this.closure = closure; }
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
              /// <summary>
              /// States run 1, 4, 7, 10, 0. Each case stores its successor before testing, so an
              /// empty sequence falls through to the next case within the same call. Example with
              /// only the second and fourth sequences non-empty: the first call skips case 1 and
              /// yields C210 (pos 1). The second call skips case 7 and yields C827 (pos 2). The
              /// third returns false.
              /// </summary>
              public bool MoveNext()
              {
               while (state != 0) {switch (state)
               {
                case 1: 
                 state = 4;
                 if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                  goto case 4; //empty occurrence
                 }
                 // F4233 takes the text of the first node of the sequence itself, not of a named
                 // child under it.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                 ++pos;
                 return true;
                
                case 4: 
                 state = 7;
                 if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                  goto case 7; //empty occurrence
                 }
                 // The content is a seq829_map over the whole second sequence. That class reads
                 // the F7102 children only when it is enumerated.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C210","http://www.kofax.com/2014/edixml"), new seq829_map(closure.var2_filter_elements_nodename));
                 ++pos;
                 return true;
                
                case 7: 
                 state = 10;
                 if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                  goto case 10; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                 ++pos;
                 return true;
                
                case 10: 
                 // Final slot. As in every join here, state 0 is stored before the test so the
                 // enumerator ends whatever the outcome.
                 state = 0;
                 if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                  return false; //empty occurrence
                 }
                 // seq830_join receives the fourth sequence rather than a node, and itself reads
                 // only the first node of it.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C827","http://www.kofax.com/2014/edixml"), new seq830_join(closure.var4_filter_elements_nodename));
                 ++pos;
                 return true;} //switch, while
               }
               return false;
              }
            public void Dispose() { }
        }
    }// class seq828_join

        /// <summary>
        /// Yields one F7102 element for each F7102 child of the first node in the captured
        /// sequence, in the order FilterElements returns them. Each element holds that child's
        /// text, and no children means an empty sequence.
        /// </summary>
        private class seq829_map : System.Collections.IEnumerable {
             private System.Collections.IEnumerable var1_filter_elements_nodename;
             public seq829_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
             }
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 

             /// <summary>
             /// Unlike the join enumerators, this one holds a live inner enumerator over the
             /// matching children, so its Dispose has work to do.
             /// </summary>
             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              public Enumerator(seq829_map closure) { this.closure = closure; }
             public void Reset() { state = 0; pos = 0;}
             private seq829_map closure;
             object current;
             int pos = 0;
             private int state = 1;
             public int Position {get {return pos;}}
             public object Current {get {return current;}}
             /// <summary>
             /// Inner cursor over the F7102 children. It is created on the first MoveNext and
             /// released and set to null once exhausted or on Dispose.
             /// </summary>
             System.Collections.IEnumerator var2_filter_elements_nodename; 
             /// <summary>
             /// Example with three F7102 children: the first three calls each yield one element
             /// (pos 1 to 3) and stay in state 2. The fourth call finds the inner cursor exhausted,
             /// moves to case 3, releases it and returns false.
             /// </summary>
             public bool MoveNext()
             {
              while (state != 0) {switch (state)
              {
              case 1: 
               // The filter is evaluated here, on the first MoveNext, rather than in the
               // constructor.
               state = 2;
               var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7102", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
               goto case 2; //new iterator (first call)
              case 2: 
               // Staying in state 2 keeps later calls pulling from the same inner cursor.
               state = 2;
               if (!var2_filter_elements_nodename.MoveNext())
                { state = 3;}
               else
               {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7102","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                ++pos;
                return true;
               }
               goto case 3; //iterator done
              case 3: 
               state = 0;
               // Releasing here frees the inner cursor as soon as the children run out, without
               // waiting for Dispose. Nulling it drops the reference, so the later Dispose sees no
               // cursor.
               Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
               return false;} //switch, while
              }
              return false;
             }

             /// <summary>
             /// Lets a consumer that stops early release the inner cursor. After a full pass the
             /// field is already null.
             /// </summary>
             public void Dispose()
             {
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
             }
            }
           }// seq829_map
          



        /// <summary>
        /// Yields F7511, then F1131 and F3055 when present. Each holds the text of the same-named
        /// child under the first node of the captured sequence.
        /// </summary>
        private class seq830_join : System.Collections.IEnumerable {
             private System.Collections.IEnumerable var1_filter_elements_nodename;
             public seq830_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
             }
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 
             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos = 0;
              private seq830_join closure;
              private int state = 1;
              public Enumerator(seq830_join closure) { this.closure = closure; }
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
              public bool MoveNext()
              {
               while (state != 0) {switch (state)
               {
                // F7511 has no Exists guard, unlike the other two slots. The first call on a fresh
                // enumerator therefore yields it directly and moves to state 2.
                case 1: 
                 state = 2;
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7511","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7511", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;
                
                case 2: 
                 // State 2 is followed by 5, not 3. The state numbers only need to match case
                 // labels; the gaps carry no meaning.
                 state = 5;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  goto case 5; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;
                
                case 5: 
                 // Example with F1131 absent and F3055 present: the second call jumps from case 2
                 // to case 5 and yields F3055 as pos 2, and the third returns false.
                 state = 0;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  return false; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;} //switch, while
               }
               return false;
              }
            public void Dispose() { }
        }
    }// class seq830_join

        /// <summary>
        /// Yields up to six elements for one source node, in order F4451, F4453, C107, C108, F3453,
        /// F4447. F4451 is read straight from var1_current. Each later slot draws on one of the
        /// five captured sequences and is skipped when that sequence is empty.
        /// </summary>
        private class seq831_join : System.Collections.IEnumerable {
             /// <summary>
             /// Parent node searched by name for the F4451 child. It is a single node, not a
             /// sequence.
             /// </summary>
             private Dalnezo.Mapforce.IMFNode var1_current;
             private System.Collections.IEnumerable var2_filter_elements_nodename;
             /// <summary>
             /// Passed whole to seq832_join, which builds the content of C107.
             /// </summary>
             private System.Collections.IEnumerable var3_filter_elements_nodename;
             /// <summary>
             /// Passed whole to seq833_map, which lists the F4440 children for C108.
             /// </summary>
             private System.Collections.IEnumerable var4_filter_elements_nodename;
             private System.Collections.IEnumerable var5_filter_elements_nodename;
             private System.Collections.IEnumerable var6_filter_elements_nodename;
             public seq831_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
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
             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos = 0;
              private seq831_join closure;
              private int state = 1;
              public Enumerator(seq831_join closure) { this.closure = closure; }
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
              /// <summary>
              /// States go 1, 2, 5, 8, 11, 14, 0, one case per output slot. Example with only the
              /// fourth and sixth sequences non-empty: the calls yield F4451, then C108 (skipping
              /// F4453 and C107), then F4447 (skipping F3453), then false.
              /// </summary>
              public bool MoveNext()
              {
               while (state != 0) {switch (state)
               {
                case 1: 
                 state = 2;
                 // Unguarded slot. FilterElements is applied to the node itself and First takes
                 // the earliest F4451 child.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
                 ++pos;
                 return true;
                
                case 2: 
                 state = 5;
                 if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                  goto case 5; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                 ++pos;
                 return true;
                
                case 5: 
                 state = 8;
                 if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                  goto case 8; //empty occurrence
                 }
                 // Composite slot: the content is an enumerable object rather than boxed text.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107","http://www.kofax.com/2014/edixml"), new seq832_join(closure.var3_filter_elements_nodename));
                 ++pos;
                 return true;
                
                case 8: 
                 state = 11;
                 if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                  goto case 11; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108","http://www.kofax.com/2014/edixml"), new seq833_map(closure.var4_filter_elements_nodename));
                 ++pos;
                 return true;
                
                case 11: 
                 state = 14;
                 if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                  goto case 14; //empty occurrence
                 }
                 // Leaf slot again: only the first node of the fifth sequence contributes, even if
                 // the sequence holds more.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                 ++pos;
                 return true;
                
                case 14: 
                 state = 0;
                 if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                  return false; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                 ++pos;
                 return true;} //switch, while
               }
               return false;
              }
            public void Dispose() { }
        }
    }// class seq831_join

        /// <summary>
        /// Yields F4441, then F1131 and F3055 when present, from the same-named children of the
        /// first node of the captured sequence. It has the same shape as seq830_join, with F4441 in
        /// the first, unguarded slot.
        /// </summary>
        private class seq832_join : System.Collections.IEnumerable {
             private System.Collections.IEnumerable var1_filter_elements_nodename;
             public seq832_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
             }
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 
             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos = 0;
              private seq832_join closure;
              private int state = 1;
              public Enumerator(seq832_join closure) { this.closure = closure; }
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
              public bool MoveNext()
              {
               while (state != 0) {switch (state)
               {
                case 1: 
                 // Each slot re-runs First and FilterElements on the captured sequence; no node is
                 // cached between calls.
                 state = 2;
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;
                
                case 2: 
                 state = 5;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  goto case 5; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;
                
                case 5: 
                 state = 0;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  return false; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;} //switch, while
               }
               return false;
              }
            public void Dispose() { }
        }
    }// class seq832_join

        /// <summary>
        /// Yields one F4440 element per F4440 child of the first node in the captured sequence,
        /// each holding that child's text. The inner cursor is handled as in seq829_map.
        /// </summary>
        private class seq833_map : System.Collections.IEnumerable {
             private System.Collections.IEnumerable var1_filter_elements_nodename;
             public seq833_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
             }
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 

             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              public Enumerator(seq833_map closure) { this.closure = closure; }
             public void Reset() { state = 0; pos = 0;}
             private seq833_map closure;
             object current;
             int pos = 0;
             private int state = 1;
             public int Position {get {return pos;}}
             public object Current {get {return current;}}
             /// <summary>
             /// Inner cursor over the F4440 children, alive from the first MoveNext until
             /// exhaustion or Dispose.
             /// </summary>
             System.Collections.IEnumerator var2_filter_elements_nodename; 
             public bool MoveNext()
             {
              while (state != 0) {switch (state)
              {
              case 1: 
               state = 2;
               // Only the first node of the captured sequence is searched. Further nodes in it
               // contribute no F4440 elements.
               var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
               goto case 2; //new iterator (first call)
              case 2: 
               state = 2;
               if (!var2_filter_elements_nodename.MoveNext())
                { state = 3;}
               else
               {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                ++pos;
                return true;
               }
               goto case 3; //iterator done
              case 3: 
               state = 0;
               // The cursor is released here as soon as the children run out.
               Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
               return false;} //switch, while
              }
              return false;
             }

             public void Dispose()
             {
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
             }
            }
           }// seq833_map
          



        /// <summary>
        /// Yields F9649 from the source node, then C012 and F7187 when their sequences are
        /// non-empty. C012 wraps a seq835_join over the second argument. F7187 holds the text of
        /// the first node of the third.
        /// </summary>
        private class seq834_join : System.Collections.IEnumerable {
             /// <summary>
             /// Node whose first F9649 child gives the unguarded first element.
             /// </summary>
             private Dalnezo.Mapforce.IMFNode var1_current;
             private System.Collections.IEnumerable var2_filter_elements_nodename;
             private System.Collections.IEnumerable var3_filter_elements_nodename;
             public seq834_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
              this.var1_current = var1_current;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
             }
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 
             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos = 0;
              private seq834_join closure;
              private int state = 1;
              public Enumerator(seq834_join closure) { this.closure = closure; }
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
              public bool MoveNext()
              {
               while (state != 0) {switch (state)
               {
                case 1: 
                 state = 2;
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))));
                 ++pos;
                 return true;
                
                case 2: 
                 state = 5;
                 if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                  goto case 5; //empty occurrence
                 }
                 // seq835_join reads up to four named children of the first node in this sequence.
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012","http://www.kofax.com/2014/edixml"), new seq835_join(closure.var2_filter_elements_nodename));
                 ++pos;
                 return true;
                
                // Example with the second sequence empty and the third not: the second call skips
                // C012 and yields F7187 as pos 2.
                case 5: 
                 state = 0;
                 if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                  return false; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                 ++pos;
                 return true;} //switch, while
               }
               return false;
              }
            public void Dispose() { }
        }
    }// class seq834_join

        /// <summary>
        /// Yields up to four leaves, F7365, F1131, F3055 and F7364, from the same-named children of
        /// the first node of the captured sequence. Every slot is guarded, so a node with none of
        /// them gives an empty sequence.
        /// </summary>
        private class seq835_join : System.Collections.IEnumerable {
             private System.Collections.IEnumerable var1_filter_elements_nodename;
             public seq835_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
             }
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 
             private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos = 0;
              private seq835_join closure;
              private int state = 1;
              public Enumerator(seq835_join closure) { this.closure = closure; }
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
              /// <summary>
              /// States run 1, 4, 7, 10, 0. With only F3055 present, the first call passes through
              /// cases 1 and 4 and yields F3055 from case 7. The second call enters case 10, ends,
              /// and returns false.
              /// </summary>
              public bool MoveNext()
              {
               while (state != 0) {switch (state)
               {
                case 1: 
                 state = 4;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  goto case 4; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;
                
                case 4: 
                 state = 7;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  goto case 7; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;
                
                case 7: 
                 state = 10;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  goto case 10; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;
                
                case 10: 
                 state = 0;
                 if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  return false; //empty occurrence
                 }
                 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                 ++pos;
                 return true;} //switch, while
               }
               return false;
              }
            public void Dispose() { }
        }
    }// class seq835_join

        private partial class seq836_seq_ : System.Collections.IEnumerable {
             /// <summary>
             /// Source node kept alongside var2_first, a second single node, and four sequences.
             /// The constructor stores all six unchanged for the Enumerator to read.
             /// </summary>
             private Dalnezo.Mapforce.IMFNode var1_current;
             private Dalnezo.Mapforce.IMFNode var2_first;
             private System.Collections.IEnumerable var3_filter_elements_nodename;
             private System.Collections.IEnumerable var4_filter_elements_nodename;
             private System.Collections.IEnumerable var5_filter_elements_nodename;
             private System.Collections.IEnumerable var6_filter_elements_nodename;
             public seq836_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
              this.var1_current = var1_current;
              this.var2_first = var2_first;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
             }
             /// <summary>
             /// As with the other classes, each call gives an independent Enumerator over the same
             /// six captured inputs.
             /// </summary>
             public System.Collections.IEnumerator GetEnumerator() {
              return new Enumerator(this);
             } 
             private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              /// <summary>
              /// Same fields as the join enumerators above, with state starting at 1 and pos at 0.
              /// </summary>
              private object current;
              private int pos = 0;
              private seq836_seq_ closure;
              private int state = 1;
              public Enumerator(seq836_seq_ closure) { this.closure = closure; }
              /// <summary>
              /// Reset sets state to 0 and pos back to 0, matching every enumerator here.
              /// </summary>
              public void Reset() { state = 0; pos = 0;}
              public int Position {get {return pos;}}
              public object Current {get {return current;}}
             }
        }
    }// class seq836_seq_
    
    #pragma warning restore 1591
}
