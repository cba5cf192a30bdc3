/*
 * Builds output elements in a fixed order from one source node, using hand-written enumerators
 * that are switch-driven state machines, each MoveNext creating at most one element. The
 * seq16_join enumerator reads the closure's var1_current and its filtered sequences. It yields LX
 * first, then optional N1 to N4, repeating REF, PER and QTY, optional AMT, repeating Loop0210 and
 * optional LE. For each step it hands a child sequence such as seq17_join or seq21_join the node
 * and cached child lists it needs. The child sequence classes shown return a fresh enumerator from
 * each GetEnumerator call, so elements are built only when a consumer pulls them. The enumerators
 * track progress in state and pos, and release any open inner enumerator when its loop ends or on
 * Dispose.
 */
namespace Mapping
{
   public partial class MappingMapTo264 : Dalnezo.TraceProvider
   {
      private partial class seq16_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Walks the seq16_join output one element per MoveNext. The state field names the next
         /// step. A step with nothing to emit sets the following state and breaks back into the
         /// while loop. A step that emits sets current, bumps pos and returns true. The looping
         /// steps 15, 18, 21 and 27 leave state unchanged while their inner enumerator still has
         /// items, then move to a cleanup step once it runs dry.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Holds the last element created. Returning false never overwrites it, so after the
            /// end Current still holds the final element yielded.
            /// </summary>
            object current;
            /// <summary>
            /// Counts elements yielded since construction or the last Reset. It is incremented just
            /// before each true return, so after the first element it is 1 and always equals the
            /// 1-based index of current.
            /// </summary>
            int pos;
            
            /// <summary>
            /// The owning seq16_join, whose var1_current node and prebuilt filtered sequences are
            /// read by the steps. This enumerator only reads through it and never assigns its
            /// fields.
            /// </summary>
            seq16_join closure;
            public Enumerator(seq16_join closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Starts at 1 so the first MoveNext emits LX. The value 0 means finished: the default
            /// branch answers it with false.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Open enumerator over the REF children of var1_current. It exists only from state 14
            /// until state 16 disposes it and sets it to null, and it must be a field because it
            /// has to survive between MoveNext calls.
            /// </summary>
            private System.Collections.IEnumerator var6_filter_elements_nodename;
            /// <summary>
            /// F352 children of the current REF node, wrapped in a SequenceCache. A new one is
            /// built for every REF item and handed to seq21_join as its last argument.
            /// </summary>
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// F127 children of the current REF node, rebuilt for every REF item and handed to
            /// seq21_join as its second argument.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Open enumerator over the PER children of var1_current. It is opened in state 16 and
            /// disposed and nulled in state 19.
            /// </summary>
            private System.Collections.IEnumerator var9_filter_elements_nodename;
            /// <summary>
            /// F93 children of the current PER node, rebuilt for each PER item.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// F365_1 children of the current PER node, rebuilt for each PER item.
            /// </summary>
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            /// <summary>
            /// Open enumerator over the QTY children of var1_current. It lives from state 19 until
            /// state 22 disposes it.
            /// </summary>
            private System.Collections.IEnumerator var15_filter_elements_nodename;
            /// <summary>
            /// F365_2 children of the current PER node.
            /// </summary>
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            /// <summary>
            /// F364_1 children of the current PER node.
            /// </summary>
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            /// <summary>
            /// F355 children of the current QTY node, rebuilt for each QTY item and passed with
            /// that node to seq23_join.
            /// </summary>
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            /// <summary>
            /// F364_2 children of the current PER node.
            /// </summary>
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            /// <summary>
            /// Open enumerator over the Loop0210 children of var1_current. It is opened in state 26
            /// and disposed in state 28.
            /// </summary>
            private System.Collections.IEnumerator var18_filter_elements_nodename;
            /// <summary>
            /// Qualified name recreated for every Loop0210 item and passed to seq25_join. Each
            /// iteration makes an equal value from the same literal name and namespace.
            /// </summary>
            private Dalnezo.Types.QName var19_create_qname;
            /// <summary>
            /// Loop0212 children of the current Loop0210 node, cached per item.
            /// </summary>
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private Dalnezo.Types.QName var21_create_qname;
            private Dalnezo.Types.QName var22_create_qname;
            /// <summary>
            /// LS children of the current Loop0210 node, cached per item.
            /// </summary>
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private Dalnezo.Types.QName var24_create_qname;
            /// <summary>
            /// The first DTP child of the current Loop0210 node only. It is a single node rather
            /// than a sequence, so later DTP siblings never reach seq25_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var25_first;
            /// <summary>
            /// Puts the enumerator into the finished state 0 and zeroes pos. With state 0 the next
            /// MoveNext takes the default branch and returns false, so it does not start again at
            /// LX, and it leaves any open loop enumerator for Dispose to release.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Number of elements yielded so far, as kept in pos.
            /// </summary>
            public int Position { get { return pos; } }
            /// <summary>
            /// Last element produced, or null before the first successful MoveNext.
            /// </summary>
            public object Current { get { return current; } }
            /// <summary>
            /// Each call runs the switch inside while(true) until a case returns; break only leaves
            /// the switch, so skipped steps are passed through within one call. Example: var2 to
            /// var5 are empty, and var1_current has one REF child and no PER or QTY. Call one
            /// yields LX. Call two passes 2, 5, 8, 11 and 14 and yields REF from 15. Call three
            /// finds REF exhausted, disposes it, opens and drains PER and QTY, then goes on to the
            /// AMT check.
            /// </summary>
            public bool MoveNext()
            {
               while (true)
               switch (state)
               {
                  case 1:
                     // LX is emitted unconditionally, exactly once per run. State moves to 2
                     // before the element is built, so the next call continues with the N1 check.
                     state = 2;
                     // The F554 value comes from the first F554 under the first LX child of
                     // var1_current. It passes through NodeToString, ParseDecimal and
                     // DecimalToString before being placed in a new F554 inside a new LX, so the
                     // output carries the re-rendered decimal rather than a direct copy of the
                     // source text.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.Functions.Core.CreateElement
                           (
                              Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"),
                              Dalnezo.Functions.Core.Box
                              (
                                 Dalnezo.CoreTypes.DecimalToString
                                 (
                                    Dalnezo.CoreTypes.ParseDecimal
                                    (
                                       Dalnezo.CoreTypes.NodeToString
                                       (
                                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                          (
                                             Dalnezo.Functions.Core.FilterElements
                                             (
                                                "F554",
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                                (
                                                   Dalnezo.Functions.Core.FilterElements
                                                   (
                                                      "LX",
                                                      closure.var1_current
                                                   )
                                                )
                                             )
                                          )
                                       )
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  // N1 is optional, and Exists on the closure's var2 sequence decides it. When
                  // var2 is empty, state is already 5, so the loop falls through to the N2 check
                  // in the same call.
                  case 2:
                     state = 5;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        closure.var2_filter_elements_nodename
                     ))
                     {
                        state = 5;
                        break;
                     }
                     // The whole var2 sequence goes to seq17_join, which reads only its first
                     // node, so at most one N1 element appears.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
                        new seq17_join
                        (
                           closure.var2_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // N2 is optional and gated by Exists on the closure's var3. An empty var3 falls
                  // through to the N3 check with state 8.
                  case 5:
                     state = 8;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        closure.var3_filter_elements_nodename
                     ))
                     {
                        state = 8;
                        break;
                     }
                     // seq18_map yields one F93 element for each F93 child of var3's first node,
                     // so this single N2 can hold several F93 children.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),
                        new seq18_map
                        (
                           closure.var3_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // N3 is optional and gated by var4. An empty var4 continues at the N4 check in
                  // the same call.
                  case 8:
                     state = 11;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        closure.var4_filter_elements_nodename
                     ))
                     {
                        state = 11;
                        break;
                     }
                     // seq19_map copies every F166 child of var4's first node into this single N3
                     // element.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
                        new seq19_map
                        (
                           closure.var4_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // N4 is optional and gated by var5. An empty var5 continues at step 14, which
                  // opens the REF loop.
                  case 11:
                     state = 14;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        closure.var5_filter_elements_nodename
                     ))
                     {
                        state = 14;
                        break;
                     }
                     // seq20_join copies up to six named children of var5's first node, each at
                     // most once.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
                        new seq20_join
                        (
                           closure.var5_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // Opens the REF loop. The enumerator is stored in a field so later calls can
                  // continue it, and goto case 15 fetches the first REF in this same call.
                  case 14:
                     state = 15;
                     var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
                     (
                        "REF",
                        closure.var1_current
                     ).GetEnumerator();
                     goto case 15;
                  // Loop head. State stays 15, so each later call resumes here and advances to the
                  // next REF. When no REF is left, state 16 releases the enumerator and moves on,
                  // which also covers a var1_current with no REF children at all.
                  case 15:
                     state = 15;
                     if (!var6_filter_elements_nodename.MoveNext())
                     {
                        state = 16;
                        break;
                     }
                     // These child lists are filtered from the current REF node and wrapped afresh
                     // for each REF. Overwriting the fields on the next iteration does not touch
                     // earlier seq21_join objects, because each one keeps its own references.
                     var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F352",
                           (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
                        )
                     );
                     var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F127",
                           (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
                        )
                     );
                     // The constructor arguments are positional. seq21_join stores the second
                     // argument as var2 and the third as var3, so the F127 cache (var8) goes
                     // before the F352 cache (var7). Swapping them would exchange the two child
                     // lists inside REF.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"),
                        new seq21_join
                        (
                           (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current,
                           var8_filter_elements_nodename,
                           var7_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // Ends the REF loop by disposing and nulling its enumerator before opening PER.
                  // Along the MoveNext path, at most one of the four loop enumerators is therefore
                  // open at any time.
                  case 16:
                     state = 18;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                     var6_filter_elements_nodename = null;
                     var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
                     (
                        "PER",
                        closure.var1_current
                     ).GetEnumerator();
                     goto case 18;
                  // PER loop head. Each call yields one PER element per PER child, and exhaustion
                  // moves to state 19.
                  case 18:
                     state = 18;
                     if (!var9_filter_elements_nodename.MoveNext())
                     {
                        state = 19;
                        break;
                     }
                     // Five child lists are filtered from the current PER node and cached, one per
                     // field, and all are replaced on the next PER.
                     var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F93",
                           (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current
                        )
                     );
                     var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F365_1",
                           (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current
                        )
                     );
                     var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F365_2",
                           (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current
                        )
                     );
                     var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F364_1",
                           (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current
                        )
                     );
                     var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F364_2",
                           (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current
                        )
                     );
                     // The argument order is F93, F365_1, F364_1, F365_2, F364_2, which differs
                     // from the order the caches were built (var13 comes before var12). Any edit
                     // must keep each cache at the position seq22_join's constructor expects.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
                        new seq22_join
                        (
                           (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current,
                           var10_filter_elements_nodename,
                           var11_filter_elements_nodename,
                           var13_filter_elements_nodename,
                           var12_filter_elements_nodename,
                           var14_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // Closes the PER loop the same way as REF, then opens the enumerator over QTY
                  // children and fetches the first one with goto.
                  case 19:
                     state = 21;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                     var9_filter_elements_nodename = null;
                     var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
                     (
                        "QTY",
                        closure.var1_current
                     ).GetEnumerator();
                     goto case 21;
                  // QTY loop head. It yields one QTY element per QTY child and leaves through
                  // state 22 when done.
                  case 21:
                     state = 21;
                     if (!var15_filter_elements_nodename.MoveNext())
                     {
                        state = 22;
                        break;
                     }
                     // The F355 children of this QTY node are cached and passed, together with the
                     // node itself, to seq23_join.
                     var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F355",
                           (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current
                        )
                     );
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"),
                        new seq23_join
                        (
                           (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current,
                           var16_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // The QTY enumerator is disposed before the AMT check, so it is released whether
                  // or not AMT is emitted. AMT is optional, gated by the closure's var17, and
                  // appears at most once.
                  case 22:
                     state = 26;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                     var15_filter_elements_nodename = null;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        closure.var17_filter_elements_nodename
                     ))
                     {
                        state = 26;
                        break;
                     }
                     // The whole var17 sequence is handed to seq24_seq_ as the AMT content.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"),
                        new seq24_seq_
                        (
                           closure.var17_filter_elements_nodename
                        )
                     );
                     pos++;
                     return true;
                  
                  // Opens the Loop0210 loop over var1_current's Loop0210 children, again fetching
                  // the first item in the same call.
                  case 26:
                     state = 27;
                     var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
                     (
                        "Loop0210",
                        closure.var1_current
                     ).GetEnumerator();
                     goto case 27;
                  case 27:
                     // Loop0210 loop head. It yields one Loop0210 element per child and goes to
                     // state 28 when exhausted.
                     state = 27;
                     if (!var18_filter_elements_nodename.MoveNext())
                     {
                        state = 28;
                        break;
                     }
                     // The QNames and child caches for this item are all rebuilt per iteration.
                     // Only var25_first holds a single node instead of a sequence.
                     var19_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml");
                     var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "Loop0212",
                           (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
                        )
                     );
                     var21_create_qname = Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml");
                     var22_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml");
                     var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "LS",
                           (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
                        )
                     );
                     var24_create_qname = Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml");
                     var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "DTP",
                           (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
                        )
                     );
                     // seq25_join receives, in order: the DTP name, F374 name, first DTP node,
                     // F1250 name, F1251 name, the Loop0210 node itself, the LS cache, the
                     // Loop0212 cache and the closure's var26 name. This order differs from
                     // creation order, and changing it would reassign the positional parameters.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("Loop0210", "http://www.galtarix.com/2014/edixml"),
                        new seq25_join
                        (
                           var24_create_qname,
                           var21_create_qname,
                           var25_first,
                           var22_create_qname,
                           var19_create_qname,
                           (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current,
                           var23_filter_elements_nodename,
                           var20_filter_elements_nodename,
                           closure.var26_create_qname
                        )
                     );
                     pos++;
                     return true;
                  
                  // State becomes 0 before the LE check, so every later call returns false whether
                  // or not LE is emitted. The Loop0210 enumerator is disposed and nulled first.
                  case 28:
                     state = 0;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                     var18_filter_elements_nodename = null;
                     // LE is optional. When var27 is empty the run ends here, and this is the only
                     // path where a call both finishes the loops and returns false.
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        closure.var27_filter_elements_nodename
                     ))
                     { state = 0; return false; }
                     // F447 is taken from the first F447 child of var27's first node, not from
                     // var1_current directly. Only its text is copied into a new F447 inside a new
                     // LE.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.Functions.Core.CreateElement
                           (
                              Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"),
                              Dalnezo.Functions.Core.Box
                              (
                                 Dalnezo.CoreTypes.NodeToString
                                 (
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       Dalnezo.Functions.Core.FilterElements
                                       (
                                          "F447",
                                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                          (
                                             closure.var27_filter_elements_nodename
                                          )
                                       )
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  // Reached for state 0 after the run ends or after Reset, and for any other value
                  // that matches no case.
                  default:
                     return false;
               }
            }
            /// <summary>
            /// Disposes all four loop enumerator fields whatever the state, because a consumer may
            /// abandon enumeration in the middle of the REF, PER, QTY or Loop0210 loop. Fields
            /// already cleared by MoveNext are passed as null.
            /// </summary>
            public void Dispose()
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
               var6_filter_elements_nodename = null;
               Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
               var9_filter_elements_nodename = null;
               Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
               var15_filter_elements_nodename = null;
               Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
               var18_filter_elements_nodename = null;
            }
         }
      }
      /// <summary>
      /// Lazy sequence for N1 content. It keeps the caller's sequence and creates a new Enumerator
      /// on every GetEnumerator call, so each enumeration starts again at F98_1.
      /// </summary>
      private class seq17_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Sequence given by the caller. The enumerator reads only its first node, so later nodes
         /// contribute nothing.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         /// <summary>
         /// Each call hands out an independent enumerator sharing this object as its closure.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         /// <summary>
         /// Emits up to six elements from the first node of the closure's sequence in a fixed chain
         /// of states: 1, 2, 5, 8, 11, 14. F98_1 is unconditional; F93, F66, F67, F706 and F98_2
         /// are each emitted only when present.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            /// <summary>
            /// Count of elements yielded, incremented just before each true return.
            /// </summary>
            int pos;
            
            seq17_join closure;
            public Enumerator(seq17_join closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Begins at 1 so F98_1 comes first; 0 ends the sequence.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Sets the finished state 0 and clears pos. The next MoveNext then hits default and
            /// returns false instead of restarting.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            public int Position { get { return pos; } }
            public object Current { get { return current; } }
            /// <summary>
            /// Example: the first node has F98_1, F67 and F98_2 children. Call one yields F98_1.
            /// Call two passes states 2 and 5 and yields F67 from 8. Call three passes 11 and
            /// yields F98_2 from 14, leaving state 0, so call four returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (true)
               switch (state)
               {
                  case 1:
                     // F98_1 has no Exists guard, so this element is produced on every run.
                     state = 2;
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F98_1",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  // The check and the emit branch run the same filter, so F93 is looked up twice
                  // when it is present. A missing F93 continues at state 5 within the same call.
                  case 2:
                     state = 5;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F93",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 5;
                        break;
                     }
                     // Only the first F93 child is copied, as text. Any further F93 siblings are
                     // dropped.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F93",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  // F66 is optional; when absent the loop continues at the F67 check.
                  case 5:
                     state = 8;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F66",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 8;
                        break;
                     }
                     // Copies the text of the first F66 child into a new F66 element.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F66",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  // F67 is optional; when absent the loop continues at the F706 check.
                  case 8:
                     state = 11;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F67",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 11;
                        break;
                     }
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F67",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  // F706 is optional; when absent the loop continues at the last check.
                  case 11:
                     state = 14;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F706",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 14;
                        break;
                     }
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F706",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  // State is set to 0 before the check, so the sequence ends after this step
                  // whether F98_2 is present or not.
                  case 14:
                     state = 0;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F98_2",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     { state = 0; return false; }
                     // The final element, and the last true return of this enumerator.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F98_2",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  // Handles state 0 and ends the sequence.
                  default:
                     return false;
               }
            }
            /// <summary>
            /// This enumerator opens no inner enumerators, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }
      /// <summary>
      /// Maps every F93 child of the first node of the given sequence to a new F93 element, in
      /// source order. Unlike seq17_join, repeated F93 children are all kept.
      /// </summary>
      private class seq18_map : System.Collections.IEnumerable
      {
         /// <summary>
         /// The caller's sequence; only its first node is filtered.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq18_map(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         /// <summary>
         /// Each call creates an independent enumerator, so the sequence can be enumerated
         /// repeatedly.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         /// <summary>
         /// Three states: 1 opens the F93 child enumerator, 2 yields one element per child, and 3
         /// disposes the enumerator and ends.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            
            seq18_map closure;
            public Enumerator(seq18_map closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Starts at 1 so the child enumerator is opened lazily on the first MoveNext, not at
            /// construction.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Inner enumerator over F93 children. It is live between states 1 and 3, held as a
            /// field so iteration can resume across calls, and nulled once disposed.
            /// </summary>
            private System.Collections.IEnumerator var2_filter_elements_nodename;
            /// <summary>
            /// Moves to the finished state 0 without disposing var2, which is left to Dispose.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            public int Position { get { return pos; } }
            public object Current { get { return current; } }
            /// <summary>
            /// Example: a first node with three F93 children gives three true returns. The fourth
            /// call finds the inner enumerator exhausted, goes to 3, disposes it and returns false.
            /// With no F93 children the first call already returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (true)
               switch (state)
               {
                  case 1:
                     state = 2;
                     // The filter is built from the first node of the closure's sequence, and goto
                     // case 2 fetches the first child in the same call.
                     var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
                     (
                        "F93",
                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                        (
                           closure.var1_filter_elements_nodename
                        )
                     ).GetEnumerator();
                     goto case 2;
                  case 2:
                     // State stays 2, so each call resumes here and advances the inner enumerator
                     // by one.
                     state = 2;
                     if (!var2_filter_elements_nodename.MoveNext())
                     {
                        state = 3;
                        break;
                     }
                     // The text of the current F93 child is copied into a new F93 element.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  case 3:
                     // State 0 is set before disposal, so any later call returns false through
                     // default.
                     state = 0;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                     var2_filter_elements_nodename = null;
                     return false;
                  default:
                     return false;
               }
            }
            /// <summary>
            /// Releases the inner enumerator if enumeration stops early. It is nulled so a second
            /// Dispose passes null instead of the same enumerator.
            /// </summary>
            public void Dispose()
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
               var2_filter_elements_nodename = null;
            }
         }
      }
      /// <summary>
      /// Same layout as seq18_map, but it copies every F166 child of the first node of the given
      /// sequence, in source order.
      /// </summary>
      private class seq19_map : System.Collections.IEnumerable
      {
         /// <summary>
         /// The caller's sequence; only its first node is used.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq19_map(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         /// <summary>
         /// Returns an independent enumerator each time.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         /// <summary>
         /// State 1 opens the F166 child enumerator, state 2 yields one element per child, and
         /// state 3 releases it and ends.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            
            seq19_map closure;
            public Enumerator(seq19_map closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Initial state 1 defers opening the inner enumerator to the first MoveNext.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Enumerator over F166 children, held between calls and cleared once disposed.
            /// </summary>
            private System.Collections.IEnumerator var2_filter_elements_nodename;
            /// <summary>
            /// Sets state 0 and clears pos, so the next MoveNext returns false.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            public int Position { get { return pos; } }
            public object Current { get { return current; } }
            /// <summary>
            /// Example: two F166 children under the first node yield two F166 elements, and the
            /// third call returns false after disposing the inner enumerator.
            /// </summary>
            public bool MoveNext()
            {
               while (true)
               switch (state)
               {
                  case 1:
                     state = 2;
                     // goto case 2 pulls the first F166 in the same call that opened the
                     // enumerator.
                     var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
                     (
                        "F166",
                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                        (
                           closure.var1_filter_elements_nodename
                        )
                     ).GetEnumerator();
                     goto case 2;
                  case 2:
                     // Keeping state at 2 makes each call advance to the next F166 child.
                     state = 2;
                     if (!var2_filter_elements_nodename.MoveNext())
                     {
                        state = 3;
                        break;
                     }
                     // Copies the child's text into a new F166 element.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  case 3:
                     // Ends the sequence. State is set to 0 first so later calls return false
                     // without touching the disposed enumerator.
                     state = 0;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                     var2_filter_elements_nodename = null;
                     return false;
                  default:
                     return false;
               }
            }
            /// <summary>
            /// Releases the F166 enumerator if enumeration is abandoned, clearing the field so it
            /// cannot be released twice.
            /// </summary>
            public void Dispose()
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
               var2_filter_elements_nodename = null;
            }
         }
      }
      /// <summary>
      /// Builds the N4 children: up to six optional elements F19, F156, F116, F26, F309 and F310
      /// from the first node of the given sequence. Each is emitted at most once, in this fixed
      /// order regardless of source order.
      /// </summary>
      private class seq20_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// The caller's sequence; only its first node is read.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         /// <summary>
         /// Each call starts a new enumeration at the F19 check.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         /// <summary>
         /// Six guarded steps chained through states 1, 4, 7, 10, 13 and 16. Each absent child is
         /// skipped in the same call by setting the next state and breaking.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            
            seq20_join closure;
            public Enumerator(seq20_join closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Begins at the F19 check; 0 marks the end.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Sets state 0 and clears pos, which ends the sequence rather than restarting it.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            public int Position { get { return pos; } }
            public object Current { get { return current; } }
            /// <summary>
            /// Example: the first node has only an F26 child. Call one passes 1, 4 and 7 and yields
            /// F26 from 10. Call two passes 13 and returns false at 16. If none of the six children
            /// exist, the very first call returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (true)
               switch (state)
               {
                  case 1:
                     // F19 is optional; an absent F19 continues at the F156 check.
                     state = 4;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F19",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 4;
                        break;
                     }
                     // Only the first F19 child's text is copied.
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F19",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  case 4:
                     // F156 is optional; an absent F156 continues at the F116 check.
                     state = 7;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F156",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 7;
                        break;
                     }
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F156",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  case 7:
                     // F116 is optional; an absent F116 continues at the F26 check.
                     state = 10;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F116",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 10;
                        break;
                     }
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F116",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  case 10:
                     // F26 is optional; an absent F26 continues at the F309 check.
                     state = 13;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F26",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 13;
                        break;
                     }
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F26",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  case 13:
                     // F309 is optional; an absent F309 continues at the final F310 check.
                     state = 16;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F309",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     {
                        state = 16;
                        break;
                     }
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F309",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  
                  case 16:
                     // State 0 is set before the check, so this is the last step whether or not
                     // F310 exists.
                     state = 0;
                     if (!Dalnezo.Functions.Core.Exists
                     (
                        Dalnezo.Functions.Core.FilterElements
                        (
                           "F310",
                           (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                           (
                              closure.var1_filter_elements_nodename
                           )
                        )
                     ))
                     { state = 0; return false; }
                     current = Dalnezo.Functions.Core.CreateElement
                     (
                        Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
                        Dalnezo.Functions.Core.Box
                        (
                           Dalnezo.CoreTypes.NodeToString
                           (
                              (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                              (
                                 Dalnezo.Functions.Core.FilterElements
                                 (
                                    "F310",
                                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
                                    (
                                       closure.var1_filter_elements_nodename
                                    )
                                 )
                              )
                           )
                        )
                     );
                     pos++;
                     return true;
                  // Handles state 0 and ends the sequence.
                  default:
                     return false;
               }
            }
            /// <summary>
            /// No inner enumerator is held, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }
      private partial class seq21_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// The node given as the first constructor argument; in seq16_join's REF loop this is the
         /// current REF child.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_current;
         /// <summary>
         /// Second constructor argument; from the REF loop this is the cached F127 child list.
         /// </summary>
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         /// <summary>
         /// Third constructor argument; from the REF loop this is the cached F352 child list.
         /// </summary>
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         /// <summary>
         /// Stores the three references as given; nothing is filtered or enumerated until an
         /// enumerator runs.
         /// </summary>
         public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
         {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
         }
         /// <summary>
         /// Each call returns a new enumerator bound to this object, so the REF content can be
         /// enumerated more than once.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Last element produced by this enumerator.
            /// </summary>
            object current;
            /// <summary>
            /// Count of elements yielded, exposed through Position.
            /// </summary>
            int pos;
            
            /// <summary>
            /// The owning seq21_join, through which its node and two cached lists are reached.
            /// </summary>
            seq21_join closure;
            public Enumerator(seq21_join closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Starts at 1, matching the initial state of the other enumerators here.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Sets state 0 and clears pos, as the other enumerators in this file do.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Current count from pos.
            /// </summary>
            public int Position { get { return pos; } }
            /// <summary>
            /// Last element stored in current.
            /// </summary>
            public object Current { get { return current; } }
         }
      }
   }
}
