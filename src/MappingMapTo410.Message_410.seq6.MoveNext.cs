/*
 * Produces, one element per call, the ordered children of one output element, all created in the
 * same namespace. MoveNext is a state machine: a switch inside a while loop, where each yielding
 * branch sets the next state, stores the built element in current, increments pos and returns
 * true. Single elements (ST, B3B, F9, D9, L3, SE) are built from values precomputed on closure,
 * and optional ones (C4, RE, GA) are built only when their closure sequence exists. Repeating
 * groups walk the named children of closure.var15_current through an enumerator held in a field,
 * so the walk resumes on the next call. Each element's content is delegated to a seqN object built
 * from the source node and the child sequences looked up for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
namespace Mapping
{
	#region Class MappingMapTo410
	
	//Class MappingMapTo410 definition. Class is defined in MapForce and implements mapping logic.
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		#region Class seq6_join
		
		private partial class seq6_join : System.Collections.IEnumerable
		{
			#region Enumerator for seq6_join
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Returns true with current set to the next element, or false once state is 0. One
				/// call may pass through several states before yielding, because empty loops fall
				/// through by goto case and skipped optional elements fall through by break. For
				/// example, with no LoopN7 children and one N8 child, the call after the last N9
				/// goes through states 7, 8, 10, 11 and 13 and returns the N8 element in that same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only when state is 0, which only the SE branch (state 45)
					// sets. A break out of the switch comes back to this test and dispatches again
					// on the state just stored.
					while (state != 0)
					{
						switch (state)
						{
							// initial
							case 1:
							{
								// The state is set before the element is built, so the next call
								// resumes at B3B. Every yielding branch keeps this order: set the
								// state, set current, increment pos, return true.
								state = 2;
								// ST depends only on closure values, so it is always produced
								// exactly once, as the first element, whatever children the source
								// node has.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), 
									new seq7_seq_(
closure.var1_first, 
closure.var2_create_qname
)
									);
								// pos counts the elements yielded so far and grows by one for each
								// true return.
								pos++;
								return true;
							}
							// in-loop-1
							case 2:
							{
								state = 3;
								// B3B is also unconditional and takes eleven closure values.
								// Several of them (var3, var5, var6, var7, var9, var10) are passed
								// again to later elements, so changing one changes all of those
								// outputs.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("B3B", "http://www.galtarix.com/2014/edixml"), 
									new seq8_join(
closure.var3_create_qname, 
closure.var4_first, 
closure.var5_create_qname, 
closure.var6_create_qname, 
closure.var7_create_qname, 
closure.var8_filter_elements_nodename, 
closure.var9_create_qname, 
closure.var10_create_qname, 
closure.var11_filter_elements_nodename, 
closure.var12_filter_elements_nodename, 
closure.var13_filter_elements_nodename
)
									);
								pos++;
								return true;
							}
							// in-loop-1
							case 3:
							{
								// The next state is 6 whether or not C4 is produced. Because it is
								// set before the test, the skip path needs only the break below.
								state = 6;
								// C4 is optional and is built only when Exists reports
								// closure.var14_filter_elements_nodename. That sequence is then
								// passed in as C4's content together with
								// closure.var7_create_qname.
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 6; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C4", "http://www.galtarix.com/2014/edixml"), 
										new seq9_seq_(
closure.var14_filter_elements_nodename, 
closure.var7_create_qname
)
										);
									pos++;
									return true;
								}
								// Reached only when C4 is skipped. The break leaves the switch,
								// and the while test sees state 6 and opens the N9 loop within
								// this same call.
								break;
							}
							// loop-fe
							case 6:
							{
								// On loop entry the state moves to the loop-next state, so later
								// calls continue the iteration instead of reopening the
								// enumerator.
								state = 7;
								// Enumerates the N9 children of the source node
								// closure.var15_current. It is held in a field rather than a local
								// because the iteration spans many MoveNext calls, one per
								// produced N9.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var15_current).GetEnumerator();
								// Jumps straight to the first test, so an empty N9 set moves on to
								// the next group without an extra call.
								goto case 7;
							}
							// loop-next
							case 7:
							{
								// Staying at state 7 makes each following call pull the next N9
								// child.
								state = 7;
								// When the children run out, the state becomes the loop-end state,
								// and the goto after the else block runs that cleanup within this
								// same call.
								if (!var16_filter_elements_nodename.MoveNext()) { state = 8; }
								else
								{
								// Five field sequences are looked up under the current N9 child,
								// each wrapped in a SequenceCache. They are rebuilt on every
								// iteration, so each output N9 sees only its own source child's
								// fields.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var16_filter_elements_nodename.Current));
									// The arguments do not follow variable order (var21 comes
									// before var19 and var20). seq10_join's parameter order
									// decides which input fills which part, so keep this order
									// when editing.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), 
										new seq10_join(
(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, 
var17_filter_elements_nodename, 
var18_filter_elements_nodename, 
var21_filter_elements_nodename, 
var19_filter_elements_nodename, 
var20_filter_elements_nodename
)
										);
									pos++;
									return true;
								}
								// Reached only after exhaustion, because the non-empty branch has
								// already returned.
								goto case 8;
							}
							// loop-end
							case 8:
							{
								// The N9 enumerator is disposed and its field nulled before the
								// LoopN7 enumerator is opened. Each loop end here works this way,
								// so at most one group enumerator is open at a time.
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
								// The LoopN7 groups are read from the same source node as N9, and
								// they are produced only after every N9 element.
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN7", closure.var15_current).GetEnumerator();
								goto case 10;
							}
							// loop-next
							case 10:
							{
								state = 10;
								if (!var22_filter_elements_nodename.MoveNext()) { state = 11; }
								else
								{
								// A fresh QName for F207 is created on each LoopN7 iteration and
								// passed to seq11_join as its second argument.
								var23_create_qname = Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml");
								// N5, IC, G4, IM and M12 are looked up directly under the LoopN7
								// node, not under its N7 child.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N5", var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IC", var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G4", var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IM", var22_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M12", var22_filter_elements_nodename.Current));
								// Only the first N7 child of the current LoopN7 node is used. All
								// twenty-two field lookups below read from that one node, so any
								// further N7 siblings add nothing to the output.
								var29_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", var22_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var29_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var29_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var29_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var29_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var29_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var29_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var29_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var29_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var29_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var29_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var29_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var29_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var29_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var29_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var29_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var29_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var29_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var29_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var29_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var29_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var29_first));
									// seq11_join receives thirty-two arguments: the twenty-two N7
									// field sequences in a mixed order, the F207 QName, the N7
									// node, the LoopN7 node, its five direct child sequences and
									// two shared closure QNames.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LoopN7", "http://www.galtarix.com/2014/edixml"), 
										new seq11_join(
var36_filter_elements_nodename, 
var23_create_qname, 
var29_first, 
var43_filter_elements_nodename, 
var46_filter_elements_nodename, 
var35_filter_elements_nodename, 
var39_filter_elements_nodename, 
var30_filter_elements_nodename, 
var42_filter_elements_nodename, 
var34_filter_elements_nodename, 
var47_filter_elements_nodename, 
var37_filter_elements_nodename, 
var45_filter_elements_nodename, 
var31_filter_elements_nodename, 
var49_filter_elements_nodename, 
var41_filter_elements_nodename, 
var33_filter_elements_nodename, 
var51_filter_elements_nodename, 
var40_filter_elements_nodename, 
var32_filter_elements_nodename, 
var50_filter_elements_nodename, 
var44_filter_elements_nodename, 
var48_filter_elements_nodename, 
var38_filter_elements_nodename, 
(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, 
var26_filter_elements_nodename, 
var24_filter_elements_nodename, 
var25_filter_elements_nodename, 
var27_filter_elements_nodename, 
var28_filter_elements_nodename, 
closure.var9_create_qname, 
closure.var10_create_qname
)
										);
									pos++;
									return true;
								}
								goto case 11;
							}
							// loop-end
							case 11:
							{
								state = 13;
								// N8 iteration starts only after LoopN7 is exhausted, again over
								// the children of closure.var15_current.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
								var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N8", closure.var15_current).GetEnumerator();
								goto case 13;
							}
							// loop-next
							case 13:
							{
								state = 13;
								if (!var52_filter_elements_nodename.MoveNext()) { state = 14; }
								else
								{
								// Nine field sequences are looked up directly under the current N8
								// child, with no First step in between.
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var52_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F231", var52_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var52_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var52_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var52_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573", var52_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", var52_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var52_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186_2", var52_filter_elements_nodename.Current));
									// Besides the N8 node and its fields, seq20_join gets
									// closure.var6_create_qname and closure.var9_create_qname,
									// which are shared with B3B and many other elements.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("N8", "http://www.galtarix.com/2014/edixml"), 
										new seq20_join(
(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current, 
closure.var6_create_qname, 
var54_filter_elements_nodename, 
var57_filter_elements_nodename, 
var59_filter_elements_nodename, 
var61_filter_elements_nodename, 
var56_filter_elements_nodename, 
var60_filter_elements_nodename, 
var53_filter_elements_nodename, 
var55_filter_elements_nodename, 
closure.var9_create_qname, 
var58_filter_elements_nodename
)
										);
									pos++;
									return true;
								}
								goto case 14;
							}
							// loop-end
							case 14:
							{
								// After the N8 enumerator is released, F9 is produced
								// unconditionally. The move to state 16 then yields D9 on the
								// following call.
								state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
									// F9 and D9 pass the same closure.var63 and var65 QNames but
									// take separate sets of closure sequences (var62 to var71
									// here, var72 to var79 for D9).
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F9", "http://www.galtarix.com/2014/edixml"), 
										new seq21_join(
closure.var62_filter_elements_nodename, 
closure.var63_create_qname, 
closure.var64_first, 
closure.var65_create_qname, 
closure.var66_filter_elements_nodename, 
closure.var67_filter_elements_nodename, 
closure.var68_filter_elements_nodename, 
closure.var69_filter_elements_nodename, 
closure.var70_filter_elements_nodename, 
closure.var71_filter_elements_nodename
)
										);
								pos++;
								return true;
							}
							// in-loop-1
							case 16:
							{
								state = 17;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("D9", "http://www.galtarix.com/2014/edixml"), 
									new seq22_join(
closure.var72_filter_elements_nodename, 
closure.var63_create_qname, 
closure.var73_first, 
closure.var65_create_qname, 
closure.var74_filter_elements_nodename, 
closure.var75_filter_elements_nodename, 
closure.var76_filter_elements_nodename, 
closure.var77_filter_elements_nodename, 
closure.var78_filter_elements_nodename, 
closure.var79_filter_elements_nodename
)
									);
								pos++;
								return true;
							}
							// loop-fe
							case 17:
							{
								state = 18;
								// The LoopN1 groups come from the source node's LoopN1 children,
								// and they follow D9 in the output.
								var80_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var15_current).GetEnumerator();
								goto case 18;
							}
							// loop-next
							case 18:
							{
								state = 18;
								if (!var80_filter_elements_nodename.MoveNext()) { state = 19; }
								else
								{
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var80_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BL", var80_filter_elements_nodename.Current));
								// As with LoopN7, only the first N1 child is used for the five
								// field lookups, while N4 and BL are read from the LoopN1 node
								// itself.
								var83_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", var80_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var83_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var83_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var83_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var83_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var83_first));
									// seq23_join takes the N1 node, its fields, the LoopN1 node,
									// its two direct child sequences and three shared closure
									// QNames.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), 
										new seq23_join(
var83_first, 
var85_filter_elements_nodename, 
var87_filter_elements_nodename, 
var86_filter_elements_nodename, 
var88_filter_elements_nodename, 
var84_filter_elements_nodename, 
(Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current, 
var81_filter_elements_nodename, 
var82_filter_elements_nodename, 
closure.var63_create_qname, 
closure.var65_create_qname, 
closure.var9_create_qname
)
										);
									pos++;
									return true;
								}
								goto case 19;
							}
							// loop-end
							case 19:
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename); var80_filter_elements_nodename = null;
								// LoopS1 iteration opens only after the LoopN1 enumerator has been
								// disposed.
								var89_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopS1", closure.var15_current).GetEnumerator();
								goto case 21;
							}
							// loop-next
							case 21:
							{
								state = 21;
								if (!var89_filter_elements_nodename.MoveNext()) { state = 22; }
								else
								{
								// A fresh F165 QName is created on each LoopS1 iteration.
								var90_create_qname = Dalnezo.Functions.Core.CreateQName("F165", "http://www.galtarix.com/2014/edixml");
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S2", var89_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S9", var89_filter_elements_nodename.Current));
								// Only the first S1 child supplies the F66, F140 and F67 lookups.
								// S2 and S9 come from the LoopS1 node.
								var93_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S1", var89_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var93_first));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var93_first));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var93_first));
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LoopS1", "http://www.galtarix.com/2014/edixml"), 
										new seq29_join(
var90_create_qname, 
var93_first, 
var94_filter_elements_nodename, 
var96_filter_elements_nodename, 
var95_filter_elements_nodename, 
closure.var9_create_qname, 
var91_filter_elements_nodename, 
var92_filter_elements_nodename
)
										);
									pos++;
									return true;
								}
								goto case 22;
							}
							// loop-end
							case 22:
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename); var89_filter_elements_nodename = null;
								// The R2 groups are the source node's R2 children, each mapped one
								// to one.
								var97_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2", closure.var15_current).GetEnumerator();
								goto case 24;
							}
							// loop-next
							case 24:
							{
								state = 24;
								if (!var97_filter_elements_nodename.MoveNext()) { state = 25; }
								else
								{
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var97_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var97_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", var97_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", var97_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var97_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var97_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", var97_filter_elements_nodename.Current));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", var97_filter_elements_nodename.Current));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var97_filter_elements_nodename.Current));
									// seq33_join mixes three closure QNames (var3, var9, var10)
									// with the R2 node and its nine field sequences, in an order
									// that seq33_join's parameters define.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("R2", "http://www.galtarix.com/2014/edixml"), 
										new seq33_join(
closure.var9_create_qname, 
(Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current, 
var102_filter_elements_nodename, 
var99_filter_elements_nodename, 
var101_filter_elements_nodename, 
var105_filter_elements_nodename, 
closure.var10_create_qname, 
var100_filter_elements_nodename, 
closure.var3_create_qname, 
var98_filter_elements_nodename, 
var106_filter_elements_nodename, 
var103_filter_elements_nodename, 
var104_filter_elements_nodename
)
										);
									pos++;
									return true;
								}
								goto case 25;
							}
							// loop-end
							case 25:
							{
								// The R2 enumerator is disposed before the RE check, so it is
								// released whether or not RE is produced. In both cases the state
								// after this one is 29.
								state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename); var97_filter_elements_nodename = null;
								// RE is optional and is built only when Exists reports
								// closure.var107_filter_elements_nodename.
								if (!Dalnezo.Functions.Core.Exists(closure.var107_filter_elements_nodename)) { state = 29; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("RE", "http://www.galtarix.com/2014/edixml"), 
										new seq34_join(
closure.var107_filter_elements_nodename, 
closure.var63_create_qname, 
closure.var65_create_qname, 
closure.var9_create_qname, 
closure.var5_create_qname
)
										);
									pos++;
									return true;
								}
								// Reached only when RE is skipped. The while loop dispatches to
								// state 29 and opens the PS loop within this same call.
								break;
							}
							// loop-fe
							case 29:
							{
								state = 30;
								// The PS groups are the source node's PS children.
								var108_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PS", closure.var15_current).GetEnumerator();
								goto case 30;
							}
							// loop-next
							case 30:
							{
								state = 30;
								if (!var108_filter_elements_nodename.MoveNext()) { state = 31; }
								else
								{
								// Eight field sequences are looked up directly under the current
								// PS child.
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F745", var108_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", var108_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var108_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var108_filter_elements_nodename.Current));
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var108_filter_elements_nodename.Current));
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var108_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var108_filter_elements_nodename.Current));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573", var108_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("PS", "http://www.galtarix.com/2014/edixml"), 
										new seq35_join(
(Dalnezo.Mapforce.IMFNode)var108_filter_elements_nodename.Current, 
var114_filter_elements_nodename, 
var110_filter_elements_nodename, 
var112_filter_elements_nodename, 
closure.var9_create_qname, 
var116_filter_elements_nodename, 
var113_filter_elements_nodename, 
var111_filter_elements_nodename, 
var115_filter_elements_nodename, 
var109_filter_elements_nodename
)
										);
									pos++;
									return true;
								}
								goto case 31;
							}
							// loop-end
							case 31:
							{
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var108_filter_elements_nodename); var108_filter_elements_nodename = null;
								// The LoopLX groups are the source node's LoopLX children.
								var117_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var15_current).GetEnumerator();
								goto case 33;
							}
							// loop-next
							case 33:
							{
								state = 33;
								if (!var117_filter_elements_nodename.MoveNext()) { state = 34; }
								else
								{
								// The four QNames are created on each iteration. No child lookups
								// are made here: only the LoopLX node itself is passed to
								// seq36_join.
								var118_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
								var119_create_qname = Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml");
								var120_create_qname = Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml");
								var121_create_qname = Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml");
									// The same var121 QName names the produced element and is also
									// passed to seq36_join as its last argument.
									current = Dalnezo.Functions.Core.CreateElement(
										var121_create_qname, 
										new seq36_join(
var120_create_qname, 
var118_create_qname, 
(Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current, 
var119_create_qname, 
var121_create_qname
)
										);
									pos++;
									return true;
								}
								goto case 34;
							}
							// loop-end
							case 34:
							{
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var117_filter_elements_nodename); var117_filter_elements_nodename = null;
								// The LoopT1 groups are the source node's LoopT1 children, the
								// last repeating group before L3.
								var122_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopT1", closure.var15_current).GetEnumerator();
								goto case 36;
							}
							// loop-next
							case 36:
							{
								state = 36;
								if (!var122_filter_elements_nodename.MoveNext()) { state = 37; }
								else
								{
								var123_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("T6", var122_filter_elements_nodename.Current));
								// Only the first T1 child supplies the eight field lookups, while
								// T6 is read from the LoopT1 node.
								var125_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("T1", var122_filter_elements_nodename.Current));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var125_first));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var125_first));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186", var125_first));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F461", var125_first));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var125_first));
								var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var125_first));
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F229", var125_first));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var125_first));
									// seq42_join takes the per-iteration F554 QName, the T1 node
									// and its fields, the LoopT1 node, closure.var63 and var9, and
									// the T6 sequence.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LoopT1", "http://www.galtarix.com/2014/edixml"), 
										new seq42_join(
var123_create_qname, 
var125_first, 
var128_filter_elements_nodename, 
var127_filter_elements_nodename, 
var133_filter_elements_nodename, 
closure.var9_create_qname, 
var130_filter_elements_nodename, 
var126_filter_elements_nodename, 
var131_filter_elements_nodename, 
var132_filter_elements_nodename, 
var129_filter_elements_nodename, 
(Dalnezo.Mapforce.IMFNode)var122_filter_elements_nodename.Current, 
closure.var63_create_qname, 
var124_filter_elements_nodename
)
										);
									pos++;
									return true;
								}
								goto case 37;
							}
							// loop-end
							case 37:
							{
								state = 39;
								// L3 is unconditional and built from fifteen closure sequences. It
								// is yielded right after the LoopT1 enumerator is released.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var122_filter_elements_nodename); var122_filter_elements_nodename = null;
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"), 
										new seq48_join(
closure.var134_filter_elements_nodename, 
closure.var135_filter_elements_nodename, 
closure.var136_filter_elements_nodename, 
closure.var137_filter_elements_nodename, 
closure.var138_filter_elements_nodename, 
closure.var139_filter_elements_nodename, 
closure.var140_filter_elements_nodename, 
closure.var141_filter_elements_nodename, 
closure.var142_filter_elements_nodename, 
closure.var143_filter_elements_nodename, 
closure.var144_filter_elements_nodename, 
closure.var145_filter_elements_nodename, 
closure.var146_filter_elements_nodename, 
closure.var147_filter_elements_nodename, 
closure.var148_filter_elements_nodename
)
										);
								pos++;
								return true;
							}
							// loop-fe
							case 39:
							{
								state = 40;
								// The X7 groups are the source node's X7 children, iterated after
								// L3 has been produced.
								var149_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("X7", closure.var15_current).GetEnumerator();
								goto case 40;
							}
							// loop-next
							case 40:
							{
								state = 40;
								if (!var149_filter_elements_nodename.MoveNext()) { state = 41; }
								else
								{
									// X7 passes each source X7 child alone to seq49_map, with no
									// field lookups done here.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("X7", "http://www.galtarix.com/2014/edixml"), 
										new seq49_map(
(Dalnezo.Mapforce.IMFNode)var149_filter_elements_nodename.Current
)
										);
									pos++;
									return true;
								}
								goto case 41;
							}
							// loop-end
							case 41:
							{
								// The X7 enumerator is released first. GA is then optional, and
								// state 45 follows in both cases.
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var149_filter_elements_nodename); var149_filter_elements_nodename = null;
								// GA is built only when Exists reports
								// closure.var150_filter_elements_nodename, and that sequence is
								// its only input.
								if (!Dalnezo.Functions.Core.Exists(closure.var150_filter_elements_nodename)) { state = 45; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("GA", "http://www.galtarix.com/2014/edixml"), 
										new seq50_join(
closure.var150_filter_elements_nodename
)
										);
									pos++;
									return true;
								}
								// Reached only when GA is skipped. The while loop dispatches to 45
								// and yields SE within this same call.
								break;
							}
							// in-loop-1
							case 45:
							{
								// State 0 marks the end: SE is the last element, and on the next
								// call the while test fails at once.
								state = 0;
								// SE, like ST, takes closure.var2_create_qname with a closure
								// value of its own.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), 
									new seq51_seq_(
closure.var151_first, 
closure.var2_create_qname
)
									);
								pos++;
								return true;
							}
						}
					}
					// Reached on the call after SE, and on any later call. current is not changed
					// here, so it still holds the SE element.
					return false;
				}
			}
			
			#endregion //class Enumerator
		}
		
		#endregion
	}
	
	#endregion
}
