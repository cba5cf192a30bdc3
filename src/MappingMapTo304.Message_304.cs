/*
 * Yields, one element per call, the ordered child elements of one output message: an ST element, a
 * B2 element, then optional and repeating elements copied from the current source node, and
 * finally an SE element. MoveNext is a resumable state machine in which the state field records
 * where the next call continues. Each case picks its successor first, then either yields an
 * element or breaks so the same call moves on to the next case. Single optional elements are
 * emitted when a sequence held in the closure is non-empty. Repeating ones walk a child enumerator
 * of closure.var23_current, which is kept in a field between calls and disposed once it runs out.
 * Every yielded element is built by Core.CreateElement from a qualified name and a content object
 * that is handed the source nodes or cached field sequences it needs.
 */
using Dalnezo.Mapforce;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{

		private partial class seq6_join : System.Collections.IEnumerable
		{
                private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                    /// <summary>
                    /// Returns true with current set to the next element, or false once SE has been
                    /// produced; pos is incremented once for each element returned. Source data
                    /// comes from the closure, which supplies shared sequences and the current
                    /// source node var23_current, and from field caches built here for each
                    /// repeated child.
                    /// </summary>
                    public bool MoveNext()
                    {
						// State 0 ends the sequence. The loop lets a case that emits nothing, such
						// as an absent optional element or an exhausted child list, hand over to
						// its successor without returning. Example: with no B2A source, case 3
						// sets state 6 and breaks, and the same call goes on through case 6 into
						// case 7.
						while (state != 0)
						{
							// Only values that some case assigns to state are ever reached, so the
							// gaps between case labels (3, then 6, then 7) carry no meaning.
							// Because each case sets its successor before a return inside it, the
							// next call resumes at the right place.
							switch (state)
							{
								case 1:
									// ST is unconditional and is the first element this switch
									// produces; the call after it resumes at B2.
									state = 2;
									{
										// The ST content is built from closure.var1_first and
										// closure.var2_create_qname. The same var2_create_qname
										// value is also passed to the closing SE element in case
										// 87.
										current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
										// Every yield in this method increments pos exactly once
										// before returning true.
										pos++;
										return true;
									}
								case 2:
									// B2 is also unconditional, so it appears even when all of its
									// source sequences are empty.
									state = 3;
									{
										// The B2 content receives eighteen closure sequences plus
										// closure.var10_first, in the exact order its constructor
										// expects. Adding or moving a field therefore means
										// changing this call and the constructor together.
										current = Core.CreateElement(Core.CreateQName("B2", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_first, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
										pos++;
										return true;
									}
								case 3:
									// The successor is set to 6 before the test, so both branches
									// lead to the Y6 loop next; the assignment inside the if
									// repeats the same value.
									state = 6;
									// B2A appears at most once. Core.Exists decides whether the
									// closure sequence has any item, and when it does, the whole
									// sequence is passed to seq9_join rather than a single node.
									if (!Core.Exists(closure.var22_filter_elements_nodename))
									{
										state = 6;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("B2A", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var22_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 6:
									// Y6 repeats: one output element is produced for each Y6 child
									// of closure.var23_current.
									state = 7;
									// The enumerator lives in a field, not a local, because the
									// method returns between children and must continue from the
									// same position on the next call.
									var24_filter_elements_nodename = Core.FilterElements("Y6", closure.var23_current).GetEnumerator();
									break;
								case 7:
									// Staying in state 7 after a yield makes the next call fetch
									// the next Y6 child. Example: with two Y6 children and nothing
									// optional present, successive calls return ST, B2, Y6, Y6.
									// The third visit to this case finds the enumerator exhausted,
									// moves to state 8 and continues in the same call.
									state = 7;
									if (!var24_filter_elements_nodename.MoveNext())
									{
										state = 8;
										break;
									}
									else
									{
										// The F313 children of this Y6 node go into a new
										// SequenceCache for each Y6 element, so every output Y6
										// draws only on its own source node's values.
										var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F313", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
										{
											// The content object receives both the cached F313
											// sequence and the Y6 source node itself.
											current = Core.CreateElement(Core.CreateQName("Y6", "http://www.kofax.com/2014/edixml"), new seq10_join(var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
											pos++;
											return true;
										}
									}
								case 8:
									// The Y6 enumerator is disposed and cleared first, so it is
									// released whether or not a G1 element follows. Every
									// repeating loop below ends with the same dispose-then-null
									// step.
									state = 12;
									MFEnumerator.Dispose(var24_filter_elements_nodename);
									var24_filter_elements_nodename = null;
									// G1, G2 and G3 are each optional and emitted at most once, in
									// that order, each one from its own closure sequence.
									if (!Core.Exists(closure.var26_filter_elements_nodename))
									{
										state = 12;
										break;
									}
									else
									{
										{
											// As with B2A, the whole closure sequence, not one
											// node, becomes the content source.
											current = Core.CreateElement(Core.CreateQName("G1", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var26_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 12:
									// Setting 15 before the test sends both branches to the G3
									// check next.
									state = 15;
									if (!Core.Exists(closure.var27_filter_elements_nodename))
									{
										state = 15;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("G2", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var27_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 15:
									// Whichever branch is taken, the N9 loop is next.
									state = 18;
									if (!Core.Exists(closure.var28_filter_elements_nodename))
									{
										state = 18;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("G3", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var28_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 18:
									// N9 children of closure.var23_current are walked in the same
									// way as Y6, with state 19 as the loop state and state 20 as
									// the exit.
									state = 19;
									var29_filter_elements_nodename = Core.FilterElements("N9", closure.var23_current).GetEnumerator();
									break;
								case 19:
									state = 19;
									if (!var29_filter_elements_nodename.MoveNext())
									{
										state = 20;
										break;
									}
									else
									{
										// Five field sequences (F127, F369, F337, F623, F373) are
										// read from the current N9 node, and each is wrapped in
										// its own cache.
										var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
										var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
										var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
										var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
										var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
										{
											// Arguments are passed in constructor order, not in
											// the order they were computed: var34 (F373) comes
											// before var32 (F337) and var33 (F623). These
											// arguments all have the same static type, so a
											// swapped pair is easy to miss and would attach values
											// to the wrong sub-elements.
											current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 20:
									// Closing the N9 enumerator and opening the V1 enumerator
									// happen in one step because no optional element sits between
									// the two lists.
									state = 22;
									MFEnumerator.Dispose(var29_filter_elements_nodename);
									var29_filter_elements_nodename = null;
									var35_filter_elements_nodename = Core.FilterElements("V1", closure.var23_current).GetEnumerator();
									break;
								case 22:
									state = 22;
									if (!var35_filter_elements_nodename.MoveNext())
									{
										state = 23;
										break;
									}
									else
									{
										// Nine fields are cached for each V1 node: F597, F854,
										// F26, F249, F182, F897, F55, F91 and F140.
										var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F597", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F854", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F249", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F897", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F55", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
										{
											// Unlike N9, the V1 source node itself is not passed
											// on; seq15_join receives only the nine caches, in its
											// own parameter order.
											current = Core.CreateElement(Core.CreateQName("V1", "http://www.kofax.com/2014/edixml"), new seq15_join(var36_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 23:
									// After V1 is closed, the optional V3 and then the optional M0
									// are each checked against a closure sequence.
									state = 27;
									MFEnumerator.Dispose(var35_filter_elements_nodename);
									var35_filter_elements_nodename = null;
									if (!Core.Exists(closure.var45_filter_elements_nodename))
									{
										state = 27;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("V3", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var45_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 27:
									// Both branches continue to the M1 loop.
									state = 30;
									if (!Core.Exists(closure.var46_filter_elements_nodename))
									{
										state = 30;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("M0", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var46_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 30:
									// M1 children of the current node are walked one per call,
									// with state 31 as the loop state.
									state = 31;
									var47_filter_elements_nodename = Core.FilterElements("M1", closure.var23_current).GetEnumerator();
									break;
								case 31:
									state = 31;
									if (!var47_filter_elements_nodename.MoveNext())
									{
										state = 32;
										break;
									}
									else
									{
										// Eleven fields are cached for each M1 node. Several names
										// differ only by suffix (F122_1/F122_2, F1004_1/F1004_2,
										// F954_1/F954_2), so every variable must be matched to its
										// exact suffix when passed on.
										var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1004_2", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1004_1", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F14", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
										{
											// seq18_join receives the M1 node first and then the
											// eleven caches in constructor order. For example,
											// var58 (F14) comes second and var52 (F954_2) comes
											// last.
											current = Core.CreateElement(Core.CreateQName("M1", "http://www.kofax.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var58_filter_elements_nodename, var55_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var48_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 32:
									// Once M1 is closed, four optional single elements follow in a
									// fixed order: M2, C2, C3 and ITD.
									state = 36;
									MFEnumerator.Dispose(var47_filter_elements_nodename);
									var47_filter_elements_nodename = null;
									if (!Core.Exists(closure.var59_filter_elements_nodename))
									{
										state = 36;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("M2", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var59_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 36:
									// Both branches continue to the C3 check.
									state = 39;
									if (!Core.Exists(closure.var60_filter_elements_nodename))
									{
										state = 39;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("C2", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var60_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 39:
									// Both branches continue to the ITD check.
									state = 42;
									if (!Core.Exists(closure.var61_filter_elements_nodename))
									{
										state = 42;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var61_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 42:
									// Both branches lead to the DTM loop.
									state = 45;
									if (!Core.Exists(closure.var62_filter_elements_nodename))
									{
										state = 45;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("ITD", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var62_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 45:
									// DTM children are walked one per call with state 46 as the
									// loop state.
									state = 46;
									var63_filter_elements_nodename = Core.FilterElements("DTM", closure.var23_current).GetEnumerator();
									break;
								case 46:
									state = 46;
									if (!var63_filter_elements_nodename.MoveNext())
									{
										state = 47;
										break;
									}
									else
									{
										// Six fields are cached for each DTM node: F623, F373,
										// F1251, F337, F624 and F1250.
										var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
										var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
										var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
										var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
										var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
										var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
										{
											// The DTM node comes first, followed by the caches in
											// constructor order, which differs from the order they
											// were computed.
											current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current, var65_filter_elements_nodename, var67_filter_elements_nodename, var64_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 47:
									// From here to LoopLX, the list ends follow one another: each
									// exit state closes the finished enumerator and opens the next
									// one in the same step.
									state = 49;
									MFEnumerator.Dispose(var63_filter_elements_nodename);
									var63_filter_elements_nodename = null;
									var70_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var23_current).GetEnumerator();
									break;
								case 49:
									state = 49;
									if (!var70_filter_elements_nodename.MoveNext())
									{
										state = 50;
										break;
									}
									else
									{
										var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
										// Only the first N1 inside each LoopN1 node is used, and
										// its five fields are read from that node. The N4
										// children, by contrast, are read from the LoopN1 node
										// itself, so every N4 under it is kept.
										var72_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
										var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var72_first));
										var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var72_first));
										var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var72_first));
										var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var72_first));
										var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var72_first));
										{
											// seq24_join receives the N1 node, its five field
											// caches, the LoopN1 node and the N4 cache, in that
											// order.
											current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq24_join(var72_first, var77_filter_elements_nodename, var73_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var76_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current, var71_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 50:
									// LoopR4 children are walked next, with state 52 as the loop
									// state.
									state = 52;
									MFEnumerator.Dispose(var70_filter_elements_nodename);
									var70_filter_elements_nodename = null;
									var78_filter_elements_nodename = Core.FilterElements("LoopR4", closure.var23_current).GetEnumerator();
									break;
								case 52:
									state = 52;
									if (!var78_filter_elements_nodename.MoveNext())
									{
										state = 53;
										break;
									}
									else
									{
										// As with LoopN1, only the first R4 inside each LoopR4
										// node feeds the seven field caches that follow.
										var79_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("R4", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
										var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F174", var79_first));
										var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", var79_first));
										var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F114", var79_first));
										var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", var79_first));
										var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F113", var79_first));
										var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", var79_first));
										var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", var79_first));
										{
											// seq30_join receives the R4 node, the seven caches in
											// its parameter order, and the LoopR4 node last.
											current = Core.CreateElement(Core.CreateQName("LoopR4", "http://www.kofax.com/2014/edixml"), new seq30_join(var79_first, var83_filter_elements_nodename, var85_filter_elements_nodename, var82_filter_elements_nodename, var86_filter_elements_nodename, var80_filter_elements_nodename, var84_filter_elements_nodename, var81_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
											pos++;
											return true;
										}
									}
								case 53:
									// R2A children are walked next, one per call.
									state = 55;
									MFEnumerator.Dispose(var78_filter_elements_nodename);
									var78_filter_elements_nodename = null;
									var87_filter_elements_nodename = Core.FilterElements("R2A", closure.var23_current).GetEnumerator();
									break;
								case 55:
									state = 55;
									if (!var87_filter_elements_nodename.MoveNext())
									{
										state = 56;
										break;
									}
									else
									{
										// Eight fields are cached for each R2A node: F309, F98,
										// F310, F1, F140, F91, F742 and F56.
										var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
										{
											// The R2A node comes first, then the eight caches in
											// constructor order.
											current = Core.CreateElement(Core.CreateQName("R2A", "http://www.kofax.com/2014/edixml"), new seq33_join((Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current, var93_filter_elements_nodename, var92_filter_elements_nodename, var88_filter_elements_nodename, var90_filter_elements_nodename, var95_filter_elements_nodename, var91_filter_elements_nodename, var94_filter_elements_nodename, var89_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 56:
									// R2 children are walked next, one per call.
									state = 58;
									MFEnumerator.Dispose(var87_filter_elements_nodename);
									var87_filter_elements_nodename = null;
									var96_filter_elements_nodename = Core.FilterElements("R2", closure.var23_current).GetEnumerator();
									break;
								case 58:
									state = 58;
									if (!var96_filter_elements_nodename.MoveNext())
									{
										state = 59;
										break;
									}
									else
									{
										// Nine fields are cached for each R2 node before its
										// element is built.
										var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F76", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F177", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
										{
											// The R2 node comes first, then the nine caches. F19
											// and F154 lead and F742 ends the list, which differs
											// from the order they were computed.
											current = Core.CreateElement(Core.CreateQName("R2", "http://www.kofax.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current, var97_filter_elements_nodename, var98_filter_elements_nodename, var103_filter_elements_nodename, var104_filter_elements_nodename, var102_filter_elements_nodename, var101_filter_elements_nodename, var99_filter_elements_nodename, var100_filter_elements_nodename, var105_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 59:
									state = 61;
									// K1 children are walked next, one per call.
									MFEnumerator.Dispose(var96_filter_elements_nodename);
									var96_filter_elements_nodename = null;
									var106_filter_elements_nodename = Core.FilterElements("K1", closure.var23_current).GetEnumerator();
									break;
								case 61:
									state = 61;
									if (!var106_filter_elements_nodename.MoveNext())
									{
										state = 62;
										break;
									}
									else
									{
										{
											// K1 is built by seq35_map from the K1 node alone, so
											// no field sequences are cached in this case.
											current = Core.CreateElement(Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq35_map((Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
											pos++;
											return true;
										}
									}
								case 62:
									state = 64;
									// L11 children are walked next, one per call.
									MFEnumerator.Dispose(var106_filter_elements_nodename);
									var106_filter_elements_nodename = null;
									var107_filter_elements_nodename = Core.FilterElements("L11", closure.var23_current).GetEnumerator();
									break;
								case 64:
									state = 64;
									if (!var107_filter_elements_nodename.MoveNext())
									{
										state = 65;
										break;
									}
									else
									{
										// Three fields are cached for each L11 node.
										var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
										var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
										var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
										{
											// The caches are passed in reverse of their
											// computation order (F127, F128, F352), and the L11
											// node itself is not passed.
											current = Core.CreateElement(Core.CreateQName("L11", "http://www.kofax.com/2014/edixml"), new seq36_join(var110_filter_elements_nodename, var109_filter_elements_nodename, var108_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 65:
									state = 67;
									// H3 children are walked next, one per call.
									MFEnumerator.Dispose(var107_filter_elements_nodename);
									var107_filter_elements_nodename = null;
									var111_filter_elements_nodename = Core.FilterElements("H3", closure.var23_current).GetEnumerator();
									break;
								case 67:
									state = 67;
									if (!var111_filter_elements_nodename.MoveNext())
									{
										state = 68;
										break;
									}
									else
									{
										// Five fields are cached for each H3 node: F242, F241,
										// F257, F153 and F152.
										var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
										var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
										var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
										var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
										var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
										{
											// Only the five caches are passed, starting with F152
											// and F153; the H3 node is not.
											current = Core.CreateElement(Core.CreateQName("H3", "http://www.kofax.com/2014/edixml"), new seq37_join(var116_filter_elements_nodename, var115_filter_elements_nodename, var113_filter_elements_nodename, var112_filter_elements_nodename, var114_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 68:
									state = 70;
									// L5 children are walked next, one per call.
									MFEnumerator.Dispose(var111_filter_elements_nodename);
									var111_filter_elements_nodename = null;
									var117_filter_elements_nodename = Core.FilterElements("L5", closure.var23_current).GetEnumerator();
									break;
								case 70:
									state = 70;
									if (!var117_filter_elements_nodename.MoveNext())
									{
										state = 71;
										break;
									}
									else
									{
										// Ten fields are cached for each L5 node. The paired names
										// F22_1/F22_2 and F23_1/F23_2 need the same care with
										// suffixes as the M1 fields.
										var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var125_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)var117_filter_elements_nodename.Current));
										{
											// Only the ten caches go to seq38_join, in its
											// parameter order, starting with F213 and F79.
											current = Core.CreateElement(Core.CreateQName("L5", "http://www.kofax.com/2014/edixml"), new seq38_join(var124_filter_elements_nodename, var123_filter_elements_nodename, var120_filter_elements_nodename, var122_filter_elements_nodename, var119_filter_elements_nodename, var126_filter_elements_nodename, var127_filter_elements_nodename, var121_filter_elements_nodename, var118_filter_elements_nodename, var125_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 71:
									// After L5 is closed, X1 is emitted at most once from its
									// closure sequence, and both branches continue to the X2 loop.
									state = 75;
									MFEnumerator.Dispose(var117_filter_elements_nodename);
									var117_filter_elements_nodename = null;
									if (!Core.Exists(closure.var128_filter_elements_nodename))
									{
										state = 75;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("X1", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var128_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 75:
									// X2 children are walked with state 76 as the loop state.
									state = 76;
									var129_filter_elements_nodename = Core.FilterElements("X2", closure.var23_current).GetEnumerator();
									break;
								case 76:
									state = 76;
									if (!var129_filter_elements_nodename.MoveNext())
									{
										state = 77;
										break;
									}
									else
									{
										// Five fields are cached for each X2 node, read from
										// suffixed names F68, F69 and F70.
										var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current));
										var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current));
										var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current));
										var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current));
										var134_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current));
										{
											// The X2 node comes first, then the five caches in
											// constructor order.
											current = Core.CreateElement(Core.CreateQName("X2", "http://www.kofax.com/2014/edixml"), new seq40_join((Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current, var132_filter_elements_nodename, var133_filter_elements_nodename, var130_filter_elements_nodename, var131_filter_elements_nodename, var134_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 77:
									state = 79;
									// LoopC8 children are walked next, one per call.
									MFEnumerator.Dispose(var129_filter_elements_nodename);
									var129_filter_elements_nodename = null;
									var135_filter_elements_nodename = Core.FilterElements("LoopC8", closure.var23_current).GetEnumerator();
									break;
								case 79:
									state = 79;
									if (!var135_filter_elements_nodename.MoveNext())
									{
										state = 80;
										break;
									}
									else
									{
										// Only the first C8 inside each LoopC8 node is read, and
										// three of its fields are cached.
										var136_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C8", (Dalnezo.Mapforce.IMFNode)var135_filter_elements_nodename.Current));
										var137_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", var136_first));
										var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F247", var136_first));
										var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F246", var136_first));
										{
											// The three caches come first and the LoopC8 node
											// comes last.
											current = Core.CreateElement(Core.CreateQName("LoopC8", "http://www.kofax.com/2014/edixml"), new seq41_join(var137_filter_elements_nodename, var139_filter_elements_nodename, var138_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var135_filter_elements_nodename.Current));
											pos++;
											return true;
										}
									}
								case 80:
									state = 82;
									// LoopLX children are walked last among the repeating lists.
									MFEnumerator.Dispose(var135_filter_elements_nodename);
									var135_filter_elements_nodename = null;
									var140_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var23_current).GetEnumerator();
									break;
								case 82:
									state = 82;
									if (!var140_filter_elements_nodename.MoveNext())
									{
										state = 83;
										break;
									}
									else
									{
										{
											// The whole LoopLX node goes to seq45_join, and
											// nothing is cached in this case.
											current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq45_join((Dalnezo.Mapforce.IMFNode)var140_filter_elements_nodename.Current));
											pos++;
											return true;
										}
									}
								case 83:
									// After LoopLX is closed, LoopL3 is emitted at most once from
									// its closure sequence; both branches lead to SE.
									state = 87;
									MFEnumerator.Dispose(var140_filter_elements_nodename);
									var140_filter_elements_nodename = null;
									if (!Core.Exists(closure.var141_filter_elements_nodename))
									{
										state = 87;
										break;
									}
									else
									{
										{
											current = Core.CreateElement(Core.CreateQName("LoopL3", "http://www.kofax.com/2014/edixml"), new seq117_join(closure.var141_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								case 87:
									// Setting state to 0 before returning SE ends the sequence,
									// because the next call skips the while loop. SE is emitted
									// even when every optional and repeating part was empty, so
									// the shortest output is ST, B2, SE.
									state = 0;
									// SE is built from closure.var142_first and the same
									// var2_create_qname value used for ST.
									current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq134_seq_(closure.var142_first, closure.var2_create_qname));
									pos++;
									return true;
							}
						}
						// Reached whenever state is 0. Since nothing here changes state, calls
						// made after SE keep returning false.
						return false;
					}
				}
			}
		}
}
