/*
 * Builds, lazily and in a fixed order, the child elements of one output element from the source
 * node held in the enclosing sequence's closure as var22_current. seq24_join.Enumerator.MoveNext
 * is a resumable state machine: each call advances state until it can set current to one newly
 * created element and return true, and it returns false once state reaches 0. Starting from state
 * 1 it yields an RCD element built from twenty-one closure sequences. It then yields, in this
 * order, one element per G62 child, an optional GF and AT, one per DD and N9 child, an optional
 * AMT, and one per NTE, G66, LoopLM, LoopCS, LoopN1, LoopREF and LoopQTY child. Each repeating
 * group opens its own child enumerator, which is disposed and nulled before the next group starts,
 * and Dispose releases the ten enumerator fields if enumeration stops early.
 */
using Dalnezo.Types;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo527 : Dalnezo.TraceProvider
	{
		private partial class seq24_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets state to the step that must run next before doing its work, so a
				/// return true resumes exactly there on the following call, while a break re-enters
				/// the while loop and runs that step within the same call. Loop states such as 3 or
				/// 12 set state to themselves, so the next call pulls the next child from the same
				/// enumerator. Example with two G62 children: the second call opens the G62
				/// enumerator and yields the first G62, the third call yields the second, and the
				/// fourth falls through state 4 and beyond until something else is produced.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state; once case 40 sets it, any later call skips
					// the switch entirely and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Moving to state 2 before yielding means the RCD element is
								// produced once; the next call goes straight on to the G62 group.
								state = 2;
								// The RCD element's content is delegated to a seq25_join that
								// receives the closure's twenty-one sequences as they are, in
								// positional order var1 to var21, so no filtering of var22_current
								// happens for this element here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RCD", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
								// pos counts the elements handed out so far; every yielding branch
								// in this method increments it exactly once just before returning
								// true.
								pos++;
								return true;
							case 2:
								state = 3;
								// The G62 enumerator over var22_current is kept in a field because
								// it must survive across calls while state 3 yields one element
								// per child; the break re-enters the loop so the first child is
								// tried in this same call rather than on the next.
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var22_current).GetEnumerator();
								break;
							case 3:
								// Staying in state 3 makes the next call ask the same enumerator
								// for its next G62 child instead of reopening the group.
								state = 3;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									// When the G62 children run out, state 4 closes the group and
									// the while loop carries on within this call, so a caller
									// never sees a call that produces nothing while items remain.
									state = 4;
								}
								else
								{
									// Each field sequence of the current G62 child is filtered by
									// element name and wrapped in a SequenceCache, and those
									// wrapper objects, not the raw filters, are what seq26_join
									// receives.
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									// Arguments go in the positional order of seq26_join's
									// constructor, not in the order the variables were filled
									// above; swapping two would bind a field sequence to the wrong
									// parameter. closure.var30_create_qname is the one QName
									// shared with the N9, LoopCS and LoopREF builders.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq26_join(var28_filter_elements_nodename, var27_filter_elements_nodename, closure.var30_create_qname, var25_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								// State is set to 8 before the test, so GF is yielded at most once
								// whether or not var31 has items, and the following call resumes
								// at the AT step.
								state = 8;
								// The finished G62 enumerator is disposed and set to null as soon
								// as its group ends, rather than waiting for Dispose, so only the
								// enumerator of the group in progress stays open.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
								// GF is produced only when var31 has at least one item; with an
								// empty sequence the break falls straight through to the AT test
								// in this same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								{
									state = 8;
								}
								else
								{
									// The GF content is built by seq27_join from var31 alone;
									// nothing from var22_current is passed in directly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GF", "http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var31_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								// Same at-most-once pattern as GF: AT appears only if var32 is
								// non-empty, and state 11 follows in either case.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									state = 11;
								}
								else
								{
									// AT content comes from var32 alone through seq28_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var32_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 12;
								// Opens the DD group over the same source node; the break lets
								// state 12 try the first DD child immediately.
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DD", closure.var22_current).GetEnumerator();
								break;
							case 12:
								// Self-assignment keeps the DD enumerator active for the next
								// call.
								state = 12;
								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// Ten field sequences of the current DD child are filtered one
									// by one; names with suffixes such as _1, _2 and _3 are
									// distinct element names and each gets its own filter.
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									// seq29_join takes the ten DD sequences in its own parameter
									// order, which differs from the filling order above, so a
									// change here must follow that constructor exactly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DD", "http://www.galtarix.com/2014/edixml"), new seq29_join(var43_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 15;
								// Closing the DD group and opening the N9 group happen in one
								// step, since no optional element sits between them.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var22_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var44_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									// Besides five field sequences and the shared QName,
									// seq30_join is also handed the current N9 child node itself,
									// cast to IMFNode, in first position.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq30_join((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var48_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, closure.var30_create_qname, var45_filter_elements_nodename, var49_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 16:
								// Moving to state 20 before the test means AMT is yielded at most
								// once; the N9 enumerator is released first either way.
								state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
								// AMT is produced only when var50 has items; an empty var50 falls
								// through to the NTE group in this call.
								if (!Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
								{
									state = 20;
								}
								else
								{
									// AMT uses seq31_seq_ over var50 rather than a join builder
									// like the other elements.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq31_seq_(closure.var50_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 20:
								state = 21;
								// Opens the NTE group; the break makes state 21 attempt the first
								// NTE child immediately.
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var22_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var51_filter_elements_nodename.MoveNext())
								{
									state = 22;
								}
								else
								{
									// NTE takes a single field sequence, F363, plus the NTE node
									// itself as the second argument of seq32_join.
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq32_join(var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename); var51_filter_elements_nodename = null;
								// Ends the NTE group and opens the G66 group over var22_current in
								// one step.
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G66", closure.var22_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 25;
								}
								else
								{
									// Seven field sequences of the current G66 child, each cached
									// separately; F433 also appears under CS below but these
									// filters read the G66 node.
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F434", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									// The seven G66 sequences are passed in seq33_join's own
									// parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G66", "http://www.galtarix.com/2014/edixml"), new seq33_join(var58_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
								// Ends the G66 group and opens the LoopLM group over
								// var22_current.
								var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var22_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var61_filter_elements_nodename.MoveNext())
								{
									state = 28;
								}
								else
								{
									// Only the first LM child inside the current LoopLM node is
									// used, and F822 is filtered from that node, so any later LM
									// siblings in the same LoopLM contribute nothing here.
									var62_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var62_first));
									// seq34_join receives the first LM node, its F822 sequence and
									// the LoopLM node itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq34_join(var62_first, var63_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 28:
								state = 30;
								// Ends the LoopLM group and opens the LoopCS group over
								// var22_current.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
								var64_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCS", closure.var22_current).GetEnumerator();
								break;
							case 30:
								state = 30;
								if (!var64_filter_elements_nodename.MoveNext())
								{
									state = 31;
								}
								else
								{
									// PO4 children are filtered from the LoopCS node itself, while
									// all eighteen field sequences below come from its first CS
									// child.
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
									// As with LM, only the first CS child of the current LoopCS
									// node is read; later CS siblings are not looked at.
									var66_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CS", (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var66_first));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var66_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var66_first));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_1", var66_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var66_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", var66_first));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336_1", var66_first));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_2", var66_first));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560_1", var66_first));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var66_first));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var66_first));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var66_first));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F324", var66_first));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F327", var66_first));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336_2", var66_first));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560_2", var66_first));
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F433", var66_first));
									var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var66_first));
									// seq37_join receives twenty-one arguments: the eighteen CS
									// field sequences in its own order, then the PO4 sequence, the
									// LoopCS node and the shared QName; the argument order must
									// match that constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCS", "http://www.galtarix.com/2014/edixml"), new seq37_join(var72_filter_elements_nodename, var80_filter_elements_nodename, var76_filter_elements_nodename, var84_filter_elements_nodename, var71_filter_elements_nodename, var79_filter_elements_nodename, var75_filter_elements_nodename, var83_filter_elements_nodename, var70_filter_elements_nodename, var74_filter_elements_nodename, var69_filter_elements_nodename, var73_filter_elements_nodename, var82_filter_elements_nodename, var68_filter_elements_nodename, var78_filter_elements_nodename, var81_filter_elements_nodename, var67_filter_elements_nodename, var77_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current, closure.var30_create_qname));
									pos++;
									return true;
								}
								break;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
								// Ends the LoopCS group and opens the LoopN1 group over
								// var22_current.
								var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var22_current).GetEnumerator();
								break;
							case 33:
								state = 33;
								if (!var85_filter_elements_nodename.MoveNext())
								{
									state = 34;
								}
								else
								{
									// G61 and N4 are filtered from the LoopN1 node, whereas the
									// five F fields further down are filtered from its first N1
									// child.
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									// Only the first N1 child inside this LoopN1 node is used for
									// the field sequences.
									var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var88_first));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var88_first));
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var88_first));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var88_first));
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var88_first));
									// seq45_join gets the first N1 node, its five fields, the
									// LoopN1 node, then the N4 and G61 sequences, in that
									// positional order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq45_join(var88_first, var91_filter_elements_nodename, var92_filter_elements_nodename, var93_filter_elements_nodename, var90_filter_elements_nodename, var89_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current, var87_filter_elements_nodename, var86_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null;
								// Ends the LoopN1 group and opens the LoopREF group over
								// var22_current.
								var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF", closure.var22_current).GetEnumerator();
								break;
							case 36:
								state = 36;
								if (!var94_filter_elements_nodename.MoveNext())
								{
									state = 37;
								}
								else
								{
									// A fresh F128 QName is created for each LoopREF child and
									// passed alongside the shared var30 QName, so seq51_join
									// receives two QName values.
									var95_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml");
									// N1 children are read from the LoopREF node, not from its REF
									// child.
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current));
									// Only the first REF child is used; F127 and F352 are filtered
									// from that node.
									var97_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var97_first));
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var97_first));
									// seq51_join receives seven arguments in this order; the
									// LoopREF node sits between the REF fields and the shared
									// QName.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.galtarix.com/2014/edixml"), new seq51_join(var95_create_qname, var97_first, var98_filter_elements_nodename, var99_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current, closure.var30_create_qname, var96_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename); var94_filter_elements_nodename = null;
								// Ends the LoopREF group and opens LoopQTY, the last group over
								// var22_current.
								var100_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopQTY", closure.var22_current).GetEnumerator();
								break;
							case 39:
								state = 39;
								if (!var100_filter_elements_nodename.MoveNext())
								{
									state = 40;
								}
								else
								{
									// N1 children come from the LoopQTY node, the F355 field from
									// its first QTY child.
									var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
									var102_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var102_first));
									// seq59_join receives the first QTY node, its F355 sequence,
									// the N1 sequence and the LoopQTY node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopQTY", "http://www.galtarix.com/2014/edixml"), new seq59_join(var102_first, var103_filter_elements_nodename, var101_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 40:
								// Final step: state 0 is set before returning false, so this and
								// every later call end the enumeration; the LoopQTY enumerator is
								// released here.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename); var100_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				/// <summary>
				/// Passes every child enumerator field to MFEnumerator.Dispose and nulls it, so
				/// stopping partway, for example after the first G62, still closes the enumerator
				/// that state 3 holds; fields cleared at the end of their group are already null by
				/// then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename); var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename); var94_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename); var100_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The twenty-one sequences handed in from seq24_join's closure, kept as given so each
			/// enumeration of this object reads the same inputs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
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
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			/// <summary>
			/// Stores each argument reference unchanged; nothing is enumerated or filtered when the
			/// object is built, only later through the enumerator.
			/// </summary>
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator bound to this object, so several enumerations can
			/// run side by side, each with its own current and pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The item most recently produced, as returned to the caller after a successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items produced so far by this enumerator.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq25_join whose stored sequences this enumerator reads.
				/// </summary>
				private seq25_join closure;
			}
		}
	}
}
