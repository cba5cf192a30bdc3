/*
 * Builds the ordered child elements of one output element, handing out one element per call:
 * MoveNext is a resumable state machine that keeps its place in the integer field state, publishes
 * each new element through current and counts them in pos. ST, BCH, CTT and SE are always
 * produced, from values already prepared on the shared closure object. CUR, INC and AMT appear
 * only when Exists finds their prepared source, and every other group walks the elements of one
 * name under closure.var11_current through its own enumerator field. For each matched source node
 * the method wraps that node's named fields in SequenceCache objects and passes them, often with
 * the node itself, to a per-group seqN_join or seqN_seq_ builder that CreateElement turns into an
 * element in a single fixed namespace. Groups run in a fixed order, and each group's enumerator is
 * disposed and cleared before the next is opened, so at most one group enumerator is open at a
 * time.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo860 : Dalnezo.TraceProvider
	{
		// Iterator for seq6_join
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with a fresh element in current, or false once state has reached 0.
				/// A single call can pass through several states before returning, because an empty
				/// group or an absent optional element is skipped by goto without yielding.
				/// Example: with no NTE, no CUR and one REF under var11_current, the call after BCH
				/// goes 3, 4, 5, 9, 10 and returns the REF element in that one call.
				/// </summary>
				public bool MoveNext()
				{
					// The test only matters when a call begins: each case ends in a return or a
					// goto, so control never comes back round this loop within a call. After state
					// 94 sets state to 0, the next call skips the loop and returns false, and so
					// does every later call.
					while (state != 0)
					{
						switch (state)
						{
							// Entry state; ST is always the first element. Its builder receives
							// var1_first and var2_create_qname, and the same var2_create_qname
							// value is later handed to the SE builder in state 94, so ST and SE
							// are built from one shared prepared value.
							case 1:
								// The resume state is stored before current is set and the method
								// returns; every yielding branch follows this order, so the next
								// call continues with BCH rather than rebuilding ST.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								// pos grows by exactly one for each true return and by nothing
								// else, so across a full run it grows by the count of elements
								// produced. Example: two NTE, one CUR, one REF and nothing else
								// give ST, BCH, NTE, NTE, CUR, REF, CTT, SE, which raises pos by
								// 8.
								++pos;
								return true;
							case 2:
								state = 3;
								// BCH is also unconditional. Its builder gets var3_first and seven
								// prepared filtered sequences from the closure, so this state
								// reads nothing from the source node itself and cannot be skipped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BCH", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								// Opens the NTE group. The enumerator is kept in a field because
								// the loop state below returns after each NTE and must continue
								// with this same enumerator on the next call; state is already set
								// to 4 so the next call resumes in the loop.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var11_current).GetEnumerator();
								// Enters the loop in the same call, so the first NTE, if there is
								// one, is produced now instead of costing a call that yields
								// nothing.
								goto case 4;
							case 4:
								// Assigning 4 again makes this case its own resume point: once an
								// NTE has been returned, the next call enters directly here and
								// advances the enumerator one step.
								state = 4;
								// Example: with two NTE elements, the first call here yields the
								// first NTE, the second call yields the second, and the third
								// finds MoveNext false and moves on to the CUR check within that
								// same call.
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// Only the F363 field is read from each NTE node. The builder
									// receives the cache first and the NTE node second, so it can
									// reach the node's other content as well as this field.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq9_join(var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 5:
								state = 9;
								// Cleanup for NTE: the exhausted enumerator goes through
								// MFEnumerator.Dispose and the field is cleared so it no longer
								// refers to a finished enumerator. State is set to 9 before the
								// CUR test, so whether CUR is yielded or skipped, the REF group
								// comes next.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// CUR is emitted at most once, and only when Exists reports the
								// prepared sequence var14_filter_elements_nodename non-empty;
								// otherwise control jumps to REF without yielding anything.
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var14_filter_elements_nodename));
									++pos;
									return true;
								}
							case 9:
								state = 10;
								// REF opens over var11_current just as NTE does. State 9 is
								// reached either by the goto when CUR is absent or on the first
								// call after CUR has been returned.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var11_current).GetEnumerator();
								goto case 10;
							case 10:
								state = 10;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// Each REF node yields two caches, F352 and F127. The builder
									// takes node, F127, F352 in that order, which differs from the
									// order they are built here; since both are SequenceCache
									// values, swapping them would still compile and would put one
									// field's values in the other's place.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var17_filter_elements_nodename, var16_filter_elements_nodename));
									++pos;
									return true;
								}
							case 11:
								state = 13;
								// From here on, closing one group and opening the next share one
								// state. State becomes 13 before the goto, so once a PER element
								// is returned the next call resumes inside the PER loop and does
								// not reopen it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var11_current).GetEnumerator();
								goto case 13;
							case 13:
								state = 13;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 14;
									goto case 14;
								}
								else
								{
									// Five fields are cached per PER node. The constructor takes
									// them after the node as F93, F365_1, F364_1, F365_2, F364_2,
									// so var21 (F364_2) is passed last even though it is built
									// third.
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename));
									++pos;
									return true;
								}
							case 14:
								state = 16;
								// PER's enumerator is released before TAX's is opened; for the
								// whole run only the group being walked holds an open enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", closure.var11_current).GetEnumerator();
								goto case 16;
							case 16:
								state = 16;
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 17;
									goto case 17;
								}
								else
								{
									// TAX reads twelve fields. Unlike REF or PER, the TAX node
									// itself is not passed to seq13_join, so the builder sees only
									// these twelve cached sequences and nothing else from the
									// node.
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									// The arguments interleave: F325 first, then F309_1 and
									// F310_1, F309_2 and F310_2, and so on up to F309_5 and
									// F310_5, then F441 last. Keep that pairing when adding or
									// moving a field, because every argument has the same type.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.galtarix.com/2014/edixml"), new seq13_join(var36_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename));
									++pos;
									return true;
								}
							case 17:
								state = 19;
								// This FOB group covers only FOB elements found under
								// var11_current; FOB elements inside each LoopN1 are collected
								// separately in state 85 and passed to the LoopN1 builder.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FOB", closure.var11_current).GetEnumerator();
								goto case 19;
							case 19:
								state = 19;
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 20;
									goto case 20;
								}
								else
								{
									// Eight fields per FOB node, among them three numbered F352
									// variants (F352_1, F352_2, F352_3), each cached separately.
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									// Argument order after the node: F309_1, F352_1, F334, F335,
									// F309_2, F352_2, F54, F352_3. The three F352 variants are not
									// adjacent, so match each by its variable and not by its
									// position in the build list.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var42_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename));
									++pos;
									return true;
								}
							case 20:
								state = 22;
								// FOB's enumerator is disposed and cleared, then CTP elements
								// under var11_current are enumerated from state 22.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var11_current).GetEnumerator();
								goto case 22;
							case 22:
								state = 22;
								if (!var46_filter_elements_nodename.MoveNext())
								{
									state = 23;
									goto case 23;
								}
								else
								{
									// CTP reads nine fields, and the CTP node itself is not passed
									// on. F355 is read here and also in SAC, TD1, TD3 and inside
									// the first POC; each read uses its own source node, so the
									// caches are never shared between groups.
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									// Order expected by seq15_join: F687, F236, F212, F380, F355,
									// F648, F649, F782, F639. None of it matches the build order,
									// so a reordering here must follow the constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq15_join(var51_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, var54_filter_elements_nodename, var48_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var47_filter_elements_nodename, var52_filter_elements_nodename));
									++pos;
									return true;
								}
							case 23:
								state = 25;
								// CTP is closed and CSH elements under var11_current are
								// enumerated next, from state 25.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CSH", closure.var11_current).GetEnumerator();
								goto case 25;
							case 25:
								state = 25;
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 26;
									goto case 26;
								}
								else
								{
									// CSH reads nine fields, and again only the caches go to the
									// builder, not the CSH node.
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F565", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F566", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F596", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F564", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F563", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									// seq16_join is passed F563, F564, F565, F508, F596, F559,
									// F560, F566, F954; F954 goes last although it is built first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSH", "http://www.galtarix.com/2014/edixml"), new seq16_join(var65_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var63_filter_elements_nodename, var60_filter_elements_nodename, var57_filter_elements_nodename));
									++pos;
									return true;
								}
							case 26:
								state = 28;
								// CSH is closed and SAC elements under var11_current are
								// enumerated next, from state 28.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var11_current).GetEnumerator();
								goto case 28;
							case 28:
								state = 28;
								if (!var66_filter_elements_nodename.MoveNext())
								{
									state = 29;
									goto case 29;
								}
								else
								{
									// SAC caches twelve fields, and its node is passed along too,
									// so seq17_join can reach anything else on the SAC element.
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									// Order after the node: F1300, F559, F1301, F610, F378, F332,
									// F359, F355, F331, F127, F770, F352, which gives thirteen
									// arguments in all.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current, var68_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var76_filter_elements_nodename, var75_filter_elements_nodename, var70_filter_elements_nodename, var78_filter_elements_nodename, var69_filter_elements_nodename, var77_filter_elements_nodename, var74_filter_elements_nodename, var67_filter_elements_nodename, var73_filter_elements_nodename));
									++pos;
									return true;
								}
							case 29:
								state = 31;
								// SAC is closed and ITD elements under var11_current are
								// enumerated next, from state 31.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var11_current).GetEnumerator();
								goto case 31;
							case 31:
								state = 31;
								if (!var79_filter_elements_nodename.MoveNext())
								{
									state = 32;
									goto case 32;
								}
								else
								{
									// ITD has the most fields of any single node group that is not
									// a loop, fifteen, and the ITD node is not passed, so
									// seq18_join receives exactly fifteen caches.
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									// Order: F336, F333, F338, F370, F351, F446, F386, F362, F388,
									// F389, F342, F352, F765, F107, F954. The variable numbers run
									// largely opposite to this order, so check each position
									// against its field name.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq18_join(var88_filter_elements_nodename, var87_filter_elements_nodename, var85_filter_elements_nodename, var94_filter_elements_nodename, var84_filter_elements_nodename, var93_filter_elements_nodename, var83_filter_elements_nodename, var92_filter_elements_nodename, var82_filter_elements_nodename, var91_filter_elements_nodename, var81_filter_elements_nodename, var90_filter_elements_nodename, var89_filter_elements_nodename, var80_filter_elements_nodename, var86_filter_elements_nodename));
									++pos;
									return true;
								}
							case 32:
								state = 34;
								// ITD is closed and DIS elements under var11_current are
								// enumerated next, from state 34.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
								var79_filter_elements_nodename = null;
								var95_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS", closure.var11_current).GetEnumerator();
								goto case 34;
							case 34:
								state = 34;
								if (!var95_filter_elements_nodename.MoveNext())
								{
									state = 35;
									goto case 35;
								}
								else
								{
									// DIS reads only F658; the node is passed first and the cache
									// second.
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS", "http://www.galtarix.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current, var96_filter_elements_nodename));
									++pos;
									return true;
								}
							case 35:
								state = 39;
								// Cleanup for DIS, then the optional INC. State is set to 39
								// before the test, so DTM follows whether INC is produced or not;
								// the INC tested here comes from var97 on the closure and is
								// unrelated to the INC elements collected inside each LoopPOC.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
								var95_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var97_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var97_filter_elements_nodename));
									++pos;
									return true;
								}
							case 39:
								state = 40;
								// DTM opens here. State 39 is reached either by the goto when INC
								// is absent or on the first call after INC was returned.
								var98_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								goto case 40;
							case 40:
								state = 40;
								if (!var98_filter_elements_nodename.MoveNext())
								{
									state = 41;
									goto case 41;
								}
								else
								{
									// Six fields per DTM node: F1251, F623, F624, F337, F373,
									// F1250.
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));
									var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));
									var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));
									// Order after the node: F373, F337, F623, F624, F1250, F1251.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current, var103_filter_elements_nodename, var102_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, var104_filter_elements_nodename, var99_filter_elements_nodename));
									++pos;
									return true;
								}
							case 41:
								state = 43;
								// DTM is closed and LDT elements under var11_current are
								// enumerated next, from state 43.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var98_filter_elements_nodename);
								var98_filter_elements_nodename = null;
								var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var11_current).GetEnumerator();
								goto case 43;
							case 43:
								state = 43;
								if (!var105_filter_elements_nodename.MoveNext())
								{
									state = 44;
									goto case 44;
								}
								else
								{
									// LDT reads only F373 and passes the node first, the same
									// shape as NTE and DIS.
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current, var106_filter_elements_nodename));
									++pos;
									return true;
								}
							case 44:
								state = 46;
								// LDT is closed and LIN elements under var11_current are
								// enumerated next, from state 46.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
								var105_filter_elements_nodename = null;
								var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN", closure.var11_current).GetEnumerator();
								goto case 46;
							case 46:
								state = 46;
								if (!var107_filter_elements_nodename.MoveNext())
								{
									state = 47;
									goto case 47;
								}
								else
								{
									// LIN caches twenty-nine fields: F350 plus F235_02 to F235_15
									// and F234_02 to F234_15, fourteen of each family.
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									// seq23_join takes thirty arguments: F350, the LIN node, then
									// pairs F235_n, F234_n for n from 02 to 15. Example: position
									// 3 is F235_02 (var129), position 4 is F234_02 (var123),
									// position 5 is F235_03 (var114). A new pair must be added in
									// step on both sides.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq23_join(var115_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current, var129_filter_elements_nodename, var123_filter_elements_nodename, var114_filter_elements_nodename, var135_filter_elements_nodename, var116_filter_elements_nodename, var127_filter_elements_nodename, var111_filter_elements_nodename, var130_filter_elements_nodename, var121_filter_elements_nodename, var126_filter_elements_nodename, var112_filter_elements_nodename, var134_filter_elements_nodename, var120_filter_elements_nodename, var125_filter_elements_nodename, var110_filter_elements_nodename, var133_filter_elements_nodename, var119_filter_elements_nodename, var124_filter_elements_nodename, var109_filter_elements_nodename, var131_filter_elements_nodename, var117_filter_elements_nodename, var122_filter_elements_nodename, var108_filter_elements_nodename, var136_filter_elements_nodename, var118_filter_elements_nodename, var128_filter_elements_nodename, var113_filter_elements_nodename, var132_filter_elements_nodename));
									++pos;
									return true;
								}
							case 47:
								state = 49;
								// LIN is closed and SI elements under var11_current are enumerated
								// next, from state 49.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
								var107_filter_elements_nodename = null;
								var137_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var11_current).GetEnumerator();
								goto case 49;
							case 49:
								state = 49;
								if (!var137_filter_elements_nodename.MoveNext())
								{
									state = 50;
									goto case 50;
								}
								else
								{
									// SI caches eighteen fields: F1000_02 to F1000_10 and F234_02
									// to F234_10, nine of each.
									var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));
									// After the node the arguments pair F1000_n with F234_n for n
									// from 02 to 10; for example var140 (F1000_02) then var145
									// (F234_02), and var152 (F1000_10) then var141 (F234_10) at
									// the end.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current, var140_filter_elements_nodename, var145_filter_elements_nodename, var139_filter_elements_nodename, var151_filter_elements_nodename, var147_filter_elements_nodename, var144_filter_elements_nodename, var155_filter_elements_nodename, var150_filter_elements_nodename, var153_filter_elements_nodename, var143_filter_elements_nodename, var138_filter_elements_nodename, var149_filter_elements_nodename, var146_filter_elements_nodename, var142_filter_elements_nodename, var154_filter_elements_nodename, var148_filter_elements_nodename, var152_filter_elements_nodename, var141_filter_elements_nodename));
									++pos;
									return true;
								}
							case 50:
								state = 52;
								// SI is closed and PID elements under var11_current are enumerated
								// next, from state 52.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var137_filter_elements_nodename);
								var137_filter_elements_nodename = null;
								var156_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var11_current).GetEnumerator();
								goto case 52;
							case 52:
								state = 52;
								if (!var156_filter_elements_nodename.MoveNext())
								{
									state = 53;
									goto case 53;
								}
								else
								{
									// PID reads seven fields and passes its node along.
									var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
									var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
									var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
									var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
									var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
									var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
									var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
									// Order after the node: F750, F559, F751, F352, F752, F822,
									// F1073.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current, var157_filter_elements_nodename, var159_filter_elements_nodename, var163_filter_elements_nodename, var161_filter_elements_nodename, var162_filter_elements_nodename, var160_filter_elements_nodename, var158_filter_elements_nodename));
									++pos;
									return true;
								}
							case 53:
								state = 55;
								// PID is closed and MEA elements under var11_current are
								// enumerated next, from state 55.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var156_filter_elements_nodename);
								var156_filter_elements_nodename = null;
								var164_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var11_current).GetEnumerator();
								goto case 55;
							case 55:
								state = 55;
								if (!var164_filter_elements_nodename.MoveNext())
								{
									state = 56;
									goto case 56;
								}
								else
								{
									// MEA caches ten sequences, one of them C001, which is
									// filtered by name exactly like the F-prefixed fields; the MEA
									// node is not passed on.
									var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
									// Order: F737, F738, F739, C001, F740, F741, F935, F936, F752,
									// F1373, so C001 sits between F739 and F740.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq26_join(var170_filter_elements_nodename, var166_filter_elements_nodename, var169_filter_elements_nodename, var173_filter_elements_nodename, var172_filter_elements_nodename, var168_filter_elements_nodename, var171_filter_elements_nodename, var165_filter_elements_nodename, var167_filter_elements_nodename, var174_filter_elements_nodename));
									++pos;
									return true;
								}
							case 56:
								state = 58;
								// MEA is closed and PWK elements under var11_current are
								// enumerated next, from state 58.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var164_filter_elements_nodename);
								var164_filter_elements_nodename = null;
								var175_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var11_current).GetEnumerator();
								goto case 58;
							case 58:
								state = 58;
								if (!var175_filter_elements_nodename.MoveNext())
								{
									state = 59;
									goto case 59;
								}
								else
								{
									// PWK caches seven sequences, including C002, and passes the
									// node first.
									var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current));
									var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current));
									var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current));
									var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current));
									var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current));
									var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current));
									var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current));
									// Order after the node: F756, F757, F98, F66, F67, F352, C002.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var175_filter_elements_nodename.Current, var176_filter_elements_nodename, var178_filter_elements_nodename, var179_filter_elements_nodename, var180_filter_elements_nodename, var177_filter_elements_nodename, var182_filter_elements_nodename, var181_filter_elements_nodename));
									++pos;
									return true;
								}
							case 59:
								state = 61;
								// PWK is closed and PKG elements under var11_current are
								// enumerated next, from state 61.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var175_filter_elements_nodename);
								var175_filter_elements_nodename = null;
								var183_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var11_current).GetEnumerator();
								goto case 61;
							case 61:
								state = 61;
								if (!var183_filter_elements_nodename.MoveNext())
								{
									state = 62;
									goto case 62;
								}
								else
								{
									var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
									var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
									var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
									var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
									var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
									var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
									// PKG passes six caches and no node: F349, F753, F559, F754,
									// F352, F400.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq30_join(var185_filter_elements_nodename, var187_filter_elements_nodename, var186_filter_elements_nodename, var184_filter_elements_nodename, var189_filter_elements_nodename, var188_filter_elements_nodename));
									++pos;
									return true;
								}
							case 62:
								state = 64;
								// PKG is closed and TD1 elements under var11_current are
								// enumerated next, from state 64. The groups run TD1, TD5, TD3,
								// TD4; the output follows the order of these states and not any
								// sorting by name.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var183_filter_elements_nodename);
								var183_filter_elements_nodename = null;
								var190_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var11_current).GetEnumerator();
								goto case 64;
							case 64:
								state = 64;
								if (!var190_filter_elements_nodename.MoveNext())
								{
									state = 65;
									goto case 65;
								}
								else
								{
									var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var190_filter_elements_nodename.Current));
									// TD1 passes eight caches and no node: F103, F80, F23, F22,
									// F79, F187, F81, F355.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq31_join(var196_filter_elements_nodename, var195_filter_elements_nodename, var192_filter_elements_nodename, var197_filter_elements_nodename, var194_filter_elements_nodename, var198_filter_elements_nodename, var191_filter_elements_nodename, var193_filter_elements_nodename));
									++pos;
									return true;
								}
							case 65:
								state = 67;
								// TD1 is closed and TD5 elements under var11_current are
								// enumerated next, from state 67.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var190_filter_elements_nodename);
								var190_filter_elements_nodename = null;
								var199_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var11_current).GetEnumerator();
								goto case 67;
							case 67:
								state = 67;
								if (!var199_filter_elements_nodename.MoveNext())
								{
									state = 68;
									goto case 68;
								}
								else
								{
									var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var210_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var199_filter_elements_nodename.Current));
									// TD5 passes twelve caches and no node: F133, F66, F67, F91,
									// F387, F368, F309, F310, F731, F732, F733, F284.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq32_join(var206_filter_elements_nodename, var205_filter_elements_nodename, var202_filter_elements_nodename, var208_filter_elements_nodename, var211_filter_elements_nodename, var204_filter_elements_nodename, var201_filter_elements_nodename, var207_filter_elements_nodename, var210_filter_elements_nodename, var203_filter_elements_nodename, var200_filter_elements_nodename, var209_filter_elements_nodename));
									++pos;
									return true;
								}
							case 68:
								state = 70;
								// TD5 is closed and TD3 elements under var11_current are
								// enumerated next, from state 70.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var199_filter_elements_nodename);
								var199_filter_elements_nodename = null;
								var212_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var11_current).GetEnumerator();
								goto case 70;
							case 70:
								state = 70;
								if (!var212_filter_elements_nodename.MoveNext())
								{
									state = 71;
									goto case 71;
								}
								else
								{
									var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									var215_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									var217_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									var219_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current));
									// Order after the TD3 node: F206, F207, F187, F81, F355, F102,
									// F407, F225.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq33_join((Dalnezo.Mapforce.IMFNode)var212_filter_elements_nodename.Current, var213_filter_elements_nodename, var214_filter_elements_nodename, var216_filter_elements_nodename, var220_filter_elements_nodename, var217_filter_elements_nodename, var215_filter_elements_nodename, var219_filter_elements_nodename, var218_filter_elements_nodename));
									++pos;
									return true;
								}
							case 71:
								state = 73;
								// TD3 is closed and TD4 elements under var11_current are
								// enumerated next, from state 73.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var212_filter_elements_nodename);
								var212_filter_elements_nodename = null;
								var221_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var11_current).GetEnumerator();
								goto case 73;
							case 73:
								state = 73;
								if (!var221_filter_elements_nodename.MoveNext())
								{
									state = 74;
									goto case 74;
								}
								else
								{
									var222_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var221_filter_elements_nodename.Current));
									var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var221_filter_elements_nodename.Current));
									var224_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var221_filter_elements_nodename.Current));
									var225_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var221_filter_elements_nodename.Current));
									// TD4 has the fewest fields of the no-node groups: F152, F208,
									// F209, F352, passed in that order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq34_join(var225_filter_elements_nodename, var224_filter_elements_nodename, var223_filter_elements_nodename, var222_filter_elements_nodename));
									++pos;
									return true;
								}
							case 74:
								state = 76;
								// TD4 is closed and MAN elements under var11_current are
								// enumerated next, from state 76.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var221_filter_elements_nodename);
								var221_filter_elements_nodename = null;
								var226_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var11_current).GetEnumerator();
								goto case 76;
							case 76:
								state = 76;
								if (!var226_filter_elements_nodename.MoveNext())
								{
									state = 77;
									goto case 77;
								}
								else
								{
									var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var226_filter_elements_nodename.Current));
									// MAN reads only F88_2, passed after the node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq35_join((Dalnezo.Mapforce.IMFNode)var226_filter_elements_nodename.Current, var227_filter_elements_nodename));
									++pos;
									return true;
								}
							case 77:
								state = 79;
								// MAN is closed and TXI elements under var11_current are
								// enumerated next, from state 79.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var226_filter_elements_nodename);
								var226_filter_elements_nodename = null;
								var228_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var11_current).GetEnumerator();
								goto case 79;
							case 79:
								state = 79;
								if (!var228_filter_elements_nodename.MoveNext())
								{
									state = 80;
									goto case 80;
								}
								else
								{
									var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									var231_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									var232_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									var233_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									var235_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current));
									// Order after the TXI node: F782, F954, F955, F956, F441,
									// F662, F828, F325.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq36_join((Dalnezo.Mapforce.IMFNode)var228_filter_elements_nodename.Current, var232_filter_elements_nodename, var234_filter_elements_nodename, var229_filter_elements_nodename, var230_filter_elements_nodename, var236_filter_elements_nodename, var233_filter_elements_nodename, var231_filter_elements_nodename, var235_filter_elements_nodename));
									++pos;
									return true;
								}
							case 80:
								state = 82;
								// TXI is closed and the three loop groups follow: LoopN9, LoopN1,
								// LoopPOC, each walked the same way as the single groups above.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var228_filter_elements_nodename);
								var228_filter_elements_nodename = null;
								var237_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9", closure.var11_current).GetEnumerator();
								goto case 82;
							case 82:
								state = 82;
								if (!var237_filter_elements_nodename.MoveNext())
								{
									state = 83;
									goto case 83;
								}
								else
								{
									// Inside a LoopN9, only the first N9 element found by
									// FilterElements supplies fields; the five caches below read
									// from var238_first, not from the loop node, and any further
									// N9 elements in the same loop are not read here.
									var238_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)var237_filter_elements_nodename.Current));
									var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var238_first));
									var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var238_first));
									var241_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var238_first));
									var242_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var238_first));
									var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var238_first));
									// The builder gets the first N9 node, F127, F369, F373, F337,
									// F623, and finally the loop node itself, which leaves the
									// rest of the loop's content within its reach.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9", "http://www.galtarix.com/2014/edixml"), new seq37_join(var238_first, var240_filter_elements_nodename, var241_filter_elements_nodename, var243_filter_elements_nodename, var239_filter_elements_nodename, var242_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var237_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 83:
								state = 85;
								// LoopN9 is closed and LoopN1 elements under var11_current are
								// enumerated next, from state 85.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var237_filter_elements_nodename);
								var237_filter_elements_nodename = null;
								var244_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var11_current).GetEnumerator();
								goto case 85;
							case 85:
								state = 85;
								if (!var244_filter_elements_nodename.MoveNext())
								{
									state = 86;
									goto case 86;
								}
								else
								{
									// N4 and FOB are cached here as whole elements of the loop
									// node rather than as fields, so the builder receives every N4
									// and FOB in the loop, while N1 contributes only its first
									// occurrence.
									var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var244_filter_elements_nodename.Current));
									var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var244_filter_elements_nodename.Current));
									var247_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var244_filter_elements_nodename.Current));
									var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var247_first));
									var249_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var247_first));
									var250_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var247_first));
									var251_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var247_first));
									var252_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var247_first));
									// Order: first N1 node, F93, F66, F67, F706, F98_2, the loop
									// node, then the N4 and FOB sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq40_join(var247_first, var250_filter_elements_nodename, var251_filter_elements_nodename, var248_filter_elements_nodename, var249_filter_elements_nodename, var252_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var244_filter_elements_nodename.Current, var245_filter_elements_nodename, var246_filter_elements_nodename));
									++pos;
									return true;
								}
							case 86:
								state = 88;
								// LoopN1 is closed and LoopPOC elements under var11_current are
								// enumerated next, from state 88.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var244_filter_elements_nodename);
								var244_filter_elements_nodename = null;
								var253_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPOC", closure.var11_current).GetEnumerator();
								goto case 88;
							case 88:
								state = 88;
								if (!var253_filter_elements_nodename.MoveNext())
								{
									state = 89;
									goto case 89;
								}
								else
								{
									// Seven element sequences are taken from the loop node: IT8,
									// INC, CUR, TD1, PO4, FOB, AMT. They are read from this
									// LoopPOC only, apart from the top-level groups with the same
									// names.
									var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IT8", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									var255_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									var256_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									var258_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									var259_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									var260_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									// Fields come from the first POC element only: F350, F330,
									// F671, F355, F212, F639, plus F235_01 to F235_10 and F234_01
									// to F234_10, twenty-six caches in all.
									var261_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("POC", (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current));
									var262_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var261_first));
									var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var261_first));
									var264_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var261_first));
									var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var261_first));
									var266_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var261_first));
									var267_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F671", var261_first));
									var268_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var261_first));
									var269_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var261_first));
									var270_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var261_first));
									var271_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var261_first));
									var272_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var261_first));
									var273_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var261_first));
									var274_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var261_first));
									var275_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var261_first));
									var276_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var261_first));
									var277_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var261_first));
									var278_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var261_first));
									var279_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var261_first));
									var280_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var261_first));
									var281_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var261_first));
									var282_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var261_first));
									var283_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var261_first));
									var284_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var261_first));
									var285_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F330", var261_first));
									var286_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var261_first));
									var287_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var261_first));
									// seq54_join takes thirty-five arguments: F350, the POC node,
									// F330, F671, F355, F212, F639, then pairs F235_n, F234_n for
									// n from 01 to 10, then the loop node and the sequences CUR,
									// PO4, IT8, INC, FOB, TD1, AMT. This order differs from the
									// build order above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPOC", "http://www.galtarix.com/2014/edixml"), new seq54_join(var262_filter_elements_nodename, var261_first, var285_filter_elements_nodename, var267_filter_elements_nodename, var269_filter_elements_nodename, var278_filter_elements_nodename, var282_filter_elements_nodename, var275_filter_elements_nodename, var284_filter_elements_nodename, var268_filter_elements_nodename, var277_filter_elements_nodename, var274_filter_elements_nodename, var283_filter_elements_nodename, var266_filter_elements_nodename, var276_filter_elements_nodename, var273_filter_elements_nodename, var281_filter_elements_nodename, var265_filter_elements_nodename, var272_filter_elements_nodename, var287_filter_elements_nodename, var280_filter_elements_nodename, var264_filter_elements_nodename, var271_filter_elements_nodename, var270_filter_elements_nodename, var279_filter_elements_nodename, var263_filter_elements_nodename, var286_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var253_filter_elements_nodename.Current, var256_filter_elements_nodename, var258_filter_elements_nodename, var254_filter_elements_nodename, var255_filter_elements_nodename, var259_filter_elements_nodename, var257_filter_elements_nodename, var260_filter_elements_nodename));
									++pos;
									return true;
								}
							case 89:
								state = 91;
								// After the last group, CTT is returned in this same call without
								// any test, so every run that passes BCH yields CTT, even when
								// every repeating group was empty.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var253_filter_elements_nodename);
								var253_filter_elements_nodename = null;
								// CTT is built wholly from closure values: var288_first and six
								// prepared filtered sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq127_join(closure.var288_first, closure.var289_filter_elements_nodename, closure.var290_filter_elements_nodename, closure.var291_filter_elements_nodename, closure.var292_filter_elements_nodename, closure.var293_filter_elements_nodename, closure.var294_filter_elements_nodename));
								++pos;
								return true;
							case 91:
								// AMT is optional like CUR and INC: Exists decides, and when the
								// prepared sequence is empty control goes straight to SE in this
								// same call.
								state = 94;
								if (!Dalnezo.Functions.Core.Exists(closure.var295_filter_elements_nodename))
								{
									state = 94;
									goto case 94;
								}
								else
								{
									// The AMT builder gets only the prepared var295 sequence; the
									// AMT elements inside each LoopPOC are handled separately by
									// seq54_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq128_seq_(closure.var295_filter_elements_nodename));
									++pos;
									return true;
								}
							case 94:
								// State 0 is set before SE is returned, so SE is always the last
								// element and the following call returns false. A run therefore
								// yields at least four elements: ST, BCH, CTT, SE.
								state = 0;
								// SE uses var296_first and the same var2_create_qname that ST
								// received in state 1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq129_seq_(closure.var296_first, closure.var2_create_qname));
								++pos;
								return true;
						}
					}
					// Reached only when a call starts with state already 0, that is, after SE has
					// been returned.
					return false;
				}
			}
		}
	}
}
