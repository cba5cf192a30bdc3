/*
 * Produces, one per MoveNext call, the ordered child elements of an output message. It starts with
 * a fixed header (ST, BCA) and ends with a fixed trailer (CTT, optional AMT, SE). In between come
 * one output element per matching item for each repeated group found under closure.var14_current,
 * plus a few single optional elements built from sequences already held on closure. The integer
 * state field works as a resume point: cases that only open or dispose a child enumerator continue
 * the while loop, and cases that build an element set current, increase pos and return true. Each
 * repeated group's enumerator lives in a field that is drained, then disposed and cleared before
 * the next group's enumerator is opened, so in normal progress at most one is open at a time.
 * Per-item field values are wrapped in SequenceCache objects and passed to a seqN_join constructor
 * that supplies the new element's content.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo865 : Dalnezo.TraceProvider
	{
		#region
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Each call runs cases until one of them sets current and returns true, so the
				/// caller sees exactly one element per successful call and never an intermediate
				/// open or dispose step. Example: with no repeated children under
				/// closure.var14_current and all four optional closure sequences empty, successive
				/// calls return ST, BCA, CTT and SE, then false, and pos grows by 4 over those
				/// calls. After SE has been produced state is 0, and nothing here moves it away
				/// from 0, so every later call also returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence is finished. Cases that produce nothing end
					// in continue, which comes back to this test and dispatches on the state they
					// have just assigned, so several steps can run inside one call.
					while (state != 0)
					{
						// Case numbers are not contiguous. Each case names its successor directly
						// through the state it assigns, for example case 5 goes to 9 and case 11
						// goes to 13, and the gaps in the numbering are never assigned by any case
						// here.
						switch (state)
						{
							// Output starts here. No case assigns state 1, so this case runs only
							// when state already holds 1 at the first call. ST is produced
							// unconditionally.
							case 1:
								// The state is advanced before current is built. The same pattern
								// holds in every case: if building the element throws, the next
								// call resumes at the following step instead of repeating this
								// one.
								state = 2;
								// The ST content comes from seq7_seq_, which is given
								// closure.var1_first and closure.var2_create_qname. The same
								// var2_create_qname value is passed again to seq131_seq_ for the
								// closing SE element in case 94.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq7_seq_(closure.var1_first, closure.var2_create_qname));
								// pos counts produced elements. It is increased only on paths that
								// return true; opening, disposing and skipped optional steps leave
								// it unchanged.
								pos++;
								return true;

							// BCA is always the second element. Everything it needs is already on
							// closure: var3_first and the ten fields var4 to var13. This case
							// therefore makes no lookups of its own.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BCA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
								pos++;
								return true;

							// The NTE enumerator is opened in its own state, with no output, so
							// that the draining case 4 can be re-entered on later calls without
							// reopening it.
							case 3:
								state = 4;
								// Every repeated group in this method is looked up under
								// closure.var14_current. The enumerator is kept in a field because
								// it must survive between calls while its items are handed out one
								// per call.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var14_current).GetEnumerator();
								// continue goes straight on to case 4 in the same call, so this
								// call already returns the first NTE element if there is one.
								continue;

							// State stays 4 while NTE items remain. Each call therefore comes back
							// here and asks the same enumerator for its next item.
							case 4:
								// When the NTE items run out, control moves to case 5 within the
								// same call. An input without NTE children produces no NTE
								// elements and goes directly on to the optional CUR step.
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 5;
									continue;
								}
								// The current item is cast to IMFNode so that it can serve both as
								// the node passed to FilterElements for its field and as an
								// argument to seq9_join.
								Dalnezo.Mapforce.IMFNode nteSegment = (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current;
								// var16 is overwritten for every NTE item. The element already
								// returned for an earlier item keeps its own cache, because
								// seq9_join received the object reference when it was constructed,
								// not the field.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", nteSegment));
								// The new element gets its content from the F363 cache and the NTE
								// node itself. Example: two NTE children give two calls that
								// return NTE elements here; a third call finds the enumerator
								// exhausted and falls through to case 5.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq9_join(var16_filter_elements_nodename, nteSegment));
								pos++;
								// Returning with state still 4 leaves the enumerator positioned on
								// the item just used, ready for the next MoveNext.
								return true;

							// Case 5 closes the NTE group and handles the optional CUR element in
							// one step.
							case 5:
								// State is set to 9 before the Exists check, so both outcomes
								// continue with the REF group: CUR is produced and the next call
								// starts at 9, or CUR is skipped and the loop reaches 9 at once.
								state = 9;
								// The exhausted NTE enumerator is disposed before any other group
								// opens its own. Setting the field to null afterwards drops the
								// reference to the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// CUR is produced at most once and is not tied to any repeated
								// item. It appears only when Exists reports content in
								// closure.var17_filter_elements_nodename, and the same closure
								// field is its only input.
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								// Because this path returns, the REF group cannot be opened in
								// this case; that is why REF has its own opening state 9.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq10_join(closure.var17_filter_elements_nodename));
								pos++;
								return true;

							// REF is opened in a separate state because it follows an optional
							// element. Case 5 may already have returned CUR, and the open must
							// still run on the next call.
							case 9:
								state = 10;
								// Like NTE, REF items are looked up under closure.var14_current,
								// and the enumerator stays in var18 until the group is drained.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var14_current).GetEnumerator();
								continue;

							// State stays 10 while REF items remain, and each call hands out one
							// REF element.
							case 10:
								// An empty REF group sends control to case 11 within the same
								// call, so a missing REF costs no extra call.
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 11;
									continue;
								}
								// The REF item is kept as a node so that it can be passed to
								// seq11_join alongside its cached fields.
								Dalnezo.Mapforce.IMFNode refSegment = (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current;
								// Two fields are cached per REF item, F352 and F127, each in a new
								// SequenceCache for this item only.
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", refSegment));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", refSegment));
								// seq11_join receives the REF node, then the F127 cache, then the
								// F352 cache, which is the reverse of the order the caches were
								// created in. All caches share one type, so swapping arguments
								// would still compile but would feed each field into a different
								// part of the output; the constructor's parameter order is what
								// matters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq11_join(refSegment, var20_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;

							// Disposing REF and opening PER happen in one case because nothing is
							// produced between them. State goes straight to 13, the draining case
							// for PER.
							case 11:
								state = 13;
								// The REF enumerator is finished with before PER begins, which
								// keeps only one group enumerator open.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// PER items come from the same source node, closure.var14_current.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var14_current).GetEnumerator();
								continue;

							// State stays 13 while PER items remain; exhaustion moves to 14 in the
							// same call.
							case 13:
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 14;
									continue;
								}
								// Each PER item is both the node for its five field lookups and an
								// argument of seq12_join.
								Dalnezo.Mapforce.IMFNode perSegment = (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current;
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", perSegment));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", perSegment));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", perSegment));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", perSegment));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", perSegment));
								// The arguments run F93, F365_1, F364_1, F365_2, F364_2. var26
								// (F365_2) is passed before var25 (F364_2) even though it was
								// created after it, so the creation lines say nothing about the
								// parameter order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq12_join(perSegment, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename));
								pos++;
								return true;

							// PER closes and TAX opens in one step. State jumps to 16, and 15 is
							// never used.
							case 14:
								state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								// TAX items are enumerated under closure.var14_current like every
								// other group here.
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", closure.var14_current).GetEnumerator();
								continue;

							// State stays 16 while TAX items remain; when they run out, case 17
							// follows in the same call.
							case 16:
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 17;
									continue;
								}
								// Twelve fields are cached for each TAX item, one SequenceCache
								// each, all built before the element is created.
								Dalnezo.Mapforce.IMFNode taxSegment = (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current;
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4", taxSegment));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", taxSegment));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5", taxSegment));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3", taxSegment));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", taxSegment));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5", taxSegment));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3", taxSegment));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", taxSegment));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", taxSegment));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", taxSegment));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4", taxSegment));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", taxSegment));
								// The caches are passed as F325, then the pairs F309_n and F310_n
								// for n from 1 to 5, then F441. For example, the third and fourth
								// arguments are var32 (F310_1) and var39 (F309_2). No TAX node is
								// passed, so seq13_join sees the item only through these caches.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq13_join(var36_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var39_filter_elements_nodename, var29_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var38_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;

							// TAX closes and FOB opens; state jumps to 19, the FOB draining case.
							case 17:
								state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// This group covers only FOB elements found directly under
								// closure.var14_current. FOB elements inside LoopN1 and LoopPOC
								// items are cached separately in cases 85 and 88 and are not
								// produced by this group.
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FOB", closure.var14_current).GetEnumerator();
								continue;

							// State stays 19 while FOB items remain; exhaustion leads to case 20
							// in the same call.
							case 19:
								if (!var40_filter_elements_nodename.MoveNext())
								{
									state = 20;
									continue;
								}
								// The FOB node is kept for seq14_join, which receives it first.
								Dalnezo.Mapforce.IMFNode fobSegment = (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current;
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", fobSegment));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", fobSegment));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_3", fobSegment));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F334", fobSegment));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", fobSegment));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F54", fobSegment));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", fobSegment));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F335", fobSegment));
								// The arguments after the node are F309_1, F352_1, F334, F335,
								// F309_2, F352_2, F54, F352_3. For example, var41 (F309_2) is
								// created first but passed sixth.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq14_join(fobSegment, var45_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var41_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename));
								pos++;
								return true;

							// FOB closes and CTP opens; state jumps to 22.
							case 20:
								state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								// CTP items are enumerated under closure.var14_current.
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var14_current).GetEnumerator();
								continue;

							// State stays 22 while CTP items remain; exhaustion leads to case 23
							// in the same call.
							case 22:
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 23;
									continue;
								}
								// The CTP item is used only as the lookup node for its nine
								// fields; the node itself is not passed on.
								Dalnezo.Mapforce.IMFNode ctpSegment = (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current;
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", ctpSegment));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", ctpSegment));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", ctpSegment));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", ctpSegment));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", ctpSegment));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", ctpSegment));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", ctpSegment));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", ctpSegment));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", ctpSegment));
								// seq15_join receives only caches, in the order F687, F236, F212,
								// F380, F355, F648, F649, F782, F639, which differs from the order
								// they were created in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq15_join(var50_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var57_filter_elements_nodename, var52_filter_elements_nodename, var58_filter_elements_nodename, var56_filter_elements_nodename, var51_filter_elements_nodename, var55_filter_elements_nodename));
								pos++;
								return true;

							// Case 23 closes CTP and handles the optional CSH element, following
							// the same pattern as case 5.
							case 23:
								// State becomes 27 before the Exists check so that producing CSH
								// and skipping it both resume at the SAC group.
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								// CSH is produced at most once, and only when
								// closure.var59_filter_elements_nodename has content; otherwise
								// the loop continues directly to case 27.
								if (!Dalnezo.Functions.Core.Exists(closure.var59_filter_elements_nodename))
									continue;
								// That same closure field is the only input to seq16_join; no
								// per-item lookup is involved.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSH", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq16_join(closure.var59_filter_elements_nodename));
								pos++;
								return true;

							// SAC opens in its own state because the optional CSH step before it
							// may already have returned.
							case 27:
								state = 28;
								// SAC items are looked up under closure.var14_current.
								var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var14_current).GetEnumerator();
								continue;

							// State stays 28 while SAC items remain; exhaustion leads to case 29
							// in the same call.
							case 28:
								if (!var60_filter_elements_nodename.MoveNext())
								{
									state = 29;
									continue;
								}
								// The SAC node is kept because seq17_join takes it as its first
								// argument.
								Dalnezo.Mapforce.IMFNode sacSegment = (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current;
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", sacSegment));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", sacSegment));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", sacSegment));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", sacSegment));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", sacSegment));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", sacSegment));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", sacSegment));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", sacSegment));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", sacSegment));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", sacSegment));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", sacSegment));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", sacSegment));
								// After the node come F1300, F559, F1301, F610, F378, F332, F359,
								// F355, F331, F127, F770, F352. var61 (F331), created first, is
								// passed tenth.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq17_join(sacSegment, var72_filter_elements_nodename, var64_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, var63_filter_elements_nodename, var67_filter_elements_nodename, var62_filter_elements_nodename, var71_filter_elements_nodename, var61_filter_elements_nodename, var70_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename));
								pos++;
								return true;

							// SAC closes and ITD opens; state jumps to 31.
							case 29:
								state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								// ITD items are looked up under closure.var14_current.
								var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var14_current).GetEnumerator();
								continue;

							// State stays 31 while ITD items remain; exhaustion leads to case 32
							// in the same call.
							case 31:
								if (!var73_filter_elements_nodename.MoveNext())
								{
									state = 32;
									continue;
								}
								// Fifteen fields are cached per ITD item, and the node is used
								// only for these lookups.
								Dalnezo.Mapforce.IMFNode itdSegment = (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current;
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", itdSegment));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", itdSegment));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", itdSegment));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", itdSegment));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", itdSegment));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", itdSegment));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", itdSegment));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", itdSegment));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", itdSegment));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", itdSegment));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", itdSegment));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", itdSegment));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", itdSegment));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", itdSegment));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", itdSegment));
								// seq18_join receives only caches: F336, F333, F338, F370, F351,
								// F446, F386, F362, F388, F389, F342, F352, F765, F107, F954. For
								// example, var75 (F107), created second, is passed fourteenth.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq18_join(var74_filter_elements_nodename, var81_filter_elements_nodename, var80_filter_elements_nodename, var87_filter_elements_nodename, var79_filter_elements_nodename, var86_filter_elements_nodename, var78_filter_elements_nodename, var85_filter_elements_nodename, var77_filter_elements_nodename, var84_filter_elements_nodename, var76_filter_elements_nodename, var83_filter_elements_nodename, var82_filter_elements_nodename, var75_filter_elements_nodename, var88_filter_elements_nodename));
								pos++;
								return true;

							// ITD closes and DIS opens; state jumps to 34.
							case 32:
								state = 34;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
								var73_filter_elements_nodename = null;
								// DIS items are looked up under closure.var14_current.
								var89_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS", closure.var14_current).GetEnumerator();
								continue;

							// State stays 34 while DIS items remain; exhaustion leads to case 35
							// in the same call.
							case 34:
								if (!var89_filter_elements_nodename.MoveNext())
								{
									state = 35;
									continue;
								}
								// The DIS node is passed on together with its one cached field.
								Dalnezo.Mapforce.IMFNode disSegment = (Dalnezo.Mapforce.IMFNode)var89_filter_elements_nodename.Current;
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658", disSegment));
								// seq19_join takes the node first and the F658 cache second.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq19_join(disSegment, var90_filter_elements_nodename));
								pos++;
								return true;

							// Case 35 closes DIS and handles the optional INC element, following
							// the same pattern as cases 5 and 23.
							case 35:
								// State 39 is set before the check so that DTM follows whether INC
								// is produced or not.
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
								var89_filter_elements_nodename = null;
								// INC comes only from closure.var91_filter_elements_nodename and
								// is produced at most once; when Exists finds nothing, the loop
								// goes straight to case 39.
								if (!Dalnezo.Functions.Core.Exists(closure.var91_filter_elements_nodename))
									continue;
								// This top-level INC is separate from the INC caches built for
								// each LoopPOC item in case 88.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq20_join(closure.var91_filter_elements_nodename));
								pos++;
								return true;

							// DTM opens in its own state because the optional INC step before it
							// may already have returned.
							case 39:
								state = 40;
								// DTM items are looked up under closure.var14_current.
								var92_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var14_current).GetEnumerator();
								continue;

							// State stays 40 while DTM items remain; exhaustion leads to case 41
							// in the same call.
							case 40:
								if (!var92_filter_elements_nodename.MoveNext())
								{
									state = 41;
									continue;
								}
								// The DTM node is kept for seq21_join along with six field caches.
								Dalnezo.Mapforce.IMFNode dtmSegment = (Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current;
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", dtmSegment));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", dtmSegment));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", dtmSegment));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", dtmSegment));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", dtmSegment));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", dtmSegment));
								// The arguments are the node, then F373, F337, F623, F624, F1250,
								// F1251. var93 (F1251), created first, is passed last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq21_join(dtmSegment, var96_filter_elements_nodename, var97_filter_elements_nodename, var94_filter_elements_nodename, var95_filter_elements_nodename, var98_filter_elements_nodename, var93_filter_elements_nodename));
								pos++;
								return true;

							// DTM closes and LDT opens; state jumps to 43.
							case 41:
								state = 43;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);
								var92_filter_elements_nodename = null;
								// LDT items are looked up under closure.var14_current.
								var99_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var14_current).GetEnumerator();
								continue;

							// State stays 43 while LDT items remain; exhaustion leads to case 44
							// in the same call.
							case 43:
								if (!var99_filter_elements_nodename.MoveNext())
								{
									state = 44;
									continue;
								}
								// Each LDT item contributes its node and one field.
								Dalnezo.Mapforce.IMFNode ldtSegment = (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current;
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ldtSegment));
								// F373 is also cached for DTM items, but these are separate caches
								// built from the LDT node and are not shared with the DTM group.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq22_join(ldtSegment, var100_filter_elements_nodename));
								pos++;
								return true;

							// LDT closes and LIN opens; state jumps to 46.
							case 44:
								state = 46;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var99_filter_elements_nodename);
								var99_filter_elements_nodename = null;
								// LIN items are looked up under closure.var14_current.
								var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN", closure.var14_current).GetEnumerator();
								continue;

							// State stays 46 while LIN items remain; exhaustion leads to case 47
							// in the same call.
							case 46:
								if (!var101_filter_elements_nodename.MoveNext())
								{
									state = 47;
									continue;
								}
								Dalnezo.Mapforce.IMFNode linSegment = (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current;
								// A large set of fields is cached per LIN item: F350 and the
								// F234_n and F235_n elements. Each lookup runs against the same
								// linSegment node.
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", linSegment));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", linSegment));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", linSegment));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", linSegment));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", linSegment));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", linSegment));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", linSegment));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", linSegment));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", linSegment));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", linSegment));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", linSegment));
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", linSegment));
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", linSegment));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", linSegment));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", linSegment));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", linSegment));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", linSegment));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", linSegment));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", linSegment));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", linSegment));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", linSegment));
								var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", linSegment));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", linSegment));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", linSegment));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", linSegment));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", linSegment));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", linSegment));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", linSegment));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", linSegment));
								// The arguments are F350, the LIN node, then the pairs F235_n and
								// F234_n for n from 02 to 15. For example, the third and fourth
								// arguments are var129 (F235_02) and var122 (F234_02), and the
								// last two are var105 (F235_15) and var130 (F234_15). Keeping each
								// pair adjacent matters because the constructor receives them only
								// by position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq23_join(var109_filter_elements_nodename, linSegment, var129_filter_elements_nodename, var122_filter_elements_nodename, var108_filter_elements_nodename, var125_filter_elements_nodename, var114_filter_elements_nodename, var120_filter_elements_nodename, var103_filter_elements_nodename, var128_filter_elements_nodename, var113_filter_elements_nodename, var117_filter_elements_nodename, var107_filter_elements_nodename, var127_filter_elements_nodename, var110_filter_elements_nodename, var119_filter_elements_nodename, var106_filter_elements_nodename, var123_filter_elements_nodename, var112_filter_elements_nodename, var118_filter_elements_nodename, var104_filter_elements_nodename, var124_filter_elements_nodename, var111_filter_elements_nodename, var116_filter_elements_nodename, var102_filter_elements_nodename, var126_filter_elements_nodename, var115_filter_elements_nodename, var121_filter_elements_nodename, var105_filter_elements_nodename, var130_filter_elements_nodename));
								pos++;
								return true;

							// LIN closes and SI opens; state jumps to 49.
							case 47:
								state = 49;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
								var101_filter_elements_nodename = null;
								// SI items are looked up under closure.var14_current.
								var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var14_current).GetEnumerator();
								continue;

							// State stays 49 while SI items remain; exhaustion leads to case 50 in
							// the same call.
							case 49:
								if (!var131_filter_elements_nodename.MoveNext())
								{
									state = 50;
									continue;
								}
								Dalnezo.Mapforce.IMFNode siSegment = (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current;
								// Each SI item caches the F1000_n and F234_n fields for n from 02
								// to 10, each in its own SequenceCache.
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07", siSegment));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03", siSegment));
								var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02", siSegment));
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", siSegment));
								var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", siSegment));
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", siSegment));
								var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", siSegment));
								var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", siSegment));
								var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08", siSegment));
								var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04", siSegment));
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09", siSegment));
								var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05", siSegment));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", siSegment));
								var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", siSegment));
								var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", siSegment));
								var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", siSegment));
								var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10", siSegment));
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06", siSegment));
								// After the SI node the caches go in pairs F1000_n then F234_n for
								// n from 02 to 10. For example, var134 (F1000_02) is followed by
								// var139 (F234_02), and the last pair is var148 (F1000_10) with
								// var135 (F234_10).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq24_join(siSegment, var134_filter_elements_nodename, var139_filter_elements_nodename, var133_filter_elements_nodename, var147_filter_elements_nodename, var141_filter_elements_nodename, var138_filter_elements_nodename, var143_filter_elements_nodename, var146_filter_elements_nodename, var149_filter_elements_nodename, var137_filter_elements_nodename, var132_filter_elements_nodename, var145_filter_elements_nodename, var140_filter_elements_nodename, var136_filter_elements_nodename, var142_filter_elements_nodename, var144_filter_elements_nodename, var148_filter_elements_nodename, var135_filter_elements_nodename));
								pos++;
								return true;

							// SI closes and PID opens; state jumps to 52.
							case 50:
								state = 52;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
								var131_filter_elements_nodename = null;
								// PID items are looked up under closure.var14_current.
								var150_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var14_current).GetEnumerator();
								continue;

							// State stays 52 while PID items remain; exhaustion leads to case 53
							// in the same call.
							case 52:
								if (!var150_filter_elements_nodename.MoveNext())
								{
									state = 53;
									continue;
								}
								// The PID node is passed to seq25_join as well as being the lookup
								// node for seven fields.
								Dalnezo.Mapforce.IMFNode pidSegment = (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current;
								var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", pidSegment));
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", pidSegment));
								var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", pidSegment));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", pidSegment));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", pidSegment));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", pidSegment));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", pidSegment));
								// After the node come F750, F559, F751, F352, F752, F822, F1073.
								// var151 (F352), created first, is passed fifth.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq25_join(pidSegment, var152_filter_elements_nodename, var154_filter_elements_nodename, var156_filter_elements_nodename, var151_filter_elements_nodename, var155_filter_elements_nodename, var157_filter_elements_nodename, var153_filter_elements_nodename));
								pos++;
								return true;

							// PID closes and MEA opens; state jumps to 55.
							case 53:
								state = 55;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var150_filter_elements_nodename);
								var150_filter_elements_nodename = null;
								// MEA items are looked up under closure.var14_current.
								var158_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var14_current).GetEnumerator();
								continue;

							// State stays 55 while MEA items remain; exhaustion leads to case 56
							// in the same call.
							case 55:
								if (!var158_filter_elements_nodename.MoveNext())
								{
									state = 56;
									continue;
								}
								// The MEA node is used only for the lookups below; seq26_join does
								// not receive it.
								Dalnezo.Mapforce.IMFNode meaSegment = (Dalnezo.Mapforce.IMFNode)var158_filter_elements_nodename.Current;
								var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", meaSegment));
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", meaSegment));
								var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", meaSegment));
								var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", meaSegment));
								var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", meaSegment));
								var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", meaSegment));
								var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", meaSegment));
								var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", meaSegment));
								// C001 is looked up and cached the same way as the F-prefixed
								// names, so the join receives it as just another SequenceCache.
								var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", meaSegment));
								var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", meaSegment));
								// The caches go in the order F737, F738, F739, C001, F740, F741,
								// F935, F936, F752, F1373.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq26_join(var164_filter_elements_nodename, var160_filter_elements_nodename, var163_filter_elements_nodename, var167_filter_elements_nodename, var166_filter_elements_nodename, var162_filter_elements_nodename, var165_filter_elements_nodename, var159_filter_elements_nodename, var161_filter_elements_nodename, var168_filter_elements_nodename));
								pos++;
								return true;

							// MEA closes and PWK opens; state jumps to 58.
							case 56:
								state = 58;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var158_filter_elements_nodename);
								var158_filter_elements_nodename = null;
								// PWK items are looked up under closure.var14_current.
								var169_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var14_current).GetEnumerator();
								continue;

							// State stays 58 while PWK items remain; exhaustion leads to case 59
							// in the same call.
							case 58:
								if (!var169_filter_elements_nodename.MoveNext())
								{
									state = 59;
									continue;
								}
								// The PWK node goes to seq28_join alongside seven caches.
								Dalnezo.Mapforce.IMFNode pwkSegment = (Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current;
								var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", pwkSegment));
								var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", pwkSegment));
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", pwkSegment));
								// C002 is cached like the other fields of the PWK item.
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", pwkSegment));
								var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", pwkSegment));
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", pwkSegment));
								var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", pwkSegment));
								// After the node come F756, F757, F98, F66, F67, F352, C002, so
								// C002, created fourth, is passed last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq28_join(pwkSegment, var170_filter_elements_nodename, var172_filter_elements_nodename, var174_filter_elements_nodename, var176_filter_elements_nodename, var171_filter_elements_nodename, var175_filter_elements_nodename, var173_filter_elements_nodename));
								pos++;
								return true;

							// PWK closes and PKG opens; state jumps to 61.
							case 59:
								state = 61;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var169_filter_elements_nodename);
								var169_filter_elements_nodename = null;
								// PKG items are looked up under closure.var14_current.
								var177_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var14_current).GetEnumerator();
								continue;

							// State stays 61 while PKG items remain; exhaustion leads to case 62
							// in the same call.
							case 61:
								if (!var177_filter_elements_nodename.MoveNext())
								{
									state = 62;
									continue;
								}
								// The PKG node is used only for the six lookups; seq30_join
								// receives caches alone.
								Dalnezo.Mapforce.IMFNode pkgSegment = (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current;
								var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", pkgSegment));
								var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", pkgSegment));
								var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", pkgSegment));
								var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", pkgSegment));
								var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", pkgSegment));
								var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", pkgSegment));
								// The caches are passed as F349, F753, F559, F754, F352, F400.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq30_join(var179_filter_elements_nodename, var181_filter_elements_nodename, var180_filter_elements_nodename, var178_filter_elements_nodename, var183_filter_elements_nodename, var182_filter_elements_nodename));
								pos++;
								return true;

							// PKG closes and TD1 opens; state jumps to 64.
							case 62:
								state = 64;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var177_filter_elements_nodename);
								var177_filter_elements_nodename = null;
								// This TD1 group covers TD1 elements directly under
								// closure.var14_current; TD1 inside LoopPOC items is cached
								// separately in case 88.
								var184_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var14_current).GetEnumerator();
								continue;

							// State stays 64 while TD1 items remain; exhaustion leads to case 65
							// in the same call.
							case 64:
								if (!var184_filter_elements_nodename.MoveNext())
								{
									state = 65;
									continue;
								}
								// The TD1 node is used only for its eight field lookups.
								Dalnezo.Mapforce.IMFNode td1Segment = (Dalnezo.Mapforce.IMFNode)var184_filter_elements_nodename.Current;
								var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", td1Segment));
								var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", td1Segment));
								var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", td1Segment));
								var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", td1Segment));
								var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", td1Segment));
								var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", td1Segment));
								var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", td1Segment));
								var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", td1Segment));
								// seq31_join receives F103, F80, F23, F22, F79, F187, F81, F355,
								// in an order different from creation.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq31_join(var189_filter_elements_nodename, var188_filter_elements_nodename, var186_filter_elements_nodename, var192_filter_elements_nodename, var187_filter_elements_nodename, var190_filter_elements_nodename, var185_filter_elements_nodename, var191_filter_elements_nodename));
								pos++;
								return true;

							// TD1 closes and TD5 opens; state jumps to 67.
							case 65:
								state = 67;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var184_filter_elements_nodename);
								var184_filter_elements_nodename = null;
								// TD5 items are looked up under closure.var14_current.
								var193_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var14_current).GetEnumerator();
								continue;

							// State stays 67 while TD5 items remain; exhaustion leads to case 68
							// in the same call.
							case 67:
								if (!var193_filter_elements_nodename.MoveNext())
								{
									state = 68;
									continue;
								}
								// The TD5 node is used only for its twelve field lookups.
								Dalnezo.Mapforce.IMFNode td5Segment = (Dalnezo.Mapforce.IMFNode)var193_filter_elements_nodename.Current;
								var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", td5Segment));
								var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", td5Segment));
								var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", td5Segment));
								var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", td5Segment));
								var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", td5Segment));
								var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", td5Segment));
								var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", td5Segment));
								var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", td5Segment));
								var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", td5Segment));
								var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", td5Segment));
								var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", td5Segment));
								var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", td5Segment));
								// seq32_join receives F133, F66, F67, F91, F387, F368, F309, F310,
								// F731, F732, F733, F284. For example, var194 (F733), created
								// first, is passed eleventh.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq32_join(var200_filter_elements_nodename, var199_filter_elements_nodename, var196_filter_elements_nodename, var202_filter_elements_nodename, var205_filter_elements_nodename, var198_filter_elements_nodename, var195_filter_elements_nodename, var201_filter_elements_nodename, var204_filter_elements_nodename, var197_filter_elements_nodename, var194_filter_elements_nodename, var203_filter_elements_nodename));
								pos++;
								return true;

							// TD5 closes and TD3 opens; state jumps to 70.
							case 68:
								state = 70;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var193_filter_elements_nodename);
								var193_filter_elements_nodename = null;
								// TD3 items are looked up under closure.var14_current.
								var206_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var14_current).GetEnumerator();
								continue;

							// State stays 70 while TD3 items remain; exhaustion leads to case 71
							// in the same call.
							case 70:
								if (!var206_filter_elements_nodename.MoveNext())
								{
									state = 71;
									continue;
								}
								// The TD3 node is passed to seq33_join along with eight caches.
								Dalnezo.Mapforce.IMFNode td3Segment = (Dalnezo.Mapforce.IMFNode)var206_filter_elements_nodename.Current;
								var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", td3Segment));
								var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", td3Segment));
								var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", td3Segment));
								var210_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", td3Segment));
								var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", td3Segment));
								var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", td3Segment));
								var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", td3Segment));
								var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", td3Segment));
								// After the node come F206, F207, F187, F81, F355, F102, F407,
								// F225.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq33_join(td3Segment, var207_filter_elements_nodename, var208_filter_elements_nodename, var212_filter_elements_nodename, var214_filter_elements_nodename, var210_filter_elements_nodename, var211_filter_elements_nodename, var213_filter_elements_nodename, var209_filter_elements_nodename));
								pos++;
								return true;

							// TD3 closes and TD4 opens; state jumps to 73.
							case 71:
								state = 73;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var206_filter_elements_nodename);
								var206_filter_elements_nodename = null;
								// TD4 items are looked up under closure.var14_current.
								var215_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var14_current).GetEnumerator();
								continue;

							// State stays 73 while TD4 items remain; exhaustion leads to case 74
							// in the same call.
							case 73:
								if (!var215_filter_elements_nodename.MoveNext())
								{
									state = 74;
									continue;
								}
								// The TD4 node is used only for its four lookups.
								Dalnezo.Mapforce.IMFNode td4Segment = (Dalnezo.Mapforce.IMFNode)var215_filter_elements_nodename.Current;
								var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", td4Segment));
								var217_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", td4Segment));
								var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", td4Segment));
								var219_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", td4Segment));
								// seq34_join receives F152, F208, F209, F352, the reverse of the
								// creation order for the first three.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq34_join(var218_filter_elements_nodename, var217_filter_elements_nodename, var216_filter_elements_nodename, var219_filter_elements_nodename));
								pos++;
								return true;

							// TD4 closes and MAN opens; state jumps to 76.
							case 74:
								state = 76;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var215_filter_elements_nodename);
								var215_filter_elements_nodename = null;
								// MAN items are looked up under closure.var14_current.
								var220_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var14_current).GetEnumerator();
								continue;

							// State stays 76 while MAN items remain; exhaustion leads to case 77
							// in the same call.
							case 76:
								if (!var220_filter_elements_nodename.MoveNext())
								{
									state = 77;
									continue;
								}
								// Each MAN item contributes its node and one field, F88_2.
								Dalnezo.Mapforce.IMFNode manSegment = (Dalnezo.Mapforce.IMFNode)var220_filter_elements_nodename.Current;
								var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", manSegment));
								// seq35_join takes the node first and the F88_2 cache second.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq35_join(manSegment, var221_filter_elements_nodename));
								pos++;
								return true;

							// MAN closes and TXI opens; state jumps to 79.
							case 77:
								state = 79;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var220_filter_elements_nodename);
								var220_filter_elements_nodename = null;
								// TXI items are looked up under closure.var14_current.
								var222_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var14_current).GetEnumerator();
								continue;

							// State stays 79 while TXI items remain; exhaustion leads to case 80
							// in the same call.
							case 79:
								if (!var222_filter_elements_nodename.MoveNext())
								{
									state = 80;
									continue;
								}
								// The TXI node is passed on along with eight field caches.
								Dalnezo.Mapforce.IMFNode txiSegment = (Dalnezo.Mapforce.IMFNode)var222_filter_elements_nodename.Current;
								var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", txiSegment));
								var224_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", txiSegment));
								var225_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", txiSegment));
								var226_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", txiSegment));
								var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", txiSegment));
								var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", txiSegment));
								var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", txiSegment));
								var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", txiSegment));
								// After the node come F782, F954, F955, F956, F441, F662, F828,
								// F325.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq36_join(txiSegment, var225_filter_elements_nodename, var230_filter_elements_nodename, var223_filter_elements_nodename, var224_filter_elements_nodename, var227_filter_elements_nodename, var229_filter_elements_nodename, var228_filter_elements_nodename, var226_filter_elements_nodename));
								pos++;
								return true;

							// TXI closes and the LoopN9 group opens; state jumps to 82.
							case 80:
								state = 82;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var222_filter_elements_nodename);
								var222_filter_elements_nodename = null;
								// From here on the items are LoopN9 elements that wrap other
								// elements, not flat segments; their fields are read from a child
								// element, not from the item itself.
								var231_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9", closure.var14_current).GetEnumerator();
								continue;

							// State stays 82 while LoopN9 items remain; exhaustion leads to case
							// 83 in the same call.
							case 82:
								if (!var231_filter_elements_nodename.MoveNext())
								{
									state = 83;
									continue;
								}
								// The LoopN9 item itself is kept because it is passed to
								// seq37_join as the last argument.
								Dalnezo.Mapforce.IMFNode n9Loop = (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current;
								// Only the first N9 element inside the item is used for the field
								// caches below. It is stored in var232_first and, like the caches,
								// is overwritten for each item.
								var232_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", n9Loop));
								var233_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var232_first));
								var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var232_first));
								var235_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var232_first));
								var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var232_first));
								var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var232_first));
								// seq37_join receives the N9 node, the caches for F127, F369,
								// F373, F337, F623, and the LoopN9 item, so it has the whole item
								// as well as the N9 fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq37_join(var232_first, var233_filter_elements_nodename, var234_filter_elements_nodename, var237_filter_elements_nodename, var235_filter_elements_nodename, var236_filter_elements_nodename, n9Loop));
								pos++;
								return true;

							// LoopN9 closes and LoopN1 opens; state jumps to 85.
							case 83:
								state = 85;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var231_filter_elements_nodename);
								var231_filter_elements_nodename = null;
								// LoopN1 items are looked up under closure.var14_current.
								var238_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var14_current).GetEnumerator();
								continue;

							// State stays 85 while LoopN1 items remain; exhaustion leads to case
							// 86 in the same call.
							case 85:
								if (!var238_filter_elements_nodename.MoveNext())
								{
									state = 86;
									continue;
								}
								// The LoopN1 item is the lookup node for its N4 and FOB children
								// and is also passed to seq40_join.
								Dalnezo.Mapforce.IMFNode n1Loop = (Dalnezo.Mapforce.IMFNode)var238_filter_elements_nodename.Current;
								// N4 and FOB are cached from the loop item itself, not from its N1
								// element; these FOB caches are separate from the top-level FOB
								// group.
								var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", n1Loop));
								var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", n1Loop));
								// Only the first N1 element in the item supplies the five field
								// caches that follow.
								var241_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", n1Loop));
								var242_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var241_first));
								var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var241_first));
								var244_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var241_first));
								var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var241_first));
								var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var241_first));
								// The arguments are the N1 node, F93, F66, F67, F706, F98_2, then
								// the loop item, then the N4 and FOB caches.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq40_join(var241_first, var245_filter_elements_nodename, var244_filter_elements_nodename, var242_filter_elements_nodename, var243_filter_elements_nodename, var246_filter_elements_nodename, n1Loop, var239_filter_elements_nodename, var240_filter_elements_nodename));
								pos++;
								return true;

							// LoopN1 closes and LoopPOC opens; state jumps to 88.
							case 86:
								state = 88;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var238_filter_elements_nodename);
								var238_filter_elements_nodename = null;
								// LoopPOC items are looked up under closure.var14_current; this is
								// the last repeated group before the trailer.
								var247_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPOC", closure.var14_current).GetEnumerator();
								continue;

							// State stays 88 while LoopPOC items remain; exhaustion leads to case
							// 89 in the same call.
							case 88:
								if (!var247_filter_elements_nodename.MoveNext())
								{
									state = 89;
									continue;
								}
								// The LoopPOC item is used in two ways: its child groups are
								// cached directly, and its first POC supplies the field caches.
								Dalnezo.Mapforce.IMFNode pocLoop = (Dalnezo.Mapforce.IMFNode)var247_filter_elements_nodename.Current;
								// The FOB, IT8, AMT, TD1, PO4, CUR and INC children of the item
								// are cached here. They belong only to this item and are distinct
								// from the top-level CUR, INC and AMT elements.
								var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", pocLoop));
								var249_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IT8", pocLoop));
								var250_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", pocLoop));
								var251_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1", pocLoop));
								var252_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", pocLoop));
								var253_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", pocLoop));
								var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", pocLoop));
								// Only the first POC element in the item is read for the field
								// caches below.
								var255_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("POC", pocLoop));
								var256_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var255_first));
								var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var255_first));
								var258_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var255_first));
								var259_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var255_first));
								var260_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F671", var255_first));
								var261_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var255_first));
								var262_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var255_first));
								var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var255_first));
								var264_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var255_first));
								var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var255_first));
								var266_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var255_first));
								var267_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var255_first));
								var268_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F330", var255_first));
								var269_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var255_first));
								var270_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var255_first));
								var271_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var255_first));
								var272_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var255_first));
								var273_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var255_first));
								var274_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var255_first));
								var275_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var255_first));
								var276_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var255_first));
								var277_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var255_first));
								var278_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var255_first));
								var279_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var255_first));
								var280_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var255_first));
								var281_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var255_first));
								// The arguments are F350, the POC node, F330, F671, F355, F212,
								// F639, then the pairs F235_n and F234_n for n from 01 to 10, then
								// the loop item, then the CUR, PO4, IT8, INC, FOB, TD1 and AMT
								// caches. For example, var267 (F235_01) is immediately followed by
								// var276 (F234_01).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPOC", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq54_join(var280_filter_elements_nodename, var255_first, var268_filter_elements_nodename, var260_filter_elements_nodename, var262_filter_elements_nodename, var271_filter_elements_nodename, var278_filter_elements_nodename, var267_filter_elements_nodename, var276_filter_elements_nodename, var261_filter_elements_nodename, var277_filter_elements_nodename, var266_filter_elements_nodename, var275_filter_elements_nodename, var259_filter_elements_nodename, var270_filter_elements_nodename, var281_filter_elements_nodename, var274_filter_elements_nodename, var258_filter_elements_nodename, var269_filter_elements_nodename, var264_filter_elements_nodename, var273_filter_elements_nodename, var257_filter_elements_nodename, var265_filter_elements_nodename, var263_filter_elements_nodename, var272_filter_elements_nodename, var256_filter_elements_nodename, var279_filter_elements_nodename, pocLoop, var253_filter_elements_nodename, var252_filter_elements_nodename, var249_filter_elements_nodename, var254_filter_elements_nodename, var248_filter_elements_nodename, var251_filter_elements_nodename, var250_filter_elements_nodename));
								pos++;
								return true;

							// Case 89 closes the last repeated group and starts the trailer.
							case 89:
								// State 91 is set first, so the next call moves on to the optional
								// AMT step.
								state = 91;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var247_filter_elements_nodename);
								var247_filter_elements_nodename = null;
								// CTT is always produced, even when every repeated group was
								// empty. It is built only from closure.var282_first and the six
								// closure fields var283 to var288.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq129_join(closure.var282_first, closure.var283_filter_elements_nodename, closure.var284_filter_elements_nodename, closure.var285_filter_elements_nodename, closure.var286_filter_elements_nodename, closure.var287_filter_elements_nodename, closure.var288_filter_elements_nodename));
								pos++;
								return true;

							// Case 91 handles the optional top-level AMT.
							case 91:
								// State 94 is set before the check so that SE follows whether AMT
								// is produced or skipped.
								state = 94;
								// AMT appears at most once and only when
								// closure.var289_filter_elements_nodename has content; otherwise
								// the loop runs case 94 in this same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var289_filter_elements_nodename))
									continue;
								// This AMT is built from closure.var289 alone and is separate from
								// the AMT caches built for each LoopPOC item in case 88.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq130_seq_(closure.var289_filter_elements_nodename));
								pos++;
								return true;

							// Case 94 produces the final element of the sequence.
							case 94:
								// State 0 is set before SE is returned, so the next call skips the
								// loop entirely and returns false.
								state = 0;
								// SE uses closure.var290_first together with the same
								// var2_create_qname that was passed to ST in case 1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo865.seq131_seq_(closure.var290_first, closure.var2_create_qname));
								pos++;
								return true;

							default:
								continue;
						}
					}
					// Reached only when state is 0: after SE has been produced, or on the first
					// call if state already held 0. In either case nothing is produced and pos
					// stays unchanged.
					return false;
				}
			}
		}
	#endregion
	}
}
