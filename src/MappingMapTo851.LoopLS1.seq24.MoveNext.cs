/*
 * Produces the child elements of one output element lazily, one per MoveNext call, using a state
 * machine over a parent input node held in the closure (closure.var10_current) and values
 * precomputed there. The integer state field records which step to resume, pos counts the items
 * produced, and current holds the element last produced. Output follows a fixed order: one LS1
 * element, an optional LIN, every PO3 child, every PID child, an optional CUR, and then all CTP,
 * N9, TXI, TAX, PAM, ITA, DTM, AMT and LoopN1 children. Each repeating group opens a child
 * enumerator, produces one built element per input child, and disposes that enumerator before the
 * next group starts.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web;

namespace Mapping
{
    /// <summary>
    /// Calls MapForce-generated code for mapping a given input instance to the corresponding output instance
    /// </summary>
    public partial class MappingMapTo851 : Dalnezo.TraceProvider
    {
      private partial class seq24_join : System.Collections.IEnumerable
      {
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
          /// <summary>
          /// Advances to the next output element. It returns true with current set and pos
          /// incremented, or false once every group is exhausted. Each call resumes at the case
          /// stored in state. Empty groups are passed through with goto or break within the same
          /// call, and the call stops at the first step that produces an element. State 0 means
          /// finished.
          /// </summary>
          public bool MoveNext()
          {
            // The loop lets a step that produces nothing (case 2 with no LIN input) set a new
            // state, break out of the switch and be dispatched again in the same call. The other
            // steps chain to each other with goto case instead.
            while (state != 0) { switch (state) {
              // Step 1 produces the LS1 element unconditionally, with no test on input data.
              case 1:
                // The next state is stored before returning, so the following call resumes at the
                // optional LIN step rather than repeating LS1.
                state = 2;
						    // The LS1 content comes from seq25_join, built from eight closure
						    // values. Its children are drawn from data prepared in the closure,
						    // not from any group enumerator opened below.
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LS1", @"http://www.kofax.com/2014/edixml"),
			  new seq25_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                // pos grows by one on every yield, here and in each later step that returns true.
                pos++;
                return true;
              // This single element is optional: LIN is produced at most once, and only when
              // Exists reports that closure.var9_filter_elements_nodename holds something.
              case 2:
                // Setting 5 before the test covers both outcomes. After a LIN is produced, the
                // next call resumes at the PO3 group. With no LIN, the break below re-enters the
                // loop at 5 in this same call.
                state = 5;
						    if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
              {
                state = 5;
              }
              else
              {
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LIN", @"http://www.kofax.com/2014/edixml"),
			  new seq26_join(closure.var9_filter_elements_nodename));
                pos++;
                return true;
              }
              // This is reached only when no LIN was produced. Break leaves the switch, and the
              // while loop dispatches case 5 straight away, so the caller never sees an empty
              // step.
              break;
              // Opens the PO3 group. The enumerator over PO3 children of closure.var10_current is
              // kept in a field, so iteration carries on across calls. GetEnumerator is taken once
              // here and stepped by every later call that lands in case 6.
              case 5:
                state = 6;
						    var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PO3", closure.var10_current).GetEnumerator();
              goto case 6;
              // In this repeating step, state stays 6 while children remain, so each call produces
              // exactly one PO3 element. Example with two PO3 children: call A produces the first,
              // call B the second, and call C finds MoveNext false, sets 7 and continues into case
              // 7 in that same call.
              case 6:
                state = 6;
						    if (!var11_filter_elements_nodename.MoveNext())
              {
                state = 7;
              }
              else
              {
                // The field sequences for this PO3 are filtered from the current child node, not
                // from the parent. Each output PO3 therefore gets values from its own input PO3.
                // The sequences are wrapped in SequenceCache objects before being passed on.
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							  // seq27_join receives the child node itself, the five cached
							  // sequences and two shared QName values from the closure. The
							  // arguments follow the constructor's order, not the order in which
							  // the caches were built.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PO3", @"http://www.kofax.com/2014/edixml"),
			  new seq27_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, closure.var17_create_qname, var15_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, closure.var1_create_qname, var12_filter_elements_nodename));
                // This is the yield point for a PO3. The enumerator stays on this child until the
                // next call advances it.
                pos++;
                return true;
              }
              // Only reached after the PO3 enumerator is exhausted, because the other branch
              // returns. Control drops into cleanup without another call.
              goto case 7;
              // Group transition: the exhausted PO3 enumerator is released and its field cleared
              // before the PID enumerator is opened. Within this method, at most one group
              // enumerator is open at a time.
              case 7:
                state = 9;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						    var11_filter_elements_nodename = null;
						    // PID children are filtered from the same parent node,
						    // closure.var10_current, as every other group. All the groups are
						    // therefore children of one input element.
						    var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PID", closure.var10_current).GetEnumerator();
              goto case 9;
              // Same pattern as case 6, here for PID children: seven field sequences are filtered
              // from the current PID child, one PID element is produced per call, and state
              // becomes 10 when none remain.
              case 9:
                state = 9;
						    if (!var18_filter_elements_nodename.MoveNext())
              {
                state = 10;
              }
              else
              {
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F750", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F751", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F752", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							  // seq28_join takes the PID node and the seven caches in an order
							  // that differs from their creation order. A change to either side
							  // must keep them matched by position.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PID", @"http://www.kofax.com/2014/edixml"),
			  new seq28_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 10;
              // Closes the PID group, then handles CUR like LIN: at most one element, and only
              // when Exists reports that closure.var26_filter_elements_nodename holds something.
              case 10:
                state = 14;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
						    var18_filter_elements_nodename = null;
						    // When the test fails, state is already 14, and goto case 14 below
						    // starts the CTP group in the same call. When it passes, the yield
						    // returns and the next call starts at 14.
						    if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
              {
                state = 14;
              }
              else
              {
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CUR", @"http://www.kofax.com/2014/edixml"),
			  new seq29_join(closure.var26_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 14;
              // Opens the CTP group over children of the parent node. From here on every group
              // repeats, and no further optional single elements follow.
              case 14:
                state = 15;
						    var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CTP", closure.var10_current).GetEnumerator();
              goto case 15;
              // Produces one CTP element per call. Nine field sequences are filtered from the
              // current CTP child before it is built, and state becomes 16 once no children
              // remain.
              case 15:
                state = 15;
						    if (!var27_filter_elements_nodename.MoveNext())
              {
                state = 16;
              }
              else
              {
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F649", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F687", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F648", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							  // seq30_join gets only cached sequences and one closure QName, not
							  // the CTP node itself, unlike the PO3 and PID joins.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CTP", @"http://www.kofax.com/2014/edixml"),
			  new seq30_join(var32_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, closure.var1_create_qname, var34_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var36_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 16;
              // Releases the CTP enumerator and clears its field, then opens N9 over the same
              // parent node.
              case 16:
                state = 18;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
						    var27_filter_elements_nodename = null;
						    var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var10_current).GetEnumerator();
              goto case 18;
              // Produces one N9 element per remaining N9 child, built from five cached field
              // sequences. State becomes 19 once they are exhausted.
              case 18:
                state = 18;
						    if (!var37_filter_elements_nodename.MoveNext())
              {
                state = 19;
              }
              else
              {
                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
							  // seq31_join receives the N9 node, five caches and two closure
							  // QNames. closure.var17_create_qname is also passed to the PO3, DTM
							  // and LoopN1 joins, and closure.var43_create_qname to the LoopN1
							  // join.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.kofax.com/2014/edixml"),
			  new seq31_join((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var38_filter_elements_nodename, closure.var43_create_qname, var39_filter_elements_nodename, var41_filter_elements_nodename, closure.var17_create_qname, var42_filter_elements_nodename, var40_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 19;
              // Same transition pattern: dispose the N9 enumerator, clear the field, then open the
              // TXI children of the parent.
              case 19:
                state = 21;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
						    var37_filter_elements_nodename = null;
						    var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TXI", closure.var10_current).GetEnumerator();
              goto case 21;
              // Produces one TXI element per call with eight cached field sequences. State becomes
              // 22 when none remain.
              case 21:
                state = 21;
						    if (!var44_filter_elements_nodename.MoveNext())
              {
                state = 22;
              }
              else
              {
                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F956", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F325", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F441", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F828", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F955", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F662", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							  // The TXI node and eight caches go to seq32_join. The cache fields
							  // are overwritten for the next TXI child, so each join keeps the
							  // sequences it was given.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TXI", @"http://www.kofax.com/2014/edixml"),
			  new seq32_join((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 22;
              // Closes the TXI group and opens the TAX group over the same parent.
              case 22:
                state = 24;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
						    var44_filter_elements_nodename = null;
						    var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TAX", closure.var10_current).GetEnumerator();
              goto case 24;
              // Produces one TAX element per call. Twelve field sequences are filtered from the
              // current TAX child.
              case 24:
                state = 24;
						    if (!var53_filter_elements_nodename.MoveNext())
              {
                state = 25;
              }
              else
              {
                // The TAX field names come in numbered pairs, F309_n and F310_n for n from 1 to 5,
                // plus F441 and F325. Each is filtered separately and passed as its own argument.
                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_5", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_3", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_1", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F441", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_4", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_2", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_5", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_3", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_1", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_4", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_2", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F325", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							  // seq33_join receives only the twelve caches, with no TAX node and
							  // no closure value.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TAX", @"http://www.kofax.com/2014/edixml"),
			  new seq33_join(var65_filter_elements_nodename, var62_filter_elements_nodename, var56_filter_elements_nodename, var59_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var55_filter_elements_nodename, var58_filter_elements_nodename, var63_filter_elements_nodename, var60_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 25;
              // Closes the TAX group and opens the PAM group.
              case 25:
                state = 27;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
						    var53_filter_elements_nodename = null;
						    var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PAM", closure.var10_current).GetEnumerator();
              goto case 27;
              // Produces one PAM element per call. Fourteen cached field sequences are filtered
              // from the current PAM child.
              case 27:
                state = 27;
						    if (!var66_filter_elements_nodename.MoveNext())
              {
                state = 28;
              }
              else
              {
                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F374_2", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_1", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1004", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F522", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337_1", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F344", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F673", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337_2", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F374_1", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
							  // seq34_join gets the fourteen caches and closure.var1_create_qname,
							  // but not the PAM node.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PAM", @"http://www.kofax.com/2014/edixml"),
			  new seq34_join(var77_filter_elements_nodename, var76_filter_elements_nodename, closure.var1_create_qname, var69_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, var75_filter_elements_nodename, var79_filter_elements_nodename, var68_filter_elements_nodename, var74_filter_elements_nodename, var67_filter_elements_nodename, var71_filter_elements_nodename, var78_filter_elements_nodename, var70_filter_elements_nodename, var80_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 28;
              // Closes the PAM group and opens the ITA group.
              case 28:
                state = 30;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
						    var66_filter_elements_nodename = null;
						    var81_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ITA", closure.var10_current).GetEnumerator();
              goto case 30;
              // Produces one ITA element per call with fourteen cached field sequences. State
              // becomes 31 when none remain.
              case 30:
                state = 30;
						    if (!var81_filter_elements_nodename.MoveNext())
              {
                state = 31;
              }
              else
              {
                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F150", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F360", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F560", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F341", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F378", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F359", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F339", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F662", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
                var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F332", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
							  // seq35_join gets the ITA node, the fourteen caches and
							  // closure.var1_create_qname. That same closure value also goes to
							  // the LS1, PO3, CTP and PAM joins.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ITA", @"http://www.kofax.com/2014/edixml"),
			  new seq35_join((Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current, var82_filter_elements_nodename, var85_filter_elements_nodename, var86_filter_elements_nodename, var88_filter_elements_nodename, var84_filter_elements_nodename, var87_filter_elements_nodename, var95_filter_elements_nodename, var91_filter_elements_nodename, var94_filter_elements_nodename, var90_filter_elements_nodename, closure.var1_create_qname, var93_filter_elements_nodename, var83_filter_elements_nodename, var89_filter_elements_nodename, var92_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 31;
              // Closes the ITA group and opens the DTM group.
              case 31:
                state = 33;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
						    var81_filter_elements_nodename = null;
						    var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var10_current).GetEnumerator();
              goto case 33;
              // Produces one DTM element per call with six cached field sequences, passed on with
              // the DTM node and closure.var17_create_qname.
              case 33:
                state = 33;
						    if (!var96_filter_elements_nodename.MoveNext())
              {
                state = 34;
              }
              else
              {
                var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.kofax.com/2014/edixml"),
			  new seq36_join((Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current, var100_filter_elements_nodename, closure.var17_create_qname, var101_filter_elements_nodename, var99_filter_elements_nodename, var97_filter_elements_nodename, var98_filter_elements_nodename, var102_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 34;
              // Closes the DTM group and opens the AMT group.
              case 34:
                state = 36;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
						    var96_filter_elements_nodename = null;
						    var103_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"AMT", closure.var10_current).GetEnumerator();
              goto case 36;
              // Produces one AMT element per call. Unlike the other groups, no field sequences are
              // prepared here; only the AMT node goes to seq37_seq_.
              case 36:
                state = 36;
						    if (!var103_filter_elements_nodename.MoveNext())
              {
                state = 37;
              }
              else
              {
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"AMT", @"http://www.kofax.com/2014/edixml"),
			  new seq37_seq_((Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
                pos++;
                return true;
              }
              goto case 37;
              // Closes the AMT group and opens LoopN1, the final group.
              case 37:
                state = 39;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename);
						    var103_filter_elements_nodename = null;
						    var104_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN1", closure.var10_current).GetEnumerator();
              goto case 39;
              // This is the last repeating step: one LoopN1 element per call, and state 40 once
              // the children are exhausted.
              case 39:
                state = 39;
						    if (!var104_filter_elements_nodename.MoveNext())
              {
                state = 40;
              }
              else
              {
                // N4 children are filtered from the LoopN1 node itself, while the five fields
                // below come from its first N1 child.
                var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                // Only the first N1 under this LoopN1 is used; this step ignores any further N1
                // children.
                var106_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var106_first));
                var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var106_first));
                var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var106_first));
                var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var106_first));
                var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var106_first));
							  // seq38_join gets both the first N1 node and the LoopN1 node,
							  // together with six caches and two closure QNames.
							  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopN1", @"http://www.kofax.com/2014/edixml"),
			  new seq38_join(var106_first, var110_filter_elements_nodename, var109_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename, var111_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current, var105_filter_elements_nodename, closure.var43_create_qname, closure.var17_create_qname));
                pos++;
                return true;
              }
              goto case 40;
              // In the final step, state 0 is set first so that the while condition ends every
              // later call at once with false.
              case 40:
                state = 0;
						    // The last group enumerator is released here, so a complete
						    // enumeration leaves no group enumerator open.
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var104_filter_elements_nodename);
						    var104_filter_elements_nodename = null;
						    return false;
              default: continue; }
            }
            // Reached when MoveNext is called with state already 0, that is, after the enumeration
            // has finished.
            return false;
          }
        }
      }
    }
}
