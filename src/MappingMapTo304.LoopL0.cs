/*
 * Lazily produces the child elements of one output L0 element, one per MoveNext call, by walking a
 * fixed sequence of segment groups under the source node closure.var13_current. The state field
 * records which group is being emitted, so a call resumes where the previous one stopped. For
 * repeating groups an enumerator is opened, each source match becomes one output element, and the
 * enumerator is then disposed. For optional groups a single element is emitted only when the
 * closure's precomputed source sequence is non-empty. Each emitted element's content is built by a
 * seqNN_join or seq97_seq_ object from the sequences gathered for it. The first item is an L0
 * element built from twelve closure sequences.
 */
using System.Security;
using System.Security.Policy;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Class for performing the transformation [MapTo304].
	/// </summary>
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq77_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element, stores it in current, increments pos and
				/// returns true. It returns false once every group is exhausted. States that emit
				/// nothing, such as opening an enumerator or skipping an empty optional group, fall
				/// through with continue, so one call can pass through several states before it
				/// yields.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state: the loop never runs, so any call after the
					// final false also returns false.
					while (state != 0)
					{
						switch(state)
						{
							// Entry state. It emits the L0 element at once, before any source
							// segment is read. Its content comes from twelve closure sequences
							// handed to seq78_join.
							case 1:
								// The state is set before returning so the next call resumes at
								// state 2, which opens the MEA iteration.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L0", @"http://www.kofax.com/2014/edixml"), new seq78_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								// pos counts the elements returned so far. For example, after L0
								// and two MEA elements it is 3, assuming it started at zero.
								++pos;
								return true;

							case 2:
								state = 3;
								// Opens the iteration over the MEA matches of
								// closure.var13_current. No element is yielded here, so continue
								// falls straight into state 3 within the same call.
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MEA", closure.var13_current).GetEnumerator();
								continue;

							case 3:
								// When MEA is exhausted, control moves to state 4 without
								// yielding. With zero MEA matches, no MEA element is produced at
								// all.
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Ten field sequences are read from the current MEA node, each
								// wrapped in a SequenceCache. They are recomputed for every MEA
								// match because they belong to that node only.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F737", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F752", (IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F741", (IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F739", (IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F935", (IMFNode)var14_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F740", (IMFNode)var14_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C001", (IMFNode)var14_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F936", (IMFNode)var14_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F738", (IMFNode)var14_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1373", (IMFNode)var14_filter_elements_nodename.Current));
								// seq79_join receives the fields in its own parameter order (F737,
								// F738, F739, C001, F740, F741, F935, F936, F752, F1373), not the
								// order in which they were built. Swapping arguments would
								// misplace fields in the output MEA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MEA", @"http://www.kofax.com/2014/edixml"), new seq79_join(var15_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var24_filter_elements_nodename));
								++pos;
								return true;

							case 4:
								// State 8 is set before the existence check, so the QTY step
								// follows whether or not PO4 is emitted.
								state = 8;
								// The exhausted MEA enumerator is released and the field cleared,
								// so no finished enumerator is held while later groups run.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								// PO4 is optional. When closure.var25_filter_elements_nodename is
								// empty, continue skips straight to the QTY step without yielding.
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PO4", @"http://www.kofax.com/2014/edixml"), new seq81_join(closure.var25_filter_elements_nodename));
								++pos;
								return true;

							case 8:
								state = 9;
								// Opens the QTY iteration over the same source node as the earlier
								// groups. Output order therefore follows this state sequence, not
								// the order of segments in the source.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"QTY", closure.var13_current).GetEnumerator();
								continue;

							case 9:
								// An empty QTY sequence goes straight to state 10 and yields
								// nothing for this group.
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Only F355 is extracted separately. The QTY node itself is also
								// passed to seq82_join, which can read its other fields directly.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (IMFNode)var26_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"QTY", @"http://www.kofax.com/2014/edixml"), new seq82_join((IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename));
								++pos;
								return true;

							case 10:
								// Next comes LH6 at state 14. The L4 check below only decides
								// whether an element is yielded first.
								state = 14;
								// Releases the finished QTY enumerator before moving on to the
								// optional segments.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								// L4 is emitted at most once, and only when
								// closure.var28_filter_elements_nodename has at least one item.
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L4", @"http://www.kofax.com/2014/edixml"), new seq83_join(closure.var28_filter_elements_nodename));
								++pos;
								return true;

							case 14:
								// Whether or not LH6 exists, the next state is the LoopPAL
								// iteration.
								state = 17;
								// LH6 follows the same one-or-none rule as L4, based on
								// closure.var29_filter_elements_nodename.
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LH6", @"http://www.kofax.com/2014/edixml"), new seq84_join(closure.var29_filter_elements_nodename));
								++pos;
								return true;

							case 17:
								state = 18;
								// Opens the LoopPAL iteration. LoopPAL is a nested group, so each
								// match yields one element built from its QTY children and its PAL
								// child.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopPAL", closure.var13_current).GetEnumerator();
								continue;

							case 18:
								// When there are no more LoopPAL matches, control moves to state
								// 19, which handles cleanup and the optional CTP.
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// Every QTY child of the LoopPAL node is collected, so several QTY
								// children all reach seq85_join.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"QTY", (IMFNode)var30_filter_elements_nodename.Current));
								// Only the first PAL child is read. Any further PAL children under
								// the same LoopPAL node do not affect the output.
								var32_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PAL", (IMFNode)var30_filter_elements_nodename.Current));
								// The fifteen PAL field sequences below all come from var32_first.
								// Each LoopPAL match therefore reads fields from its own first PAL
								// only.
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F385", var32_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_2", var32_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F189", var32_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F883", var32_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F384", var32_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_1", var32_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F356", var32_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F884", var32_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F399", var32_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_3", var32_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F395", var32_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F885", var32_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_4", var32_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F65", var32_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F82", var32_first));
								// seq85_join takes the PAL fields in its own parameter order, with
								// the QTY children last. The argument order must match that
								// constructor, not the order of extraction above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopPAL", @"http://www.kofax.com/2014/edixml"), new seq85_join(var36_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, var46_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var33_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var31_filter_elements_nodename));
								++pos;
								return true;

							case 19:
								// Sets the next state before the CTP check so that both branches
								// continue with L5.
								state = 23;
								// Releases the finished LoopPAL enumerator before the optional CTP
								// segment.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								// CTP is emitted once only if
								// closure.var48_filter_elements_nodename is non-empty; otherwise
								// nothing is yielded for it.
								if (!Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CTP", @"http://www.kofax.com/2014/edixml"), new seq88_join(closure.var48_filter_elements_nodename));
								++pos;
								return true;

							case 23:
								state = 24;
								// Opens the L5 iteration. No element is yielded here; the first L5
								// is produced in state 24 during the same call.
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"L5", closure.var13_current).GetEnumerator();
								continue;

							case 24:
								// An exhausted or empty L5 sequence moves on to state 25 without
								// yielding.
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 25;
									continue;
								}
								// Ten fields are gathered from each L5 node. The _1 and _2
								// suffixed names are separate fields, each filtered independently.
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F22_2", (IMFNode)var49_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F103", (IMFNode)var49_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F22_1", (IMFNode)var49_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F23_2", (IMFNode)var49_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F23_1", (IMFNode)var49_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F79", (IMFNode)var49_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F213", (IMFNode)var49_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F595", (IMFNode)var49_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F87", (IMFNode)var49_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F88", (IMFNode)var49_filter_elements_nodename.Current));
								// The fields are passed to seq89_join in its own parameter order,
								// starting with F213 and F79, so argument positions must follow
								// that constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L5", @"http://www.kofax.com/2014/edixml"), new seq89_join(var56_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename, var51_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename, var57_filter_elements_nodename));
								++pos;
								return true;

							case 25:
								// No optional segment sits between L5 and L12, so disposal and
								// opening the next enumerator happen in one state.
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								// The L12 enumerator is opened here directly, and continue enters
								// state 27 in the same call.
								var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"L12", closure.var13_current).GetEnumerator();
								continue;

							case 27:
								// Once L12 is exhausted, the N9 iteration begins via state 28.
								if (!var60_filter_elements_nodename.MoveNext())
								{
									state = 28;
									continue;
								}
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (IMFNode)var60_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F592", (IMFNode)var60_filter_elements_nodename.Current));
								// Only F592 and F352 are read, and seq90_join receives them in
								// that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L12", @"http://www.kofax.com/2014/edixml"), new seq90_join(var62_filter_elements_nodename, var61_filter_elements_nodename));
								++pos;
								return true;

							case 28:
								// As with L5 and L12, N9 follows with no optional segment in
								// between, so its enumerator is opened immediately.
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								// Opens the N9 iteration over closure.var13_current.
								var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var13_current).GetEnumerator();
								continue;

							case 30:
								// When N9 is exhausted, control goes to state 31, which moves on
								// to LoopL1.
								if (!var63_filter_elements_nodename.MoveNext())
								{
									state = 31;
									continue;
								}
								// Five N9 fields are cached. The N9 node itself is also passed as
								// the first argument to seq91_join.
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (IMFNode)var63_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (IMFNode)var63_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (IMFNode)var63_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (IMFNode)var63_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (IMFNode)var63_filter_elements_nodename.Current));
								// The argument order is node, F127, F369, F373, F337, F623, which
								// differs from the extraction order above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.kofax.com/2014/edixml"), new seq91_join((IMFNode)var63_filter_elements_nodename.Current, var64_filter_elements_nodename, var65_filter_elements_nodename, var68_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename));
								++pos;
								return true;

							case 31:
								// LoopL1 comes straight after N9, with no optional segment between
								// them.
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
								var63_filter_elements_nodename = null;
								// Opens the LoopL1 iteration. Each match yields one element built
								// from its C3 children and its first L1 child.
								var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopL1", closure.var13_current).GetEnumerator();
								continue;

							case 33:
								// An empty or exhausted LoopL1 sequence moves to state 34, which
								// handles the optional L7.
								if (!var69_filter_elements_nodename.MoveNext())
								{
									state = 34;
									continue;
								}
								// Every C3 child of the LoopL1 node is collected and passed last
								// to seq92_join.
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C3", (IMFNode)var69_filter_elements_nodename.Current));
								// Only the first L1 child is used. The eighteen field sequences
								// that follow all read from that one node.
								var71_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"L1", (IMFNode)var69_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F221", var71_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F122_2", var71_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F276", var71_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F150", var71_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F122_1", var71_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F213", var71_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F220", var71_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F74", var71_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F39", var71_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F60", var71_first));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F16", var71_first));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F120", var71_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F191", var71_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F372", var71_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F257", var71_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F121", var71_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F117", var71_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F58", var71_first));
								// seq92_join expects its nineteen arguments in its own parameter
								// order, with C3 last. A reordering here would place field values
								// under the wrong output fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopL1", @"http://www.kofax.com/2014/edixml"), new seq92_join(var77_filter_elements_nodename, var81_filter_elements_nodename, var76_filter_elements_nodename, var89_filter_elements_nodename, var84_filter_elements_nodename, var88_filter_elements_nodename, var83_filter_elements_nodename, var75_filter_elements_nodename, var87_filter_elements_nodename, var80_filter_elements_nodename, var82_filter_elements_nodename, var74_filter_elements_nodename, var86_filter_elements_nodename, var79_filter_elements_nodename, var73_filter_elements_nodename, var85_filter_elements_nodename, var78_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename));
								++pos;
								return true;

							case 34:
								// The next state is the SAC iteration, whether or not L7 is
								// produced.
								state = 38;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;
								// L7 appears at most once, and only when
								// closure.var90_filter_elements_nodename is non-empty.
								if (!Dalnezo.Functions.Core.Exists(closure.var90_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L7", @"http://www.kofax.com/2014/edixml"), new seq95_join(closure.var90_filter_elements_nodename));
								++pos;
								return true;

							case 38:
								state = 39;
								// Opens the SAC iteration. Like QTY and N9, each SAC node is also
								// passed whole to its join object.
								var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SAC", closure.var13_current).GetEnumerator();
								continue;

							case 39:
								// Exhausted SAC moves on to state 40, which releases the
								// enumerator and opens L9.
								if (!var91_filter_elements_nodename.MoveNext())
								{
									state = 40;
									continue;
								}
								// Twelve SAC field sequences are built from the current SAC node,
								// each wrapped in a SequenceCache.
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F770", (IMFNode)var91_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F378", (IMFNode)var91_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (IMFNode)var91_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F331", (IMFNode)var91_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1300", (IMFNode)var91_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (IMFNode)var91_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (IMFNode)var91_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F332", (IMFNode)var91_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1301", (IMFNode)var91_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (IMFNode)var91_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F359", (IMFNode)var91_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F610", (IMFNode)var91_filter_elements_nodename.Current));
								// The SAC node comes first, followed by the fields in seq96_join's
								// parameter order (F1300, F559, F1301, F610, and so on), not the
								// extraction order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SAC", @"http://www.kofax.com/2014/edixml"), new seq96_join((IMFNode)var91_filter_elements_nodename.Current, var96_filter_elements_nodename, var94_filter_elements_nodename, var100_filter_elements_nodename, var103_filter_elements_nodename, var93_filter_elements_nodename, var99_filter_elements_nodename, var102_filter_elements_nodename, var101_filter_elements_nodename, var95_filter_elements_nodename, var97_filter_elements_nodename, var92_filter_elements_nodename, var98_filter_elements_nodename));
								++pos;
								return true;

							case 40:
								state = 42;
								// Releases the SAC enumerator, and the L9 enumerator is opened in
								// the same state.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
								var91_filter_elements_nodename = null;
								// Opens the L9 iteration over closure.var13_current.
								var104_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"L9", closure.var13_current).GetEnumerator();
								continue;

							case 42:
								// After the last L9 match, control goes to state 43, which checks
								// the optional X1.
								if (!var104_filter_elements_nodename.MoveNext())
								{
									state = 43;
									continue;
								}
								// L9 extracts no fields here. Only the L9 node is passed to
								// seq97_seq_, which builds the element content from it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L9", @"http://www.kofax.com/2014/edixml"), new seq97_seq_((IMFNode)var104_filter_elements_nodename.Current));
								++pos;
								return true;

							case 43:
								// X2 follows next, at state 47, regardless of whether X1 exists.
								state = 47;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var104_filter_elements_nodename);
								var104_filter_elements_nodename = null;
								// X1 is emitted once only if
								// closure.var105_filter_elements_nodename has items.
								if (!Dalnezo.Functions.Core.Exists(closure.var105_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"X1", @"http://www.kofax.com/2014/edixml"), new seq98_join(closure.var105_filter_elements_nodename));
								++pos;
								return true;

							case 47:
								state = 48;
								// Opens the X2 iteration. Each X2 node yields one element built
								// from the node and five of its fields.
								var106_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"X2", closure.var13_current).GetEnumerator();
								continue;

							case 48:
								// An empty X2 sequence skips to state 49 without yielding.
								if (!var106_filter_elements_nodename.MoveNext())
								{
									state = 49;
									continue;
								}
								// The F68, F69 and F70 fields with _1 and _2 suffixes are read
								// separately from each X2 node.
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F70_2", (IMFNode)var106_filter_elements_nodename.Current));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F69_2", (IMFNode)var106_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F69_1", (IMFNode)var106_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F68_1", (IMFNode)var106_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F68_2", (IMFNode)var106_filter_elements_nodename.Current));
								// seq99_join takes the node, then F69_1, F68_1, F70_2, F69_2 and
								// F68_2 in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"X2", @"http://www.kofax.com/2014/edixml"), new seq99_join((IMFNode)var106_filter_elements_nodename.Current, var109_filter_elements_nodename, var110_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename, var111_filter_elements_nodename));
								++pos;
								return true;

							case 49:
								// LoopC8 follows X2 directly, with no optional segment in between.
								state = 51;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename);
								var106_filter_elements_nodename = null;
								// Opens the LoopC8 iteration over closure.var13_current.
								var112_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopC8", closure.var13_current).GetEnumerator();
								continue;

							case 51:
								// After the last LoopC8 match, state 52 moves on to LoopH1.
								if (!var112_filter_elements_nodename.MoveNext())
								{
									state = 52;
									continue;
								}
								// Only the first C8 child of each LoopC8 node supplies fields. Its
								// three fields are cached below.
								var113_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C8", (IMFNode)var112_filter_elements_nodename.Current));
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F213", var113_first));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F247", var113_first));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F246", var113_first));
								// Both the C8 field sequences and the LoopC8 node itself are
								// passed to seq100_join, with the node last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopC8", @"http://www.kofax.com/2014/edixml"), new seq100_join(var114_filter_elements_nodename, var116_filter_elements_nodename, var115_filter_elements_nodename, (IMFNode)var112_filter_elements_nodename.Current));
								++pos;
								return true;

							case 52:
								// LoopH1 follows LoopC8 directly in the same state.
								state = 54;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var112_filter_elements_nodename);
								var112_filter_elements_nodename = null;
								// Opens the LoopH1 iteration over closure.var13_current.
								var117_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopH1", closure.var13_current).GetEnumerator();
								continue;

							case 54:
								// After LoopH1 is exhausted, state 55 opens the final group,
								// LoopLH1.
								if (!var117_filter_elements_nodename.MoveNext())
								{
									state = 55;
									continue;
								}
								// Only the first H1 child is read. It supplies seven fields and is
								// also passed itself as the first argument to seq104_join.
								var118_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"H1", (IMFNode)var117_filter_elements_nodename.Current));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F77", var118_first));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F208", var118_first));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F200", var118_first));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F209", var118_first));
								var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F64", var118_first));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", var118_first));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F63", var118_first));
								// The LoopH1 node is passed last, after the H1 node and its seven
								// field sequences, in seq104_join's parameter order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopH1", @"http://www.kofax.com/2014/edixml"), new seq104_join(var118_first, var122_filter_elements_nodename, var120_filter_elements_nodename, var123_filter_elements_nodename, var125_filter_elements_nodename, var121_filter_elements_nodename, var119_filter_elements_nodename, var124_filter_elements_nodename, (IMFNode)var117_filter_elements_nodename.Current));
								++pos;
								return true;

							case 55:
								// LoopLH1 is the last group. Its cleanup state, 58, ends the
								// enumeration.
								state = 57;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var117_filter_elements_nodename);
								var117_filter_elements_nodename = null;
								// Opens the LoopLH1 iteration over closure.var13_current.
								var126_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopLH1", closure.var13_current).GetEnumerator();
								continue;

							case 57:
								// Once LoopLH1 is exhausted, state 58 finishes the enumeration.
								if (!var126_filter_elements_nodename.MoveNext())
								{
									state = 58;
									continue;
								}
								// All LH4 children of the LoopLH1 node are collected, while only
								// the first LH1 child supplies fields.
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"LH4", (IMFNode)var126_filter_elements_nodename.Current));
								var128_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LH1", (IMFNode)var126_filter_elements_nodename.Current));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F595", var128_first));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F22", var128_first));
								var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F665", var128_first));
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_2", var128_first));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F254", var128_first));
								var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", var128_first));
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1375", var128_first));
								var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F200", var128_first));
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F277", var128_first));
								// seq107_join receives the LH1 node, its nine fields, the LoopLH1
								// node, and then the LH4 children, in that exact order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopLH1", @"http://www.kofax.com/2014/edixml"), new seq107_join(var128_first, var137_filter_elements_nodename, var136_filter_elements_nodename, var130_filter_elements_nodename, var132_filter_elements_nodename, var134_filter_elements_nodename, var129_filter_elements_nodename, var131_filter_elements_nodename, var133_filter_elements_nodename, var135_filter_elements_nodename, (IMFNode)var126_filter_elements_nodename.Current, var127_filter_elements_nodename));
								++pos;
								return true;

							case 58:
								// Setting state 0 marks the enumeration as finished. Later calls
								// skip the loop and return false at the end of the method.
								state = 0;
								// Disposes the last open enumerator, so no group enumerator stays
								// held once the sequence is complete.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var126_filter_elements_nodename);
								var126_filter_elements_nodename = null;
								return false;

							default: continue;
						}
					}
					// Reached only when the method is called with state already 0, after the
					// enumeration has completed.
					return false;
				}
			} // end class Enumerator
		}
	}
}
