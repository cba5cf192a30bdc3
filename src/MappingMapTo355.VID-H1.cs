/*
 * Builds output elements lazily from source elements. Each nested class is an enumerable whose
 * enumerator is a state machine: each MoveNext call emits at most one new element in the shared
 * output namespace, built from child elements of a node captured at construction. seq50_join emits
 * an N10 element whose content comes from seq51_join, then one K1 element per K1 child, then one
 * LoopH1 element per LoopH1 child whose content comes from seq53_join. seq53_join repeats that
 * pattern one level down with H1, K1 and LoopH2. Nested content is handed to CreateElement as an
 * enumerable object that has not been iterated yet, and state 0 ends every sequence.
 */
using System.Collections;
using Dalnezo;

namespace Mapping
{
    public partial class MappingMapTo355 : Dalnezo.TraceProvider {
      
      private partial class seq48_join : IEnumerable {
          private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              /// <summary>
              /// Advances to the next element by running the switch inside a loop. A case that
              /// emits sets current, counts it in pos and returns true. A case that skips or only
              /// prepares breaks, and the loop runs the next state in the same call. For example,
              /// if var2 is empty, case 2 sets state 5 and breaks, so that same call goes on to
              /// emit F207.
              /// </summary>
              public bool MoveNext() {
                  // The state reached after a returned element is kept in the field, so the next
                  // call resumes at the following step. Zero means the sequence is finished.
                  while (state != 0) {
                      switch (state) {
                          case 1:
                              state = 2;
                              // F40 is emitted without an existence check: the first F40 child of
                              // var1_first is converted to text and boxed as the element's text
                              // content.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", closure.var1_first)))));
                              pos++;
                              return true;
                          case 2:
                              // The next state is set before the check so that both branches
                              // continue at F207. The F206 element is produced only when the
                              // captured sequence has at least one item, and only that first item
                              // is used.
                              state = 5;
                              if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                  state = 5;
                              } else {
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 5:
                              state = 6;
                              // Like F40, F207 is emitted unconditionally from the first matching
                              // child of var1_first, not from a pre-filtered captured sequence.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var1_first)))));
                              pos++;
                              return true;
                          case 6:
                              // Every F225 child is enumerated, not just the first. The enumerator
                              // is kept in a field because its position must survive across
                              // separate MoveNext calls.
                              state = 7; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", closure.var1_first).GetEnumerator();
                              break;
                          case 7:
                              // The state stays 7 while items remain, so each call emits one F225
                              // element. For example, with three F225 children, three calls each
                              // return an element and the fourth call moves on to state 8 in the
                              // same call.
                              state = 7;
                              if(!var3_filter_elements_nodename.MoveNext()) {
                                  state = 8;
                              } else {
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 8:
                              state = 12;
                              // The finished F225 enumerator is released and its field cleared
                              // before the next optional value, so Dispose no longer holds it
                              // after this point.
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                              if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                  state = 12;
                              } else {
                                  // Unlike the text fields, the F567 value is round-tripped: the
                                  // node's text is parsed as a decimal and formatted back to a
                                  // string before it is boxed.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 12:
                              state = 15;
                              if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                  state = 15;
                              } else {
                                  // F65 gets the same decimal round-trip as F567, and only when
                                  // its captured sequence is non-empty.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 15:
                              state = 18;
                              if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                  state = 18;
                              } else {
                                  // F189 is also converted through decimal parsing and formatting,
                                  // from the first item of its captured sequence.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 18:
                              // This is the last step, so the state becomes 0 before the check.
                              // Whether or not F24 is emitted, the following call finds state 0,
                              // skips the loop and returns false.
                              state = 0;
                              if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                  state = 0;
                                  return false;
                              }
                              // F24 is copied as plain text from the first item of its captured
                              // sequence. It is the final element of this sequence.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                              pos++;
                              return true;
                      }
                  }
                  // This is reached only when MoveNext is called with state already 0, which
                  // happens after the final step has run.
                  return false;
              }
              public void Dispose() {
                  // Releases the F225 enumerator when enumeration stopped early in state 7. After
                  // normal completion the field is already null.
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
              }
          }
      }
      /// <summary>
      /// Yields one F61 element per F61 child of the captured node, copying each child's text. It
      /// has the same behaviour as seq52_map.
      /// </summary>
      private class seq49_map : IEnumerable {
          /// <summary>
          /// This node's F61 children are filtered only when an enumerator reaches state 1, not
          /// when the object is built.
          /// </summary>
          private Dalnezo.Mapforce.IMFNode var1_current;
          public seq49_map(Dalnezo.Mapforce.IMFNode var1_current) {
              this.var1_current = var1_current;
          }
          /// <summary>
          /// Each call returns a new enumerator starting at state 1, so the sequence can be
          /// iterated more than once, with each pass filtering the node again.
          /// </summary>
          public IEnumerator GetEnumerator() {
              return new Enumerator(this);
          }
          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              /// <summary>
              /// Holds the element produced by the most recent successful MoveNext. Current keeps
              /// returning it until the next one replaces it.
              /// </summary>
              private object current;
              /// <summary>
              /// Counts the elements returned so far and is exposed through Position. It is
              /// incremented only on the paths that return true.
              /// </summary>
              private int pos;
              
              private seq49_map closure;
              
              /// <summary>
              /// Stays open between state 2 and state 3 and is cleared once exhausted or disposed.
              /// </summary>
              private IEnumerator var2_filter_elements_nodename;
              /// <summary>
              /// Starts at 1 so the first MoveNext opens the child enumerator. State 0 makes every
              /// later call return false.
              /// </summary>
              private int state = 1;
              
              public Enumerator(seq49_map closure) {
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
              public bool MoveNext() {
                  while (state != 0) {
                      switch (state) {
                          case 1:
                              // Opening the child enumerator is a separate step that breaks rather
                              // than returns, so the same call goes straight on to emit the first
                              // F61 element, if there is one.
                              state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
                              break;
                          case 2:
                              // Loops in place: each call emits one F61 element until the children
                              // run out. With no F61 children at all, the first MoveNext call ends
                              // in state 3 and returns false.
                              state = 2;
                              if(!var2_filter_elements_nodename.MoveNext()) {
                                  state = 3;
                              } else {
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 3:
                              state = 0;
                              // Ends the sequence: the enumerator is released and state 0 makes
                              // later calls return false without touching it again.
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                              return false;
                      }
                  }
                  return false;
              }
              public void Dispose() {
                  // Covers a caller that stops before the children are exhausted. The field is
                  // null once state 3 has run.
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
              }
          }
      }
        
      /// <summary>
      /// Takes its inputs from the caller. The seven sequences and var3_first feed the N10 content,
      /// while var9_current is the node whose K1 and LoopH1 children are walked.
      /// </summary>
      private class seq50_join : IEnumerable {
          private IEnumerable var1_filter_elements_nodename;
          private IEnumerable var2_filter_elements_nodename;
          private Dalnezo.Mapforce.IMFNode var3_first;
          private IEnumerable var4_filter_elements_nodename;
          private IEnumerable var5_filter_elements_nodename;
          private IEnumerable var6_filter_elements_nodename;
          private IEnumerable var7_filter_elements_nodename;
          private IEnumerable var8_filter_elements_nodename;
          private Dalnezo.Mapforce.IMFNode var9_current;
          /// <summary>
          /// Only stores references. Nothing is filtered or iterated until an enumerator runs.
          /// </summary>
          public seq50_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_first = var3_first;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
              this.var8_filter_elements_nodename = var8_filter_elements_nodename;
              this.var9_current = var9_current;
          }
          public IEnumerator GetEnumerator() {
              return new Enumerator(this);
          }
          /// <summary>
          /// Emits N10 first, then every K1 child, then every LoopH1 child, always in that order.
          /// </summary>
          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos;
              
              private seq50_join closure;
              
              /// <summary>
              /// Enumerates the K1 children of var9_current. It is open only between states 2 and
              /// 4.
              /// </summary>
              private IEnumerator var10_filter_elements_nodename;
              /// <summary>
              /// Enumerates the LoopH1 children of var9_current. It is open from state 4 until
              /// state 7 or Dispose.
              /// </summary>
              private IEnumerator var11_filter_elements_nodename;
              /// <summary>
              /// Holds the per-LoopH1 values: the H1 node and the seven sequences built from it.
              /// They are overwritten for each LoopH1 child. Each LoopH1 element keeps its own
              /// references because they are passed into a new seq53_join before the next
              /// overwrite.
              /// </summary>
              private Dalnezo.Mapforce.IMFNode var12_first;
              private IEnumerable var13_filter_elements_nodename;
              private IEnumerable var14_filter_elements_nodename;
              private IEnumerable var15_filter_elements_nodename;
              private IEnumerable var16_filter_elements_nodename;
              private IEnumerable var17_filter_elements_nodename;
              private IEnumerable var18_filter_elements_nodename;
              private IEnumerable var19_filter_elements_nodename;
              private int state = 1;
              
              public Enumerator(seq50_join closure) {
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
              public bool MoveNext() {
                  while (state != 0) {
                      switch (state) {
                          case 1:
                              state = 2;
                              // The N10 element is emitted unconditionally. Its content is a
                              // seq51_join over the captured inputs, in the same argument order.
                              // seq51_join gives each input a fixed output name by position, so
                              // swapping arguments would relabel the output.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N10", "http://www.kofax.com/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                              pos++;
                              return true;
                          case 2:
                              // The K1 filter starts only after N10 has been returned, because the
                              // step order fixes the order of the output children.
                              state = 3; var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var9_current).GetEnumerator();
                              break;
                          case 3:
                              state = 3;
                              if(!var10_filter_elements_nodename.MoveNext()) {
                                  state = 4;
                              } else {
                                  // Each K1 child becomes a K1 element whose content copies the
                                  // F61 children of that same child, through seq52_map.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq52_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 4:
                              state = 6;
                              // One step releases the K1 enumerator and opens the LoopH1
                              // enumerator, so no output is produced between the last K1 element
                              // and the first LoopH1 element.
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                              var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopH1", closure.var9_current).GetEnumerator();
                              break;
                          case 6:
                              state = 6;
                              if(!var11_filter_elements_nodename.MoveNext()) {
                                  state = 7;
                              } else {
                                  // Only the first H1 child of the current LoopH1 node is used.
                                  // The seven field sequences below are all filtered from it.
                                  var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                  // Each filtered sequence is wrapped in a new SequenceCache for
                                  // this LoopH1 child, so every LoopH1 element gets its own
                                  // sequence objects.
                                  var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F64", var12_first));
                                  var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F77", var12_first));
                                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", var12_first));
                                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var12_first));
                                  var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F63", var12_first));
                                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", var12_first));
                                  var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var12_first));
                                  // The argument order differs from the order the sequences were
                                  // built in. seq53_join forwards its parameters positionally to
                                  // seq54_join as F209, F208, F64, F63, F200, F77, F355. The
                                  // LoopH1 node itself is passed last so that its own K1 and
                                  // LoopH2 children can be walked.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopH1", "http://www.kofax.com/2014/edixml"), new seq53_join(var12_first, var18_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 7:
                              state = 0;
                              // Releases the LoopH1 enumerator and finishes. The state becomes 0
                              // so that later calls return false immediately.
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                              return false;
                      }
                  }
                  return false;
              }
              public void Dispose() {
                  // Releases whichever child enumerator is still open if enumeration stops early.
                  // At most one of the two is open at a time.
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
              }
          }
      }
      /// <summary>
      /// Emits up to eight field elements in a fixed order, one state per field. All of them are
      /// optional except F87.
      /// </summary>
      private class seq51_join : IEnumerable {
          private IEnumerable var1_filter_elements_nodename;
          private IEnumerable var2_filter_elements_nodename;
          private Dalnezo.Mapforce.IMFNode var3_first;
          private IEnumerable var4_filter_elements_nodename;
          private IEnumerable var5_filter_elements_nodename;
          private IEnumerable var6_filter_elements_nodename;
          private IEnumerable var7_filter_elements_nodename;
          private IEnumerable var8_filter_elements_nodename;
          /// <summary>
          /// Stores the caller's sequences as they are. Existence checks and reads happen only
          /// during enumeration.
          /// </summary>
          public seq51_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_first = var3_first;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
              this.var8_filter_elements_nodename = var8_filter_elements_nodename;
          }
          public IEnumerator GetEnumerator() {
              return new Enumerator(this);
          }
          /// <summary>
          /// Needs no child enumerator: every step reads a captured sequence through Exists and
          /// First.
          /// </summary>
          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos;
              
              private seq51_join closure;
              
              private int state = 1;
              
              public Enumerator(seq51_join closure) {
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
              /// Walks the fields in order, skipping empty optional ones within the same call. For
              /// example, with every captured sequence empty, the first call runs states 1, 4 and 7
              /// and returns F87. The second call runs states 8, 11, 14, 17 and 20 and returns
              /// false, so the output holds only F87.
              /// </summary>
              public bool MoveNext() {
                  while (state != 0) {
                      switch (state) {
                          case 1:
                              state = 4;
                              if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                  state = 4;
                              } else {
                                  // F380 is round-tripped through decimal parsing and formatting.
                                  // The other fields here are copied as text, except F81.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 4:
                              state = 7;
                              if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                  state = 7;
                              } else {
                                  // F369 is copied as plain text, and only the first item of its
                                  // sequence is used.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 7:
                              state = 8;
                              // Always emitted. It comes from the first F87 child of var3_first,
                              // not from a pre-filtered sequence.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F87", closure.var3_first)))));
                              pos++;
                              return true;
                          case 8:
                              state = 11;
                              if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                  state = 11;
                              } else {
                                  // F23 is emitted only when its sequence has an item, and it is
                                  // copied as text.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 11:
                              state = 14;
                              if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                  state = 14;
                              } else {
                                  // F22 follows the same rule as F23: optional, first item only,
                                  // copied as text.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 14:
                              state = 17;
                              if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                  state = 17;
                              } else {
                                  // F602 is optional and copied as text from the first item of the
                                  // sixth captured sequence.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F602", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 17:
                              state = 20;
                              if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                  state = 20;
                              } else {
                                  // F188 is optional and copied as text from the first item of the
                                  // seventh captured sequence.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 20:
                              // This is the final step, so the state is set to 0 before the check.
                              // Both outcomes end the sequence, either now or on the next call.
                              state = 0;
                              if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                  state = 0;
                                  return false;
                              }
                              // F81 is the second decimal-converted field and the last element
                              // this sequence can produce.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                              pos++;
                              return true;
                      }
                  }
                  return false;
              }
              /// <summary>
              /// Left empty because this enumerator opens no child enumerators that would need
              /// releasing.
              /// </summary>
              public void Dispose() {
              }
          }
      }
      /// <summary>
      /// Yields one F61 element per F61 child of the given K1 node. Its behaviour matches seq49_map
      /// step for step.
      /// </summary>
      private class seq52_map : IEnumerable {
          /// <summary>
          /// This node's F61 children are filtered only when an enumerator first runs.
          /// </summary>
          private Dalnezo.Mapforce.IMFNode var1_current;
          public seq52_map(Dalnezo.Mapforce.IMFNode var1_current) {
              this.var1_current = var1_current;
          }
          /// <summary>
          /// Each call starts a new pass from state 1, filtering the node again.
          /// </summary>
          public IEnumerator GetEnumerator() {
              return new Enumerator(this);
          }
          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos;
              
              private seq52_map closure;
              
              /// <summary>
              /// Open from state 1 until the children are exhausted or Dispose runs.
              /// </summary>
              private IEnumerator var2_filter_elements_nodename;
              private int state = 1;
              
              public Enumerator(seq52_map closure) {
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
              public bool MoveNext() {
                  while (state != 0) {
                      switch (state) {
                          case 1:
                              // Opening the child enumerator breaks rather than returns, so the
                              // same call also emits the first F61 element, if there is one.
                              state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
                              break;
                          case 2:
                              // Stays in state 2 while children remain, giving one F61 element per
                              // call.
                              state = 2;
                              if(!var2_filter_elements_nodename.MoveNext()) {
                                  state = 3;
                              } else {
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 3:
                              state = 0;
                              // Releases the enumerator once it is exhausted and ends the
                              // sequence. State 0 keeps later calls from touching it.
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                              return false;
                      }
                  }
                  return false;
              }
              public void Dispose() {
                  // Handles early termination. After a full pass the field is already null.
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
              }
          }
      }
      /// <summary>
      /// Mirrors seq50_join one level down. It emits an H1 element, then the K1 children and then
      /// the LoopH2 children of the captured LoopH1 node.
      /// </summary>
      private class seq53_join : IEnumerable {
          private Dalnezo.Mapforce.IMFNode var1_first;
          private IEnumerable var2_filter_elements_nodename;
          private IEnumerable var3_filter_elements_nodename;
          private IEnumerable var4_filter_elements_nodename;
          private IEnumerable var5_filter_elements_nodename;
          private IEnumerable var6_filter_elements_nodename;
          private IEnumerable var7_filter_elements_nodename;
          private IEnumerable var8_filter_elements_nodename;
          /// <summary>
          /// This is the LoopH1 node itself, walked for its K1 and LoopH2 children. var1_first is
          /// the first H1 inside it.
          /// </summary>
          private Dalnezo.Mapforce.IMFNode var9_current;
          public seq53_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) {
              this.var1_first = var1_first;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
              this.var8_filter_elements_nodename = var8_filter_elements_nodename;
              this.var9_current = var9_current;
          }
          public IEnumerator GetEnumerator() {
              return new Enumerator(this);
          }
          /// <summary>
          /// Runs the same state sequence as seq50_join's enumerator: an unconditional element
          /// first, then two child loops each opened and released in turn.
          /// </summary>
          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
              private object current;
              private int pos;
              
              private seq53_join closure;
              
              private IEnumerator var10_filter_elements_nodename;
              private IEnumerator var11_filter_elements_nodename;
              /// <summary>
              /// Overwritten for each LoopH2 child. A new seq56_join captures the values before the
              /// next overwrite.
              /// </summary>
              private Dalnezo.Mapforce.IMFNode var12_first;
              private IEnumerable var13_filter_elements_nodename;
              private int state = 1;
              
              public Enumerator(seq53_join closure) {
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
              public bool MoveNext() {
                  while (state != 0) {
                      switch (state) {
                          case 1:
                              state = 2;
                              // The H1 element is always emitted first. Its content is a
                              // seq54_join over the H1 node and the seven positional sequences.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H1", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                              pos++;
                              return true;
                          case 2:
                              // The K1 children are filtered from the LoopH1 node only after the
                              // H1 element has been returned.
                              state = 3; var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var9_current).GetEnumerator();
                              break;
                          case 3:
                              state = 3;
                              if(!var10_filter_elements_nodename.MoveNext()) {
                                  state = 4;
                              } else {
                                  // Each K1 child's content comes from seq55_map, built on that
                                  // child node.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq55_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 4:
                              state = 6;
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                              // The K1 enumerator is released and the LoopH2 enumerator opened in
                              // one step, with no output in between.
                              var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopH2", closure.var9_current).GetEnumerator();
                              break;
                          case 6:
                              state = 6;
                              if(!var11_filter_elements_nodename.MoveNext()) {
                                  state = 7;
                              } else {
                                  // Only the first H2 child of each LoopH2 node is used. Its F274
                                  // children are wrapped in a new SequenceCache for that element
                                  // alone.
                                  var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("H2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                  var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F274", var12_first));
                                  // seq56_join receives the H2 node, the F274 sequence and the
                                  // LoopH2 node, so it can read both H2 fields and the LoopH2
                                  // children.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopH2", "http://www.kofax.com/2014/edixml"), new seq56_join(var12_first, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                  pos++;
                                  return true;
                              }
                              break;
                          case 7:
                              state = 0;
                              // Ends the sequence after the last LoopH2 element, releasing the
                              // enumerator first.
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                              return false;
                      }
                  }
                  return false;
              }
              public void Dispose() {
                  // Releases whichever of the two child enumerators is still open when enumeration
                  // stops early.
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
              }
          }
      }
      private partial class seq54_join : IEnumerable {
          /// <summary>
          /// This is the H1 node handed down from seq53_join.
          /// </summary>
          private Dalnezo.Mapforce.IMFNode var1_first;
          /// <summary>
          /// These seven sequences arrive in the order F209, F208, F64, F63, F200, F77, F355, as
          /// passed from seq50_join through seq53_join.
          /// </summary>
          private IEnumerable var2_filter_elements_nodename;
          private IEnumerable var3_filter_elements_nodename;
          private IEnumerable var4_filter_elements_nodename;
          private IEnumerable var5_filter_elements_nodename;
          private IEnumerable var6_filter_elements_nodename;
          private IEnumerable var7_filter_elements_nodename;
          private IEnumerable var8_filter_elements_nodename;
          /// <summary>
          /// Only stores the references. Reading them is left to the enumerator.
          /// </summary>
          public seq54_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
              this.var1_first = var1_first;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
              this.var8_filter_elements_nodename = var8_filter_elements_nodename;
          }
          /// <summary>
          /// Each call starts an independent pass, so the same H1 content object can be enumerated
          /// more than once.
          /// </summary>
          public IEnumerator GetEnumerator() {
              return new Enumerator(this);
          }
      }
    }
}
