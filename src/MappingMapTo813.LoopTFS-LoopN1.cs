/*
 * Builds output elements lazily, one per MoveNext call, from source nodes held by small closure
 * objects. The seqN_join classes take their inputs through constructors. Their nested Enumerator
 * classes walk a numbered state machine that yields a freshly created element per call until the
 * state reaches 0. seq20_join's enumerator emits a TFS element and then one REF, DTM, MSG, LoopN1
 * or LoopFGS element per matching child of closure.var8_current. For each of these it passes a
 * child join (seq21 to seq25, seq31) whose own enumerator produces that element's content. Values
 * are taken from the first matching source child's text, some reparsed as a date, time or decimal,
 * and optional targets appear only when their source sequence is non-empty.
 */
namespace Mapping
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Collections;
    using Dalnezo.Xml;   
    using System.Xml.XPath;
    using Dalnezo.Types;
    using Dalnezo;
    #region  implementation 
    public partial class MappingMapTo813 : Dalnezo.TraceProvider
    {
        private partial class seq20_join : System.Collections.IEnumerable
        {
          /// <summary>
          /// Produces the children of seq20_join's element in a fixed order: one TFS element, then
          /// every REF, DTM, MSG, LoopN1 and LoopFGS child of closure.var8_current, in that group
          /// order and in source order within each group. Each for-each group keeps one open source
          /// enumerator in a field across calls, so a single MoveNext returns at most one element
          /// and resumes where the previous call stopped.
          /// </summary>
          private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
          {
            /// <summary>
            /// State numbers are jump labels, not counters. Gaps such as 5, 8, 11 and 14 never
            /// occur, because every transition assigns its target explicitly.
            /// </summary>
            private int state = 1; // 0 = end of sequence
            public Enumerator(seq20_join closure)
            {
              this.closure = closure;
            }
      
            /// <summary>
            /// Setting state to 0 does not rewind. Every MoveNext after Reset falls to the default
            /// case and returns false until a new Enumerator is created.
            /// </summary>
            public void Reset()
            {
              state = 0;
              pos = 0;
            }
      
            /// <summary>
            /// Counts the elements yielded so far. It is incremented only on paths that return
            /// true, so after a TFS element and two REF elements it is 3.
            /// </summary>
            private int pos;
            public int Position { get { return pos; } }
      
            private object current;
            public object Current { get { return current; } }
      
            /// <summary>
            /// The loop lets states that only change bookkeeping (opening or closing a source
            /// enumerator) fall through with break and continue to the next state in the same call.
            /// Only a yielded element or the end of the sequence leaves the method.
            /// </summary>
            public bool MoveNext()
            {
              while (true)
              {
                switch(state)
                {
                  // Runs exactly once, on the first call, because state 1 is only the initial
                  // value and nothing assigns it again.
                  case 1: // start of sequence 'value-of'
                    {
                      state = 2;
                      
                      // The TFS content is delegated to seq21_join, built from seven closure
                      // values passed in the order seq21_join's constructor expects; reordering
                      // them would put source values under the wrong target names.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFS", "http://www.galtarix.com/2014/edixml"), 
                        new seq21_join(
                            closure.var1_first,
                            closure.var2_filter_elements_nodename,
                            closure.var3_filter_elements_nodename,
                            closure.var4_filter_elements_nodename,
                            closure.var5_filter_elements_nodename,
                            closure.var6_filter_elements_nodename,
                            closure.var7_filter_elements_nodename
                        )
                      );
                      pos++;
                      return true;
                    }
                  // Opens the REF loop without yielding anything; the break sends control straight
                  // to state 3 in the same call.
                  case 2: // for-each input
                    
                    state = 3;
                    // The enumerator stays open in a field between calls so that each later call
                    // to state 3 advances by one REF node.
                    var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var8_current).GetEnumerator();
                    break;
                  case 3:
                    // Each successful advance yields exactly one REF element and stays in state 3.
                    // When the source runs out, control moves to state 4, which closes the loop.
                    if (var9_filter_elements_nodename.MoveNext())
                    {
                      // Both caches are rebuilt for every REF node. seq22_join reads the F127
                      // cache twice, once through Exists and again through First, so a re-readable
                      // sequence is passed rather than a raw filter result.
                      var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
                      var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
                      
                      // Argument positions map onto seq22_join's fields. The REF node becomes
                      // var2_current, the F127 cache var3 and the F352 cache var5, so seq22 writes
                      // the F128 value, then F127 under the second qname, then F352.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), 
                        new seq22_join(
                            closure.var12_create_qname,
                            ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current),
                            var11_filter_elements_nodename,
                            closure.var13_create_qname,
                            var10_filter_elements_nodename
                        )
                      );
                      pos++;
                      return true;
                    }
                    
                    // Reached only when the REF enumerator is exhausted; the next loop iteration
                    // in the same call closes it and opens the DTM loop.
                    state = 4;
                    break;
                  case 4: // for-each input
                    
                    // The previous group's enumerator is released and nulled before the next one
                    // is opened. Dispose then skips nothing it still needs, and a finished group
                    // is not released a second time by this class.
                    state = 6;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                    var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
                    break;
                  case 6:
                    // Same one-element-per-call pattern as the REF loop, now over DTM children.
                    if (var14_filter_elements_nodename.MoveNext())
                    {
                      // Six caches are built in source-name order, but they are passed to
                      // seq23_join in a different order below; the pairing of positions to target
                      // names lives in that argument list.
                      var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
                      var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
                      var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
                      var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
                      var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
                      var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
                      
                      // Argument order sets seq23's fields: var2=F373, var3=F337, var4=F623,
                      // var5=F624, var6=F1250, var7=F1251. The child therefore always writes F374,
                      // F373, F337, F623, F624, F1250, F1251 in that sequence, whatever order the
                      // source children had.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), 
                        new seq23_join(
                            ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current),
                            var15_filter_elements_nodename,
                            var17_filter_elements_nodename,
                            var19_filter_elements_nodename,
                            var16_filter_elements_nodename,
                            var20_filter_elements_nodename,
                            var18_filter_elements_nodename
                        )
                      );
                      pos++;
                      return true;
                    }
                    
                    // An empty DTM sequence still passes through state 7, so the MSG loop is
                    // opened even when no DTM element was produced.
                    state = 7;
                    break;
                  case 7: // for-each input
                    
                    state = 9;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                    var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var8_current).GetEnumerator();
                    break;
                  case 9:
                    // One MSG element per MSG child. Its content comes from seq24_join, which
                    // writes F933 from the node itself and F934 only when the cached F934 sequence
                    // is non-empty.
                    if (var21_filter_elements_nodename.MoveNext())
                    {
                      var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", ((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)));
                      
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), 
                        new seq24_join(
                            ((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current),
                            var22_filter_elements_nodename
                        )
                      );
                      pos++;
                      return true;
                    }
                    
                    state = 10;
                    break;
                  case 10: // for-each input
                    
                    state = 12;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
                    // Opens the LoopN1 group, the fourth of the five for-each groups.
                    var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var8_current).GetEnumerator();
                    break;
                  case 12:
                    // For each LoopN1 node, the N4 children are cached and the first N1 child is
                    // located. The N1 child's sub-elements then feed the LoopN1 element's content.
                    if (var23_filter_elements_nodename.MoveNext())
                    {
                      var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
                      // Only the first N1 child is used; any further N1 siblings under the same
                      // LoopN1 node do not contribute.
                      var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
                      // These five caches are all filtered from the same N1 node, so they reflect
                      // one N1 child, not a merge of several.
                      var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var25_first));
                      var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var25_first));
                      var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var25_first));
                      var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var25_first));
                      var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var25_first));
                      
                      // seq25_join receives the N1 node as var1_first, then F93, F66, F67, F706
                      // and F98_2 as var2 to var6, the LoopN1 node as var7_current and the N4
                      // cache as var11. This order must match its constructor parameters.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), 
                        new seq25_join(
                            var25_first,
                            var30_filter_elements_nodename,
                            var29_filter_elements_nodename,
                            var27_filter_elements_nodename,
                            var28_filter_elements_nodename,
                            var26_filter_elements_nodename,
                            ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current),
                            var24_filter_elements_nodename
                        )
                      );
                      pos++;
                      return true;
                    }
                    
                    state = 13;
                    break;
                  case 13: // for-each input
                    
                    state = 15;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
                    // Opens the LoopFGS group, the last of the five for-each groups.
                    var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopFGS", closure.var8_current).GetEnumerator();
                    break;
                  case 15:
                    if (var31_filter_elements_nodename.MoveNext())
                    {
                      // As with N1, only the first FGS child of each LoopFGS node is read; F127
                      // and F128 are taken from that one node.
                      var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FGS", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
                      var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var32_first));
                      var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var32_first));
                      
                      // The two qnames from the closure are the same ones passed to seq22_join for
                      // REF, so both REF and LoopFGS content use identical element names for those
                      // slots.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopFGS", "http://www.galtarix.com/2014/edixml"), 
                        new seq31_join(
                            var32_first,
                            var34_filter_elements_nodename,
                            closure.var12_create_qname,
                            var33_filter_elements_nodename,
                            closure.var13_create_qname,
                            ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)
                        )
                      );
                      pos++;
                      return true;
                    }
                    
                    state = 16;
                    break;
                  // The final transition closes the LoopFGS enumerator and sets state 0, so a
                  // later MoveNext lands in the default case instead of reopening anything.
                  case 16:
                    state = 0;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
                    return false;
                  default:
                    return false; // unexpected state, sequence has ended
                }
              }
            }
      
            /// <summary>
            /// Releases the five group enumerators when an enumeration is abandoned partway. Only
            /// the field for the group in progress can still be non-null, since each finished group
            /// nulls its field.
            /// </summary>
            public void Dispose()
            {
              Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
            }
              /// <summary>
              /// Holds the inputs shared by every state, chiefly closure.var8_current, the node
              /// whose children drive all five loops.
              /// </summary>
              private seq20_join closure;
              #region 'Local variable declarations.'
              
              /// <summary>
              /// One open enumerator plus per-item caches per loop group. The caches are
              /// overwritten on every item, which does not affect elements already yielded because
              /// each child join keeps its own references.
              /// </summary>
              private System.Collections.IEnumerator var9_filter_elements_nodename;
        System.Collections.IEnumerable var10_filter_elements_nodename;
        System.Collections.IEnumerable var11_filter_elements_nodename;
              
              private System.Collections.IEnumerator var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        System.Collections.IEnumerable var19_filter_elements_nodename;
        System.Collections.IEnumerable var20_filter_elements_nodename;
              
              private System.Collections.IEnumerator var21_filter_elements_nodename;
        System.Collections.IEnumerable var22_filter_elements_nodename;
              
              private System.Collections.IEnumerator var23_filter_elements_nodename;
        System.Collections.IEnumerable var24_filter_elements_nodename;
        /// <summary>
        /// The N1 node chosen for the current LoopN1 item; it is replaced on each advance of the
        /// LoopN1 loop.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var25_first;
        System.Collections.IEnumerable var26_filter_elements_nodename;
        System.Collections.IEnumerable var27_filter_elements_nodename;
        System.Collections.IEnumerable var28_filter_elements_nodename;
        System.Collections.IEnumerable var29_filter_elements_nodename;
        System.Collections.IEnumerable var30_filter_elements_nodename;
              
              private System.Collections.IEnumerator var31_filter_elements_nodename;
        /// <summary>
        /// The FGS node chosen for the current LoopFGS item; it is replaced on each advance of the
        /// LoopFGS loop.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var32_first;
        System.Collections.IEnumerable var33_filter_elements_nodename;
        System.Collections.IEnumerable var34_filter_elements_nodename;
              
              #endregion // Local variable declarations.
          }
        }
        
        /// <summary>
        /// Supplies the content of the TFS element. It has two required leaf elements read from
        /// var1_first, followed by up to six optional ones, each present only when its source
        /// sequence has at least one item.
        /// </summary>
        private class seq21_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_first is queried directly for its F128_1 and F127_1 children. The other six
            /// fields are source sequences already filtered by the caller.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
          private System.Collections.IEnumerable var2_filter_elements_nodename;
          private System.Collections.IEnumerable var3_filter_elements_nodename;
          private System.Collections.IEnumerable var4_filter_elements_nodename;
          private System.Collections.IEnumerable var5_filter_elements_nodename;
          private System.Collections.IEnumerable var6_filter_elements_nodename;
          private System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Parameter positions fix which source feeds which target: var2 to F128_2, var3 to
            /// F127_2, var4 to F66, var5 to F67, var6 to F373 and var7 to F818.
            /// </summary>
            public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
              this.var1_first = var1_first;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
        
          /// <summary>
          /// Each call starts a new Enumerator in state 1, so the content can be enumerated again
          /// from the beginning.
          /// </summary>
          public System.Collections.IEnumerator GetEnumerator()
          {
            return new Enumerator(this);
          }
          
          /// <summary>
          /// Optional states that find an empty source do not yield. They break back into the loop
          /// and test the next optional source within the same call.
          /// </summary>
          private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
          {
            private int state = 1; // 0 = end of sequence
            public Enumerator(seq21_join closure)
            {
              this.closure = closure;
            }
      
            public void Reset()
            {
              state = 0;
              pos = 0;
            }
      
            private int pos;
            public int Position { get { return pos; } }
      
            private object current;
            public object Current { get { return current; } }
      
            /// <summary>
            /// For example, with var2 empty and var3 non-empty, the third call goes from state 3 to
            /// state 6 and yields F127_2. The fourth call then starts at state 9.
            /// </summary>
            public bool MoveNext()
            {
              while (true)
              {
                switch(state)
                {
                  // The first two elements are always emitted, even when var1_first has no
                  // matching child. In that case the value is whatever NodeToString returns for
                  // the First result.
                  case 1: // start of sequence 'value-of'
                    {
                      state = 2;
                      
                      // Only the first matching child's text is used; further F128_1 children are
                      // ignored.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_1", closure.var1_first))))))));
                      pos++;
                      return true;
                    }
                  case 2: // start of sequence 'value-of'
                    {
                      state = 3;
                      
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first))))))));
                      pos++;
                      return true;
                    }
                  // Exists is checked before First, so First is reached only on a sequence with at
                  // least one item.
                  case 3: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                      state = 6;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      // The skip path sets the same next state as the emit path, so the order of
                      // the remaining optional elements is the same whether or not this one
                      // appears.
                      state = 6;
                    }
                    
                    break;
                  case 6: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                    {
                      state = 9;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 9;
                    }
                    
                    break;
                  case 9: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                    {
                      state = 12;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 12;
                    }
                    
                    break;
                  case 12: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                    {
                      state = 15;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 15;
                    }
                    
                    break;
                  // F373 differs from the other optional fields: its text is parsed as a date and
                  // written back through DateToString instead of being copied verbatim.
                  case 15: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                    {
                      state = 18;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 18;
                    }
                    
                    break;
                  // The last optional element ends the sequence either way. When present it is
                  // yielded with state already at 0, and the next call returns false.
                  case 18: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                    {
                      state = 0;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F818", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      // When F818 is absent, false is returned directly, so this call yields
                      // nothing and Position stays at the count of elements already emitted.
                      state = 0;
                      return false;
                    }
                  default:
                    return false; // unexpected state, sequence has ended
                }
              }
            }
      
            /// <summary>
            /// Holds no enumerators of its own, since every source is read through Exists and
            /// First, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
              private seq21_join closure;
            }
        }
        
        /// <summary>
        /// Supplies the content of one REF element: one required value and two optional ones. The
        /// names of the first two targets come from qnames passed in rather than being fixed here.
        /// </summary>
        private class seq22_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
          private Dalnezo.Mapforce.IMFNode var2_current;
          private System.Collections.IEnumerable var3_filter_elements_nodename;
          private Dalnezo.Types.QName var4_create_qname;
          private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// From seq20_join, var2_current is the REF node, var3 is its cached F127 children and
            /// var5 its cached F352 children.
            /// </summary>
            public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
              this.var1_create_qname = var1_create_qname;
              this.var2_current = var2_current;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_create_qname = var4_create_qname;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
        
          public System.Collections.IEnumerator GetEnumerator()
          {
            return new Enumerator(this);
          }
          
          /// <summary>
          /// Yields at most three elements. For example, with F127 absent and F352 present, the
          /// calls yield the first-qname element, then F352, then return false, leaving Position at
          /// 2.
          /// </summary>
          private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
          {
            private int state = 1; // 0 = end of sequence
            public Enumerator(seq22_join closure)
            {
              this.closure = closure;
            }
      
            public void Reset()
            {
              state = 0;
              pos = 0;
            }
      
            private int pos;
            public int Position { get { return pos; } }
      
            private object current;
            public object Current { get { return current; } }
      
            public bool MoveNext()
            {
              while (true)
              {
                switch(state)
                {
                  // Always emitted and named by var1_create_qname, with the text of the first F128
                  // child of the REF node.
                  case 1: // start of sequence 'value-of'
                    {
                      state = 2;
                      
                      // F128 is filtered from the node here rather than passed in as a cache,
                      // because it is read only once.
                      current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))))));
                      pos++;
                      return true;
                    }
                  // Writes the F127 value under var4_create_qname. This is the only optional
                  // element whose name is not fixed in this class.
                  case 2: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                    {
                      state = 5;
                      current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 5;
                    }
                    
                    break;
                  // F352 ends the sequence whether or not it is present.
                  case 5: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                    {
                      state = 0;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      // Sequence ends without yielding, so a REF with no F352 source produces only
                      // the elements already returned.
                      state = 0;
                      return false;
                    }
                  default:
                    return false; // unexpected state, sequence has ended
                }
              }
            }
      
            public void Dispose()
            {
            }
              private seq22_join closure;
            }
        }
        
        /// <summary>
        /// Supplies the content of one DTM element: a required F374 value, then six optional
        /// fields. Three of these are normalised by parsing: a date, a time and a decimal.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
          private System.Collections.IEnumerable var2_filter_elements_nodename;
          private System.Collections.IEnumerable var3_filter_elements_nodename;
          private System.Collections.IEnumerable var4_filter_elements_nodename;
          private System.Collections.IEnumerable var5_filter_elements_nodename;
          private System.Collections.IEnumerable var6_filter_elements_nodename;
          private System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// From seq20_join: var1_current is the DTM node, var2 F373, var3 F337, var4 F623, var5
            /// F624, var6 F1250 and var7 F1251.
            /// </summary>
            public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
              this.var1_current = var1_current;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
        
          public System.Collections.IEnumerator GetEnumerator()
          {
            return new Enumerator(this);
          }
          
          private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
          {
            private int state = 1; // 0 = end of sequence
            public Enumerator(seq23_join closure)
            {
              this.closure = closure;
            }
      
            public void Reset()
            {
              state = 0;
              pos = 0;
            }
      
            private int pos;
            public int Position { get { return pos; } }
      
            private object current;
            public object Current { get { return current; } }
      
            public bool MoveNext()
            {
              while (true)
              {
                switch(state)
                {
                  // F374 is read straight from the DTM node and is emitted even if the node has no
                  // such child.
                  case 1: // start of sequence 'value-of'
                    {
                      state = 2;
                      
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))))));
                      pos++;
                      return true;
                    }
                  case 2: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                      state = 5;
                      // The text is parsed with ParseDate and written back with DateToString, so
                      // the output takes the library's date string form rather than the source
                      // text.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 5;
                    }
                    
                    break;
                  case 5: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                    {
                      state = 8;
                      // Same parse-and-format round trip as F373, using the time conversions.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 8;
                    }
                    
                    break;
                  case 8: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                    {
                      state = 11;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 11;
                    }
                    
                    break;
                  // F624 is round-tripped through ParseDecimal and DecimalToString. A value such
                  // as "012.50" can therefore come out in a different textual form than it went
                  // in.
                  case 11: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                    {
                      state = 14;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 14;
                    }
                    
                    break;
                  case 14: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                    {
                      state = 17;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      state = 17;
                    }
                    
                    break;
                  // As in the other joins, the last optional element ends the sequence whether or
                  // not it is emitted.
                  case 17: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                    {
                      state = 0;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      // With F1251 absent the sequence ends here, so a DTM with only F374 yields
                      // one element and then false.
                      state = 0;
                      return false;
                    }
                  default:
                    return false; // unexpected state, sequence has ended
                }
              }
            }
      
            public void Dispose()
            {
            }
              private seq23_join closure;
            }
        }
        
        /// <summary>
        /// Supplies the content of one MSG element: F933 read from the node itself, and F934 only
        /// when the cached F934 sequence has an item.
        /// </summary>
        private class seq24_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
          private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// var1_current is the MSG node and var2 its cached F934 children, as passed by
            /// seq20_join.
            /// </summary>
            public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
              this.var1_current = var1_current;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
        
          public System.Collections.IEnumerator GetEnumerator()
          {
            return new Enumerator(this);
          }
          
          private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
          {
            private int state = 1; // 0 = end of sequence
            public Enumerator(seq24_join closure)
            {
              this.closure = closure;
            }
      
            public void Reset()
            {
              state = 0;
              pos = 0;
            }
      
            private int pos;
            public int Position { get { return pos; } }
      
            private object current;
            public object Current { get { return current; } }
      
            public bool MoveNext()
            {
              while (true)
              {
                switch(state)
                {
                  // Always emitted, so every MSG element has at least this one child.
                  case 1: // start of sequence 'value-of'
                    {
                      state = 2;
                      
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current))))))));
                      pos++;
                      return true;
                    }
                  // Both branches reach state 0. The sequence length is either 1 or 2, depending
                  // only on whether the F934 cache has an item.
                  case 2: // if-then-else
                    if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                      state = 0;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                      pos++;
                      return true;
                    }
                    else
                    {
                      // Returns false at once, so an MSG without F934 yields exactly one element.
                      state = 0;
                      return false;
                    }
                  default:
                    return false; // unexpected state, sequence has ended
                }
              }
            }
      
            public void Dispose()
            {
            }
              private seq24_join closure;
            }
        }
        
        private partial class seq25_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Inputs for the content of one LoopN1 element. var1_first is the first N1 child and
            /// var7_current the LoopN1 node itself.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
          private System.Collections.IEnumerable var3_filter_elements_nodename;
          private System.Collections.IEnumerable var4_filter_elements_nodename;
          private System.Collections.IEnumerable var5_filter_elements_nodename;
          private System.Collections.IEnumerable var6_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var7_current;
            /// <summary>
            /// Holds the cached N4 children of the LoopN1 node. The field number skips from 7 to
            /// 11, but the name is only a label and the value comes from the last constructor
            /// argument.
            /// </summary>
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            /// <summary>
            /// From seq20_join: var2 is F93, var3 F66, var4 F67, var5 F706 and var6 F98_2, each
            /// filtered from the same first N1 node.
            /// </summary>
            public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var11_filter_elements_nodename)
            {
              this.var1_first = var1_first;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_current = var7_current;
              this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }
        
          /// <summary>
          /// A new enumerator per call, so the LoopN1 content can be produced again from its first
          /// state.
          /// </summary>
          public System.Collections.IEnumerator GetEnumerator()
          {
            return new Enumerator(this);
          }
        }
        #endregion // 'implementation'
    
    }
}
