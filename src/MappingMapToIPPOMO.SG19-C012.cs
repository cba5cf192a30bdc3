/*
 * Builds output XML elements in one fixed target namespace from nodes of an input tree, one
 * element per step of nested lazy sequences. Each seqNNN_join class stores its input nodes or
 * filtered node sequences and, through GetEnumerator, hands out an Enumerator whose MoveNext is a
 * numbered state machine returning one element per call. An element's content is often another
 * join object, so the output tree is described as a chain of these sequences. Optional elements
 * are emitted only when Functions.Core.Exists finds their source, and repeated groups walk a
 * FilterElements enumerator kept in a field between calls. Those enumerators are disposed when
 * their group ends, or in Dispose if enumeration stops early.
 */
namespace Mapping {
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using System.Collections;
    using Dalnezo;

    public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider {

      private partial class seq289_join : System.Collections.IEnumerable {
         
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            
            /// <summary>
            /// Yields this group's children in a fixed order: EQD, then GEI if present, every ATT,
            /// DTM if present, then every PNA, QRS, RFF and FTX. The field state records where to
            /// resume: a case either returns true with current set, or changes state and lets the
            /// while loop run the next case in the same call. Example: a source with no GEI source,
            /// two ATT and nothing else gives EQD, ATT, ATT, then false, and Position is 3.
            /// </summary>
            public bool MoveNext() {
               // The loop lets a skipped optional element or an ended repeat move on to the next
               // case without returning, so one call always either yields an element or ends the
               // sequence.
               while (true) {
                  switch (this.state) {
                  // State 1 is the start. EQD has no Exists test, so it is the first item of every
                  // pass.
                  case 1:
                     this.state = 2;
                     // The EQD content is a seq290_join over the closure's first node and six
                     // filtered sequences. That class decides which of its children appear.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("EQD"   , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq290_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename));
                     this.pos++;
                     return true;
                  // state is set to 5 before the test, so the next call resumes at 5 whether or
                  // not GEI is emitted.
                  case 2:
                     this.state = 5;
                     // When the GEI source sequence is empty, break leaves the switch and the
                     // while loop runs case 5 in this same call.
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))) {
                        this.state = 5;
                        break;
                     }
                     // Only the whole var8 sequence is passed on; seq293_join reads the first node
                     // of it.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("GEI"   , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq293_join(this.closure.var8_filter_elements_nodename));
                     this.pos++;
                     return true;
                  // Opens the ATT group. The enumerator over ATT children of var9_current is kept
                  // in a field because each ATT is yielded by a separate MoveNext call.
                  case 5:
                     this.state = 6;
                     // state becomes 6 before the jump, so later calls go straight to the loop
                     // step and do not filter the children again.
                     this.var10_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("ATT",this.closure.var9_current).GetEnumerator();
                     goto case 6;
                  // Loop step for ATT: state stays 6 after each yield, so each call advances the
                  // same enumerator by one node.
                  case 6:
                     this.state = 6;
                     // When the ATT children run out, state 7 disposes the enumerator before
                     // moving on. With zero ATT children this happens in the same call that opened
                     // the group.
                     if (!(this.var10_filter_elements_nodename.MoveNext())) {
                        this.state = 7;
                        break;
                     }
                     // The C955 children of the current ATT node are filtered once and wrapped in
                     // a SequenceCache, which goes to seq295_join together with the ATT node
                     // itself.
                     this.var11_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C955",  (global::Dalnezo.Mapforce.IMFNode) this.var10_filter_elements_nodename.Current));
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ATT"   , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq295_join((global::Dalnezo.Mapforce.IMFNode) this.var10_filter_elements_nodename.Current,this.var11_filter_elements_nodename));
                     this.pos++;
                     return true;
                  // state is set to 11 first, so the next call continues with PNA whether or not
                  // DTM is emitted.
                  case 7:
                     this.state = 11;
                     // The field is set to null after disposal so that Dispose does not hand the
                     // finished ATT enumerator to MFEnumerator.Dispose again.
                     global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
                     this.var10_filter_elements_nodename = null;
                     // DTM is optional: if the var12 sequence is empty, the loop goes on to the
                     // PNA group in the same call.
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))) {
                        this.state = 11;
                        break;
                     }
                     // DTM gets a single C507 element as content. Box wraps that one element as
                     // the content value, and seq298_join builds what goes inside C507.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM"   , "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C507"  , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq298_join(this.closure.var12_filter_elements_nodename))));
                     this.pos++;
                     return true;
                  // Opens the PNA group over the PNA children of var9_current, in the same way as
                  // the ATT group in case 5.
                  case 11:
                     this.state = 12;
                     this.var13_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PNA",this.closure.var9_current).GetEnumerator();
                     goto case 12;
                  // Loop step for PNA: it stays in state 12 until the enumerator is exhausted,
                  // then goes to state 13.
                  case 12:
                     this.state = 12;
                     if (!(this.var13_filter_elements_nodename.MoveNext())) {
                        this.state = 13;
                        break;
                     }
                     // Five child sequences of the current PNA node (F3397, C082, F1229, C206,
                     // F3403) are each filtered once and cached, then given to seq299_join.
                     this.var14_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3397",  (global::Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
                     this.var15_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C082",  (global::Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
                     this.var16_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1229",  (global::Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
                     this.var17_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C206",  (global::Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
                     this.var18_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3403",  (global::Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
                     // The arguments are passed in a different order from the one in which the
                     // caches were built above (C206, C082, F3403, F3397, F1229). Reordering
                     // either list changes which cache each parameter of seq299_join receives.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PNA"   , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq299_join((global::Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current,this.var17_filter_elements_nodename,this.var15_filter_elements_nodename,this.var18_filter_elements_nodename,this.var14_filter_elements_nodename,this.var16_filter_elements_nodename));
                     this.pos++;
                     return true;
                  // Ends the PNA group and opens QRS. The PNA enumerator is released before the
                  // QRS enumerator is stored, so each group's enumerator is disposed as soon as
                  // that group ends.
                  case 13:
                     this.state = 15;
                     // It is set to null after disposal so that Dispose does not release it a
                     // second time.
                     global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
                     this.var13_filter_elements_nodename = null;
                     this.var19_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("QRS",this.closure.var9_current).GetEnumerator();
                     goto case 15;
                  // Loop step for QRS: one QRS element per call, from the QRS children of
                  // var9_current.
                  case 15:
                     this.state = 15;
                     if (!(this.var19_filter_elements_nodename.MoveNext())) {
                        this.state = 16;
                        break;
                     }
                     // The C811 and C812 children of the current QRS node are cached and passed to
                     // seq303_join in that order.
                     this.var20_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C811",  (global::Dalnezo.Mapforce.IMFNode) this.var19_filter_elements_nodename.Current));
                     this.var21_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C812",  (global::Dalnezo.Mapforce.IMFNode) this.var19_filter_elements_nodename.Current));
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("QRS"   , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq303_join((global::Dalnezo.Mapforce.IMFNode) this.var19_filter_elements_nodename.Current,this.var20_filter_elements_nodename,this.var21_filter_elements_nodename));
                     this.pos++;
                     return true;
                  // Ends the QRS group and opens RFF over the RFF children of var9_current.
                  case 16:
                     this.state = 18;
                     global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var19_filter_elements_nodename);
                     this.var19_filter_elements_nodename = null;
                     this.var22_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("RFF",this.closure.var9_current).GetEnumerator();
                     goto case 18;
                  // Loop step for RFF: one RFF element per call until the enumerator is exhausted,
                  // then state 19.
                  case 18:
                     this.state = 18;
                     if (!(this.var22_filter_elements_nodename.MoveNext())) {
                        this.state = 19;
                        break;
                     }
                     // Only the first C506 child of each RFF node is used. The four fields below
                     // are filtered from that C506 node, not from the RFF node, and any further
                     // C506 children are ignored.
                     this.var23_first       = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C506",  (global::Dalnezo.Mapforce.IMFNode) this.var22_filter_elements_nodename.Current));
                     // F1056, F1156, F1154 and F1060 are each filtered from the first C506 and
                     // cached.
                     this.var24_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1056",this.var23_first));
                     this.var25_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1156",this.var23_first));
                     this.var26_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1154",this.var23_first));
                     this.var27_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1060",this.var23_first));
                     // RFF gets a single C506 element as content, filled by seq306_join. The
                     // arguments go in the order F1154, F1156, F1056, F1060, which differs from
                     // the order in which they were built.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("RFF"   , "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C506"  , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq306_join(this.var23_first,this.var26_filter_elements_nodename,this.var25_filter_elements_nodename,this.var24_filter_elements_nodename,this.var27_filter_elements_nodename))));
                     this.pos++;
                     return true;
                  // Ends the RFF group and opens FTX, the last group, over the FTX children of
                  // var9_current.
                  case 19:
                     this.state = 21;
                     global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var22_filter_elements_nodename);
                     this.var22_filter_elements_nodename = null;
                     this.var28_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("FTX",this.closure.var9_current).GetEnumerator();
                     goto case 21;
                  // Loop step for FTX: one FTX element per call. When the enumerator runs out,
                  // state 22 ends the sequence.
                  case 21:
                     this.state = 21;
                     if (!(this.var28_filter_elements_nodename.MoveNext())) {
                        this.state = 22;
                        break;
                     }
                     // Five child sequences of the current FTX node (F4453, C107, F3453, C108,
                     // F4447) are filtered and cached for seq307_join.
                     this.var29_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4453",  (global::Dalnezo.Mapforce.IMFNode) this.var28_filter_elements_nodename.Current));
                     this.var30_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C107",  (global::Dalnezo.Mapforce.IMFNode) this.var28_filter_elements_nodename.Current));
                     this.var31_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3453",  (global::Dalnezo.Mapforce.IMFNode) this.var28_filter_elements_nodename.Current));
                     this.var32_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C108",  (global::Dalnezo.Mapforce.IMFNode) this.var28_filter_elements_nodename.Current));
                     this.var33_filter_elements_nodename  = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4447",  (global::Dalnezo.Mapforce.IMFNode) this.var28_filter_elements_nodename.Current));
                     // The argument order is F4453, C107, C108, F3453, F4447, which swaps the
                     // middle two compared with the order in which they were built.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FTX"   , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq307_join((global::Dalnezo.Mapforce.IMFNode) this.var28_filter_elements_nodename.Current,this.var29_filter_elements_nodename,this.var30_filter_elements_nodename,this.var32_filter_elements_nodename,this.var31_filter_elements_nodename,this.var33_filter_elements_nodename));
                     this.pos++;
                     return true;
                  // Final step: releases the FTX enumerator and sets state to 0, so this call and
                  // every later one return false.
                  case 22:
                     this.state = 0;
                     global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var28_filter_elements_nodename);
                     this.var28_filter_elements_nodename = null;
                     return false;
                  // State 0, reached at the end or after Reset, yields nothing more.
                  default:
                     return false;
                  }
               }
            }
            /// <summary>
            /// Releases any group enumerator that is still open when the consumer stops early. At
            /// most one of the five is non-null at a time, because each group clears its own field
            /// before the next group starts.
            /// </summary>
            public void Dispose() {
               global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
               this.var10_filter_elements_nodename = null;

               global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
               this.var13_filter_elements_nodename = null;

               global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var19_filter_elements_nodename);
               this.var19_filter_elements_nodename = null;

               global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var22_filter_elements_nodename);
               this.var22_filter_elements_nodename = null;

               global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var28_filter_elements_nodename);
               this.var28_filter_elements_nodename = null;                     
            }
         }
      }
      
      /// <summary>
      /// Yields the children of an EQD element: F8053, then C237, C224, F8077, F8249, F8169 and
      /// F4233, each after the first only if its source sequence is non-empty.
      /// </summary>
      private class seq290_join : System.Collections.IEnumerable {
         
         /// <summary>
         /// Node whose F8053 child supplies the first, unconditional element.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_first;
         
         /// <summary>
         /// Source for C237. It is tested with Exists and then handed whole to seq291_join.
         /// </summary>
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         
         /// <summary>
         /// Source for C224. It is tested with Exists and then handed whole to seq292_join.
         /// </summary>
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         
         /// <summary>
         /// var4 to var7 each supply one text field, F8077, F8249, F8169 and F4233 in that order.
         /// Only the first node of each is read.
         /// </summary>
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         
         private System.Collections.IEnumerable var7_filter_elements_nodename;
         
         /// <summary>
         /// Only stores references. No filtering happens until an enumerator's MoveNext runs.
         /// </summary>
         public seq290_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
         }
         
         /// <summary>
         /// Each call returns a new enumerator starting at state 1, so the sequence can be walked
         /// again from the start this way.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() {
            return new Mapping.MappingMapToIPPOMO.seq290_join.Enumerator(this);
         }
         
         /// <summary>
         /// State machine over the closure's stored fields. It holds no inner enumerators, because
         /// every step uses Exists and First directly.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            
            /// <summary>
            /// Element most recently yielded, returned by Current. It is unchanged by a MoveNext
            /// that returns false.
            /// </summary>
            private object current;
            
            /// <summary>
            /// Count of elements yielded so far, exposed as Position.
            /// </summary>
            private int pos;
            
            /// <summary>
            /// The seq290_join whose fields supply every value read here.
            /// </summary>
            private Mapping.MappingMapToIPPOMO.seq290_join closure;
            
            /// <summary>
            /// Starts at 1, the first case. 0 means finished.
            /// </summary>
            private int state = 1;
            
            public Enumerator(Mapping.MappingMapToIPPOMO.seq290_join closure) {
               this.closure = closure;
            }
            
            /// <summary>
            /// Sets state to 0, the finished state, and clears the count. It does not go back to
            /// state 1, so MoveNext returns false afterwards; GetEnumerator gives a fresh pass.
            /// </summary>
            public void Reset() {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position {
               get {
                  return this.pos;
               }
            }
            
            public object Current {
               get {
                  return this.current;
               }
            }
            
            /// <summary>
            /// Each case sets the next state before testing, then either returns one element or
            /// jumps to the next case. Example: if only var4 and var7 are non-empty, the calls
            /// yield F8053, F8077 and F4233, the fourth call returns false, and Position is 3.
            /// </summary>
            public bool MoveNext() {
               while (true) {
                  switch (this.state) {
                  case 1:
                     this.state = 2;
                     // F8053 is emitted without an Exists test. Its text is the string value of
                     // the first F8053 child of var1_first.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8053", "http://www.kofax.com/2014/edixml"),   Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8053",this.closure.var1_first)))));
                     this.pos++;
                     return true;
                  case 2:
                     this.state = 5;
                     // When the sequence is empty, goto case 5 moves on within the same call, so
                     // absent optional elements never cost an extra MoveNext.
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
                        this.state = 5;
                        goto case 5;
                     }
                     // C237 gets nested content from seq291_join, which reads the first node of
                     // var2.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C237"  , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq291_join(this.closure.var2_filter_elements_nodename));
                     this.pos++;
                     return true;
                  case 5:
                     this.state = 8;
                     // Same test-or-skip pattern for C224, whose content comes from seq292_join.
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {
                        this.state = 8;
                        goto case 8;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C224"  , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq292_join(this.closure.var3_filter_elements_nodename));
                     this.pos++;
                     return true;
                  case 8:
                     this.state = 11;
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))) {
                        this.state = 11;
                        goto case 11;
                     }
                     // The value is the string form of the first node in var4. Any further nodes
                     // in that sequence are ignored.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8077", "http://www.kofax.com/2014/edixml"),   Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                     this.pos++;
                     return true;
                  case 11:
                     this.state = 14;
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))) {
                        this.state = 14;
                        goto case 14;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8249", "http://www.kofax.com/2014/edixml"),   Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                     this.pos++;
                     return true;
                  case 14:
                     this.state = 17;
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))) {
                        this.state = 17;
                        goto case 17;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"),   Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                     this.pos++;
                     return true;
                  // Last step: state 0 is set before the test, so after F4233 (or its absence) the
                  // sequence is over.
                  case 17:
                     this.state = 0;
                     // With var7 empty, break returns to the loop, which reaches default and
                     // returns false in this same call.
                     if (!(global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))) {
                        this.state = 0;
                        break;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"),   Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                     this.pos++;
                     return true;
                  // Reached in state 0, whether from completion or from Reset.
                  default:
                     return false;
                  }
               }
            }
            
            /// <summary>
            /// Nothing to release, because no enumerator is kept between calls.
            /// </summary>
            public void Dispose() {
            }
         }
      }
      
      /// <summary>
      /// Yields the children of C237: F8260, F1131, F3055 and F3207, each only if the first node of
      /// the stored sequence has that child.
      /// </summary>
      private class seq291_join : System.Collections.IEnumerable {
         
         /// <summary>
         /// Only its first node is read, and every step takes First of it again.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         
         public seq291_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator() {
            return new Mapping.MappingMapToIPPOMO.seq291_join.Enumerator(this);
         }
         
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            
            private object current;
            
            private int pos;
            
            private Mapping.MappingMapToIPPOMO.seq291_join closure;
            
            private int state = 1;
            
            public Enumerator(Mapping.MappingMapToIPPOMO.seq291_join closure) {
               this.closure = closure;
            }
            
            public void Reset() {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position {
               get {
                  return this.pos;
               }
            }
            
            public object Current {
               get {
                  return this.current;
               }
            }
            
            /// <summary>
            /// For each field, the same child filter is evaluated twice, once for Exists and once
            /// to read the value. Both see the same first node, so a field is emitted exactly when
            /// its value exists. If the stored sequence is empty, First is applied to nothing for
            /// every field.
            /// </summary>
            public bool MoveNext() {
               while (true) {
                  switch (this.state) {
                  case 1:
                     this.state = 4;
                     // Skips F8260 when the first node has no such child and moves on to F1131 in
                     // the same call.
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F8260",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 4;
                        goto case 4;
                     }
                     // The output text is the string value of the first matching child. Any later
                     // children with the same name are not copied.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F8260",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  case 4:
                     this.state = 7;
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1131",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 7;
                        goto case 7;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  case 7:
                     this.state = 10;
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3055",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 10;
                        goto case 10;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  // Last field: state 0 is set first, so the following call returns false.
                  case 10:
                     this.state = 0;
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3207",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 0;
                        break;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3207",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  default:
                     return false;
                  }
               }
            }
            
            /// <summary>
            /// Nothing to release, because each step builds and drops its own filters.
            /// </summary>
            public void Dispose() {
            }
         }
      }
      
      /// <summary>
      /// Yields the children of C224: F8155, F1131, F3055 and F8154. Like seq291_join, it reads
      /// only the first node of its stored sequence.
      /// </summary>
      private class seq292_join : System.Collections.IEnumerable {
         
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         
         public seq292_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator() {
            return new Mapping.MappingMapToIPPOMO.seq292_join.Enumerator(this);
         }
         
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            
            private object current;
            
            private int pos;
            
            private Mapping.MappingMapToIPPOMO.seq292_join closure;
            
            private int state = 1;
            
            public Enumerator(Mapping.MappingMapToIPPOMO.seq292_join closure) {
               this.closure = closure;
            }
            
            public void Reset() {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position {
               get {
                  return this.pos;
               }
            }
            
            public object Current {
               get {
                  return this.current;
               }
            }
            
            /// <summary>
            /// Four test-then-emit steps in fixed order. A missing child is skipped within the same
            /// call, and a present one is returned with state already pointing at the next step.
            /// </summary>
            public bool MoveNext() {
               while (true) {
                  switch (this.state) {
                  case 1:
                     this.state = 4;
                     // Tests for F8155 on the first stored node; if it is absent, execution jumps
                     // to F1131.
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F8155",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 4;
                        goto case 4;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F8155",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  case 4:
                     this.state = 7;
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1131",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 7;
                        goto case 7;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  case 7:
                     this.state = 10;
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3055",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 10;
                        goto case 10;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  // F8154 is the final field. state is 0 whether or not it is emitted, so the
                  // sequence always ends after this step.
                  case 10:
                     this.state = 0;
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F8154",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 0;
                        break;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F8154",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  default:
                     return false;
                  }
               }
            }
            
            public void Dispose() {
            }
         }
      }
      
      /// <summary>
      /// Yields the children of GEI: F9649 always, then C012 and F7187 if the first stored node has
      /// them.
      /// </summary>
      private class seq293_join : System.Collections.IEnumerable {
         
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         
         public seq293_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         public System.Collections.IEnumerator GetEnumerator() {
            return new Mapping.MappingMapToIPPOMO.seq293_join.Enumerator(this);
         }
         
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            
            private object current;
            
            private int pos;
            
            private Mapping.MappingMapToIPPOMO.seq293_join closure;
            
            private int state = 1;
            
            public Enumerator(Mapping.MappingMapToIPPOMO.seq293_join closure) {
               this.closure = closure;
            }
            
            public void Reset() {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position {
               get {
                  return this.pos;
               }
            }
            
            public object Current {
               get {
                  return this.current;
               }
            }
            
            /// <summary>
            /// Three steps in order: 1 emits F9649, 2 tests C012, and 5 tests F7187 and then
            /// finishes at state 0.
            /// </summary>
            public bool MoveNext() {
               while (true) {
                  switch (this.state) {
                  case 1:
                     this.state = 2;
                     // F9649 has no Exists test. Its value is the string form of the first F9649
                     // child of the first stored node.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F9649",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  case 2:
                     this.state = 5;
                     // C012 is emitted only if the first stored node has a C012 child; otherwise
                     // control jumps to F7187.
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("C012",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 5;
                        goto case 5;
                     }
                     // Unlike the text fields, C012 receives the whole stored sequence, not its
                     // first node, so seq294_join chooses what to read from it.
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C012"  , "http://www.kofax.com/2014/edixml"),    new Mapping.MappingMapToIPPOMO.seq294_join(this.closure.var1_filter_elements_nodename));
                     this.pos++;
                     return true;
                  case 5:
                     this.state = 0;
                     // With no F7187 child, break sends the loop to default, which returns false
                     // in the same call.
                     if (!(global::Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F7187",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                        this.state = 0;
                        break;
                     }
                     this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"),   global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7187",( global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                     this.pos++;
                     return true;
                  default:
                     return false;
                  }
               }
            }
            
            public void Dispose() {
            }
         }
      }

      private partial class seq294_join : System.Collections.IEnumerable {
         
         /// <summary>
         /// Sequence given by seq293_join for C012 content. It is kept as passed.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         
         /// <summary>
         /// Stores the reference only; nothing is read until enumeration.
         /// </summary>
         public seq294_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         /// <summary>
         /// Each call returns a new enumerator with state 1, so every walk starts from the
         /// beginning.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() {
            return new Mapping.MappingMapToIPPOMO.seq294_join.Enumerator(this);
         }
         
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            
            /// <summary>
            /// Element most recently yielded, returned by Current.
            /// </summary>
            private object current;
            
            /// <summary>
            /// Number of elements yielded, exposed through Position.
            /// </summary>
            private int pos;
            
            /// <summary>
            /// The seq294_join whose stored sequence this enumerator reads.
            /// </summary>
            private Mapping.MappingMapToIPPOMO.seq294_join closure;
            
            /// <summary>
            /// 1 is the starting case and 0 is the finished state.
            /// </summary>
            private int state = 1;
            
            public Enumerator(Mapping.MappingMapToIPPOMO.seq294_join closure) {
               this.closure = closure;
            }
            
            /// <summary>
            /// Moves to the finished state 0 and clears the count instead of returning to state 1,
            /// so a new pass needs a new enumerator from GetEnumerator.
            /// </summary>
            public void Reset() {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position {
               get {
                  return this.pos;
               }
            }
            
            public object Current {
               get {
                  return this.current;
               }
            }
         }
      }
   }
}
