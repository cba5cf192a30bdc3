/*
 * Builds output XML elements on demand from an input node tree, one element per `MoveNext` call,
 * each enumerator being an integer state machine that walks its cases in a fixed order and returns
 * false at state 0. `seq24_join.Enumerator` first emits a W01 element. It then emits one
 * same-named output element for each G69, N9, W20, QTY, G62, N1, Loop0310 and Loop0320 child of
 * the closure's `var15_current`, with single AT, AMT and G66 elements placed between those groups.
 * For each matched child it collects that child's field elements into `SequenceCache` objects and
 * hands them to a nested join class, which supplies the new element's body as another enumerable.
 * `seq25_join` is one such body: it always emits F330 and the element named by
 * `var2_create_qname`, then twelve optional fields, each only when its sequence has an item. The
 * order of elements in the output is fixed by the order of the states, not by the order in the
 * input.
 */
namespace Mapping
{
  using System.Collections;
  using System.Xml.XPath;
  using Dalnezo;
  using Dalnezo.Types;
  using Dalnezo.Xml;
  using Dalnezo.Mapforce;
  using Dalnezo.Functions;
  
  
  public partial class MappingMapTo940 : Dalnezo.TraceProvider
  {
    
        private partial class seq24_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Each pass of the loop runs one case; cases that only open or close an enumerator
                /// break and loop again, so a single call can pass through several states before
                /// one yields an element or the sequence ends.
                /// </summary>
                public bool MoveNext()
                {
                    // A state of 0 marks the end; once case 34 sets it, every later call skips the
                    // loop and returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                          // The W01 element is always yielded first and exactly once, whatever the
                          // input holds; its body gets the closure's `var1_first`,
                          // `var2_create_qname` and the twelve sequences `var3` to `var14`
                          // unchanged.
                          case 1 :
                            state = 2;
                            current = Core.CreateElement(Core.CreateQName("W01", "http://www.galtarix.com/2014/edixml"), new seq25_join(this.closure.var1_first, this.closure.var2_create_qname, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename, this.closure.var14_filter_elements_nodename));
                            // `pos` counts the elements yielded so far and is what `Position`
                            // reports; every branch that returns true increments it first.
                            pos++;
                            return true;
                          
                          // Opens the enumerator over the G69 children of `var15_current` and
                          // breaks, so the same call goes on into case 3 without yielding anything
                          // here.
                          case 2 :
                            state = 3;
                            var16_filter_elements_nodename = Core.FilterElements("G69", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          // Case 3 keeps its own state, so each later call pulls the next G69
                          // child; only when the children run out does it move to 4. With two G69
                          // children, the second and third calls yield two G69 elements and the
                          // fourth call passes on to state 4.
                          case 3 :
                            state = 3;
                            if (!var16_filter_elements_nodename.MoveNext())
                              state = 4;
                            else
                            {
                              
                              // Each output G69 holds one F369 element, whose text is the first
                              // F369 child of the current input G69, converted with
                              // `NodeToString`.
                              current = Core.CreateElement(Core.CreateQName("G69", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)))))));
                              pos++;
                              return true;
                            }
                            break;
                            
                          // The state jumps from 4 to 6; the unlisted numbers are never assigned,
                          // so only the values in the case labels are live states.
                          case 4 :
                            state = 6;
                            // Closes the finished G69 enumerator before opening the N9 one, and
                            // nulls the field so the `Dispose` method does not receive the already
                            // closed enumerator again.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
                            var17_filter_elements_nodename = Core.FilterElements("N9", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          // Same loop pattern as case 3: one N9 output element per N9 child, and
                          // state 7 once the children are exhausted.
                          case 6 :
                            state = 6;
                            if (!var17_filter_elements_nodename.MoveNext())
                              state = 7;
                            else
                            {
                              // For each N9 child, five new caches are built over its F127, F369,
                              // F623, F373 and F337 children, so every N9 body gets its own field
                              // sequences and none are shared between iterations.
                              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)); var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)); var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)); var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)); var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                              // The arguments do not follow the build order: F623 (`var20`) goes
                              // last, after F373 and F337. The `seq26_join` constructor stores
                              // them positionally as `var2` to `var6`, so swapping arguments here
                              // changes which field the body reads where.
                              current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          // Closes the N9 enumerator and opens one over the W20 children of the
                          // same `var15_current` node.
                          case 7 :
                            state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);var17_filter_elements_nodename = null;
                            var23_filter_elements_nodename = Core.FilterElements("W20", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          case 9 :
                            state = 9;
                            if (!var23_filter_elements_nodename.MoveNext())
                              state = 10;
                            else
                            {
                              // For each W20 child, ten caches are built over F188, F355_1, F397,
                              // F357, F356, F183, F187, F355_2, F395 and F81, all read from that
                              // one W20 node.
                              var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F397", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F395", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                              // `seq27_join` receives the caches in a different order from the one
                              // they were built in, starting with F356 (`var28`) and F357
                              // (`var27`); the positions, not the variable numbers, decide what
                              // the body sees.
                              current = Core.CreateElement(Core.CreateQName("W20", "http://www.galtarix.com/2014/edixml"), new seq27_join(var28_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var24_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          // The state is set to 14 before the test, so both branches continue at
                          // 14. At most one AT element is yielded, and only when the closure's
                          // `var34` sequence has at least one item. With an empty `var34`, the
                          // same call falls through to case 14 and then to the QTY loop.
                          case 10 :
                            state = 14;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);var23_filter_elements_nodename = null;
                            if (!Core.Exists(this.closure.var34_filter_elements_nodename))
                              state = 14;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new seq28_join(this.closure.var34_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          // Opens the QTY group over `var15_current`; like the other repeated
                          // groups, it reads the children directly rather than through a closure
                          // cache.
                          case 14 :
                            state = 15;
                            var35_filter_elements_nodename = Core.FilterElements("QTY", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          case 15 :
                            state = 15;
                            if (!var35_filter_elements_nodename.MoveNext())
                              state = 16;
                            else
                            {
                              // The F355 children of the current QTY child are cached once per
                              // iteration and passed to its body.
                              var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                              // The QTY body also receives the closure's `var2_create_qname`, the
                              // same name that `seq25_join` uses for its second W01 field.
                              current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq29_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, this.closure.var2_create_qname));
                              pos++;
                              return true;
                            }
                            break;
                            
                          // Closes the QTY enumerator; then at most one AMT element, built from
                          // `var37`, is yielded, and only if that sequence is non-empty. Either
                          // way, the next state is 20.
                          case 16 :
                            state = 20;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
                            if (!Core.Exists(this.closure.var37_filter_elements_nodename))
                              state = 20;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq30_seq_(this.closure.var37_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          case 20 :
                            state = 21;
                            // Opens the G62 group over `var15_current`.
                            var38_filter_elements_nodename = Core.FilterElements("G62", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          case 21 :
                            state = 21;
                            if (!var38_filter_elements_nodename.MoveNext())
                              state = 22;
                            else
                            {
                              // Six caches over F176, F623, F373, F432, F337 and F624 are built
                              // per G62 child.
                              var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current)); var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current)); var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current)); var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current)); var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current)); var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                              // `seq31_join` takes them reordered, with F432 (`var42`) first and
                              // F176 (`var39`) third; keep this order in step with that
                              // constructor's parameter positions.
                              current = Core.CreateElement(Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq31_join(var42_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          // Closes the G62 enumerator; a G66 element is yielded only when `var45`
                          // has an item. Both paths lead to state 26.
                          case 22 :
                            state = 26;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename = null;
                            if (!Core.Exists(this.closure.var45_filter_elements_nodename))
                              state = 26;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("G66", "http://www.galtarix.com/2014/edixml"), new seq32_join(this.closure.var45_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          case 26 :
                            state = 27;
                            // Opens the N1 group over `var15_current`.
                            var46_filter_elements_nodename = Core.FilterElements("N1", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          case 27 :
                            state = 27;
                            if (!var46_filter_elements_nodename.MoveNext())
                              state = 28;
                            else
                            {
                              // Five caches over F98_2, F66, F706, F93 and F67 are built per N1
                              // child.
                              var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)); var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)); var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)); var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)); var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
                              // The N1 body gets the current N1 node itself plus the caches,
                              // reordered so that F93 (`var50`) comes first and F98_2 (`var47`)
                              // last.
                              current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq33_join((Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var50_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          case 28 :
                            state = 30;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);var46_filter_elements_nodename = null;
                            // Opens the Loop0310 group; from here on, the groups hand their bodies
                            // nested nodes rather than only field caches.
                            var52_filter_elements_nodename = Core.FilterElements("Loop0310", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          case 30 :
                            state = 30;
                            if (!var52_filter_elements_nodename.MoveNext())
                              state = 31;
                            else
                            {
                              // `var53_first` is the first LM child of the current Loop0310, and
                              // `var54` caches the F822 children of that LM node, not of Loop0310.
                              // Both fields are overwritten on every iteration, so each body must
                              // receive them at construction.
                              var53_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current)); var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F822", var53_first));
                              // `seq34_join` receives the LM node, its F822 cache and the Loop0310
                              // node, so its body can read from both levels.
                              current = Core.CreateElement(Core.CreateQName("Loop0310", "http://www.galtarix.com/2014/edixml"), new seq34_join(var53_first, var54_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                              pos++;
                              return true;
                            }
                            break;
                            
                          case 31 :
                            state = 33;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);var52_filter_elements_nodename = null;
                            // Opens the Loop0320 group, the last group in the output order.
                            var55_filter_elements_nodename = Core.FilterElements("Loop0320", this.closure.var15_current).GetEnumerator();
                            break;
                            
                          case 33 :
                            state = 33;
                            if (!var55_filter_elements_nodename.MoveNext())
                              state = 34;
                            else
                            {
                              // Caches the N1 children of the current Loop0320 for its body.
                              var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                              current = Core.CreateElement(Core.CreateQName("Loop0320", "http://www.galtarix.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current, var56_filter_elements_nodename));
                              pos++;
                              return true;
                            }
                            break;
                            
                          // Closes the last enumerator, sets the end state and returns false, so
                          // this is the one call that reports the end after the final Loop0320
                          // element.
                          case 34 :
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);var55_filter_elements_nodename = null;
                            return false;
                          
                          // A state with no case breaks without changing `state`.
                          default:
                            break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Closes whichever of the eight group enumerators is still open; fields already
                /// nulled by the state transitions are passed as null. A consumer that stops part
                /// way through a group depends on this call to close that group's enumerator.
                /// </summary>
                public void Dispose()
                {
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);var17_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);var23_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);var46_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);var52_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);var55_filter_elements_nodename = null;
                }
            }
        }
    
        /// <summary>
        /// Join implementation for body of element W01
        /// </summary>
        private class seq25_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose F330 and F355 children supply the two W01 fields that are always
            /// emitted.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The name given to the second W01 field, which holds the F355 text; it is supplied by
            /// the caller rather than created here.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// `var3` to `var14` are the twelve optional field sources, read in this order by
            /// states 3 to 36, each giving at most one element through `Exists` and `First`.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; no input is read until an enumerator is walked.
            /// </summary>
            public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the body can be walked
            /// more than once; all walks read the same stored fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq25_join closure;
                /// <summary>
                /// Starts at 1 so the first `MoveNext` emits F330; 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq25_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting the state to 0 puts the enumerator at its end marker, so after `Reset`
                /// `MoveNext` returns false instead of starting over; only `pos` goes back to zero.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Yields the W01 fields in a fixed order. Each call returns at most one element,
                /// and the optional fields that are absent are skipped inside the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                          case 1 :
                            state = 2;
                            // F330 is always emitted. Its text goes through `ParseDecimal` and
                            // `DecimalToString` instead of being copied as text, so the output is
                            // whatever that decimal round trip produces.
                            current = Core.CreateElement(Core.CreateQName("F330", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F330", this.closure.var1_first)))))));
                            pos++;
                            return true;
                          
                          case 2 :
                            state = 3;
                            // Always emitted under the caller-supplied name, with the text of the
                            // first F355 child of `var1_first`.
                            current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", this.closure.var1_first)))));
                            pos++;
                            return true;
                          
                          // Each optional case sets the next state before testing, so whether or
                          // not it yields, the following step continues in order. With `var3`
                          // empty and `var4` non-empty, a single call skips F438 and yields
                          // F235_1.
                          case 3 :
                            state = 6;
                            if (!Core.Exists(this.closure.var3_filter_elements_nodename))
                              state = 6;
                            else
                            {
                              // Only the first item of the sequence is used; further items are
                              // ignored, so a field never appears twice in the output.
                              current = Core.CreateElement(Core.CreateQName("F438", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          // The `_1` and `_2` names are separate fields read from separate
                          // sequences (`var4` and `var6`, `var5` and `var7`), emitted in the order
                          // F235_1, F234_1, F235_2, F234_2.
                          case 6 :
                            state = 9;
                            if (!Core.Exists(this.closure.var4_filter_elements_nodename))
                              state = 9;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F235_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 9 :
                            state = 12;
                            if (!Core.Exists(this.closure.var5_filter_elements_nodename))
                              state = 12;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 12 :
                            state = 15;
                            if (!Core.Exists(this.closure.var6_filter_elements_nodename))
                              state = 15;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F235_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 15 :
                            state = 18;
                            if (!Core.Exists(this.closure.var7_filter_elements_nodename))
                              state = 18;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 18 :
                            state = 21;
                            if (!Core.Exists(this.closure.var8_filter_elements_nodename))
                              state = 21;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var8_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 21 :
                            state = 24;
                            if (!Core.Exists(this.closure.var9_filter_elements_nodename))
                              state = 24;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var9_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 24 :
                            state = 27;
                            if (!Core.Exists(this.closure.var10_filter_elements_nodename))
                              state = 27;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var10_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 27 :
                            state = 30;
                            if (!Core.Exists(this.closure.var11_filter_elements_nodename))
                              state = 30;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var11_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          // F416 gets the same decimal round trip as F330; the other optional
                          // fields are copied as text.
                          case 30 :
                            state = 33;
                            if (!Core.Exists(this.closure.var12_filter_elements_nodename))
                              state = 33;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F416", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var12_filter_elements_nodename))))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          case 33 :
                            state = 36;
                            if (!Core.Exists(this.closure.var13_filter_elements_nodename))
                              state = 36;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F451", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var13_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          // The last field sets the state to 0 before testing, so after F286, or
                          // when it is absent, the next call returns false.
                          case 36 :
                            state = 0;
                            if (!Core.Exists(this.closure.var14_filter_elements_nodename))
                              state = 0;
                            else
                            {
                              current = Core.CreateElement(Core.CreateQName("F286", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var14_filter_elements_nodename))));
                              pos++;
                              return true;
                            }
                            break;
                          
                          default:
                            break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerators and reads the
                /// stored sequences only through `Exists` and `First`.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
    
        /// <summary>
        /// Join implementation for body of element N9
        /// </summary>
        private partial class seq26_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The N9 input node itself, passed alongside its field caches.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// `var2` to `var6` receive, by position, the caches built for F127, F369, F373, F337
            /// and F623 in the N9 loop above.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; no node is read here.
            /// </summary>
            public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, so repeated walks of the N9 body each start from state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq26_join closure;
                /// <summary>
                /// The walk starts at state 1; 0 marks the end.
                /// </summary>
                private int state = 1;

                public Enumerator(seq26_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in `seq25_join`, resetting sets the end state, so a reset enumerator yields
                /// nothing more; only the count goes back to zero.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Reports how many elements have been yielded so far; it is incremented only on
                /// yielding branches.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            }
        }
  }
}
