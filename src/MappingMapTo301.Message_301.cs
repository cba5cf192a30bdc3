/*
 * Builds the children of one output message lazily, one element for each MoveNext call. It first
 * emits ST and B1. It then emits one output element for each matching child of the input node
 * closure.var7_current, group by group: G61, Y6, LoopY4, N9, R2A, LoopN1_1, LoopN1_2, LoopR4, H3,
 * EA, LoopLX, V1 and V9. Y3, an optional W09 and the closing SE are emitted once each, at fixed
 * points between these groups. Values prepared beforehand, such as first nodes, QNames and
 * filtered sequences, are read from the shared closure object. Per-item sequences are filtered
 * from each input child and passed to the matching seqN_join or seqN_seq_ object, which supplies
 * the new element's content. The integer state says where to resume: each group's input enumerator
 * is opened in one state, drained in the next, and then disposed and cleared before the next
 * group's enumerator is opened.
 */
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Mapping;
using System.Collections;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo301 : Dalnezo.TraceProvider
	{

		private partial class seq6_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Resumes the state machine and returns true with the next output element in
				/// current, or false once state has reached 0. Example trace: with two G61 inputs
				/// and no Y6 inputs, calls 1 to 4 return ST, B1, G61 and G61. Call 5 finds G61
				/// drained, disposes that enumerator, opens and drains an empty Y6 enumerator in
				/// the same call, and returns Y3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state. Because the case for 45 sets state to 0
					// before yielding SE, the call after SE skips this loop and returns false.
					while (state != 0)
					{
						// Cases that only open or close an enumerator use break, so the while loop
						// runs the next state in the same call. Only the branches that set current
						// return to the caller.
						switch (state)
						{

							// The first element produced is ST, built from values stored on the
							// closure, so it never depends on iterating the input.
							case 1:
								state = 2;
								// Every CreateQName in this method uses the same namespace URI.
								// Changing it in one place but not the others would give output
								// elements from different namespaces.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;

							// B1 is emitted exactly once, immediately after ST, and its content is
							// built from four closure values.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq8_join(closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;

							// Opens the G61 enumerator over the input node's children and produces
							// nothing itself. Break moves straight on to state 4 in the same call.
							case 3:
								state = 4;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var7_current).GetEnumerator();
								break;

							// Repeat state: state stays at 4 while input G61 children remain, so
							// each call yields one G61 output. The state changes only when the
							// input runs out.
							case 4:
								state = 4;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									// When the input is exhausted, the next pass of the while loop
									// runs state 5 in the same call, so an empty G61 group
									// produces no output and costs no extra call.
									state = 5;
								}
								else
								{
									// The three field sequences are filtered from the current
									// input G61 node and wrapped in SequenceCache. They are then
									// passed, together with the node itself, to seq9_join to build
									// the new element's content.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq9_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes and nulls the drained G61 enumerator before opening the Y6
							// one. As a result, only one of these group enumerators is open at a
							// time.
							case 5:
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// Every group reads from the same input node,
								// closure.var7_current. Output order therefore follows the order
								// of the cases here, not the order in which children appear in the
								// input.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Y6", closure.var7_current).GetEnumerator();
								break;

							// Same drain pattern as state 4: one Y6 output for each input Y6
							// child, with F313 from the current node given to seq10_join.
							case 7:
								state = 7;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F313", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y6", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq10_join(var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;

							// After Y6 is closed, Y3 is emitted exactly once. Its content comes
							// entirely from closure values prepared before enumeration began, not
							// from an input child.
							case 8:
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// The order of the closure arguments must match the seq11_join
								// constructor's parameter order, since all but one are filtered
								// sequences of the same kind.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq11_join(closure.var14_create_qname, closure.var15_first, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
								pos++;
								return true;

							// Starts the LoopY4 group. As before, opening the enumerator does not
							// yield, so the first LoopY4 is returned in the same call as Y3's
							// successor request.
							case 10:
								state = 11;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopY4", closure.var7_current).GetEnumerator();
								break;

							// Each LoopY4 input yields one LoopY4 output, built from its W09
							// children and from fields of its first Y4 child.
							case 11:
								state = 11;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 12;
								}
								else
								{
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W09", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									// Only the first Y4 child of the loop node is used. Any
									// further Y4 children in the same LoopY4 are ignored by this
									// mapping.
									var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Y4", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									// The eight field sequences below are all filtered from that
									// single first Y4 node.
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var28_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F95", var28_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var28_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var28_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var28_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var28_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F25", var28_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", var28_first));
									// The arguments go to seq12_join in a different order from the
									// one in which the variables were filled (var35 before var34,
									// and so on). When adding or reordering fields, match the
									// seq12_join constructor, not the order of the lines above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopY4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq12_join(var28_first, closure.var14_create_qname, var35_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var29_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Closes LoopY4 and opens the N9 enumerator. From here on, the same
							// open, drain, dispose sequence repeats for each remaining group.
							case 12:
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var7_current).GetEnumerator();
								break;

							// One N9 output for each input N9 child. Five field sequences are
							// taken from the current node.
							case 14:
								state = 14;
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 15;
								}
								else
								{
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									// The argument order again differs from the filtering order
									// (var42 comes before var40 and var41), so it must follow
									// seq15_join's parameters.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq15_join((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var38_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes the drained N9 enumerator and opens R2A.
							case 15:
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2A", closure.var7_current).GetEnumerator();
								break;

							// One R2A output for each input R2A child, with eight field sequences
							// plus the node itself passed to seq16_join.
							case 17:
								state = 17;
								if (!var43_filter_elements_nodename.MoveNext())
								{
									state = 18;
								}
								else
								{
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									// seq16_join takes the node first and then the cached
									// sequences in its own parameter order, which differs from the
									// filtering order above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2A", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq16_join((Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, var44_filter_elements_nodename, var46_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var45_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes the R2A enumerator and opens LoopN1_1.
							case 18:
								state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1_1", closure.var7_current).GetEnumerator();
								break;

							// Each LoopN1_1 input yields one LoopN1_1 output containing exactly
							// one N1 element.
							case 20:
								state = 20;
								if (!var52_filter_elements_nodename.MoveNext())
								{
									state = 21;
								}
								else
								{
									// Only the first N1 child of the loop node is read, and all
									// five field sequences come from it.
									var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var53_first));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var53_first));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var53_first));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var53_first));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var53_first));
									// The inner N1 element is wrapped with Box so that a single
									// element serves as the LoopN1_1 content. Unlike LoopN1_2, no
									// other children of the loop node are carried over.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq17_join(var53_first, var58_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							// Disposes LoopN1_1 and opens LoopN1_2.
							case 21:
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
								var52_filter_elements_nodename = null;
								var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1_2", closure.var7_current).GetEnumerator();
								break;

							// Each LoopN1_2 input yields one output. Unlike LoopN1_1, its N4 and
							// N2 children are also forwarded.
							case 23:
								state = 23;
								if (!var59_filter_elements_nodename.MoveNext())
								{
									state = 24;
								}
								else
								{
									// N4 and N2 are filtered as whole sequences from the loop node
									// itself, while the fields below come from the loop's first N1
									// child.
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
									var62_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var62_first));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var62_first));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var62_first));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var62_first));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var62_first));
									// Both the loop node and its first N1 node are passed, so
									// seq18_join can read from either level.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1_2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq18_join(var62_first, var65_filter_elements_nodename, var66_filter_elements_nodename, var64_filter_elements_nodename, var67_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current, var60_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes LoopN1_2 and opens LoopR4.
							case 24:
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
								var59_filter_elements_nodename = null;
								var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopR4", closure.var7_current).GetEnumerator();
								break;

							// Each LoopR4 input yields one LoopR4 output, built from fields of its
							// first R4 child.
							case 26:
								state = 26;
								if (!var68_filter_elements_nodename.MoveNext())
								{
									state = 27;
								}
								else
								{
									// As with Y4 and N1, only the first R4 child of each loop is
									// read.
									var69_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("R4", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var69_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F114", var69_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var69_first));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var69_first));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", var69_first));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", var69_first));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", var69_first));
									// The loop node is passed last here, after the cached
									// sequences, in seq24_join's parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopR4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq24_join(var69_first, var72_filter_elements_nodename, var75_filter_elements_nodename, var71_filter_elements_nodename, var73_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, var70_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;

							// state is set to 31 before the check, so whether W09 is emitted or
							// skipped, the next step is the H3 group. No separate state is needed
							// for after W09.
							case 27:
								state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
								var68_filter_elements_nodename = null;
								// W09 is produced at most once. It appears only if the closure's
								// prepared W09 sequence has any item, and that whole sequence is
								// passed to seq27_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var77_filter_elements_nodename))
								{
									state = 31;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W09", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq27_join(closure.var77_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Opens the H3 enumerator. This state is reached either in the same
							// call that skipped W09 or in the call after W09 was returned.
							case 31:
								state = 32;
								var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var7_current).GetEnumerator();
								break;

							// One H3 output for each input H3 child. Five field sequences are
							// passed to seq28_join without the node itself.
							case 32:
								state = 32;
								if (!var78_filter_elements_nodename.MoveNext())
								{
									state = 33;
								}
								else
								{
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq28_join(var82_filter_elements_nodename, var80_filter_elements_nodename, var79_filter_elements_nodename, var83_filter_elements_nodename, var81_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes H3 and opens EA.
							case 33:
								state = 35;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
								var78_filter_elements_nodename = null;
								var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EA", closure.var7_current).GetEnumerator();
								break;

							// One EA output for each input EA child, built from its F380 and C001
							// children and the node itself.
							case 35:
								state = 35;
								if (!var84_filter_elements_nodename.MoveNext())
								{
									state = 36;
								}
								else
								{
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq29_join((Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current, var86_filter_elements_nodename, var85_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes EA and opens LoopLX.
							case 36:
								state = 38;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
								var84_filter_elements_nodename = null;
								var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var7_current).GetEnumerator();
								break;

							// One LoopLX output for each input LoopLX child. Its W09, L4, N7, L5
							// and L0 children are forwarded as whole sequences, not reduced to a
							// first item.
							case 38:
								state = 38;
								if (!var87_filter_elements_nodename.MoveNext())
								{
									state = 39;
								}
								else
								{
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W09", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L4", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N7", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L5", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L0", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
									// The loop node is passed first to seq31_join, followed by the
									// sequences in that constructor's parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq31_join((Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current, var90_filter_elements_nodename, var88_filter_elements_nodename, var92_filter_elements_nodename, var91_filter_elements_nodename, var89_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes LoopLX and opens V1.
							case 39:
								state = 41;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
								var87_filter_elements_nodename = null;
								var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("V1", closure.var7_current).GetEnumerator();
								break;

							// One V1 output for each input V1 child, built only from nine field
							// sequences. The V1 node itself is not passed to seq41_join.
							case 41:
								state = 41;
								if (!var93_filter_elements_nodename.MoveNext())
								{
									state = 42;
								}
								else
								{
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F55", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F897", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F249", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F854", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F597", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq41_join(var101_filter_elements_nodename, var100_filter_elements_nodename, var97_filter_elements_nodename, var94_filter_elements_nodename, var102_filter_elements_nodename, var98_filter_elements_nodename, var99_filter_elements_nodename, var96_filter_elements_nodename, var95_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Disposes V1 and opens V9, the last repeated group.
							case 42:
								state = 44;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
								var93_filter_elements_nodename = null;
								var103_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("V9", closure.var7_current).GetEnumerator();
								break;

							// One V9 output for each input V9 child. It carries twelve field
							// sequences, including the two distinct F337_1 and F337_2 children,
							// plus the node itself.
							case 44:
								state = 44;
								if (!var103_filter_elements_nodename.MoveNext())
								{
									state = 45;
								}
								else
								{
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F106", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1274", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									// Thirteen arguments in seq42_join's parameter order. A
									// mismatch here would not necessarily fail to compile, because
									// most parameters share a type, so check the constructor when
									// editing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq42_join((Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current, var104_filter_elements_nodename, var108_filter_elements_nodename, var107_filter_elements_nodename, var113_filter_elements_nodename, var110_filter_elements_nodename, var106_filter_elements_nodename, var115_filter_elements_nodename, var112_filter_elements_nodename, var109_filter_elements_nodename, var114_filter_elements_nodename, var111_filter_elements_nodename, var105_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// Final state: it disposes the V9 enumerator and sets state to 0
							// before yielding SE. That makes SE the last element returned and
							// makes the next MoveNext return false.
							case 45:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename);
								var103_filter_elements_nodename = null;
								// SE is built from the closure's first node and the same QName
								// value that ST used, so it mirrors the opening ST element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq43_seq_(closure.var116_first, closure.var2_create_qname));
								pos++;
								return true;

							default:
								continue;
						}
					}
					// Reached only after state has been set to 0. pos by then equals the total
					// number of elements returned.
					return false;
				}


			}

		}
	}
}
