/*
 * Produces the ordered child elements of one output element lazily, returning one element per
 * MoveNext call. The state field records where the next call resumes. ST, BQR, CTT and SE are
 * always produced. CUR, CSH and AMT appear only when a sequence already held on the closure is
 * non-empty. Each repeating section walks the elements FilterElements finds under
 * closure.var7_current and opens a fresh enumerator for that section. For every source segment,
 * the fields it needs are filtered into new SequenceCache objects and passed to a matching join
 * object, which CreateElement wraps under a qualified name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.IO.MemoryMappedFiles;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable 
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next element, or false once SE has been
				/// returned. Every case either returns an element or jumps to the next case, so a
				/// call never returns false while sections remain. The state stored before each
				/// return is where the following call resumes, which means calls must happen in
				/// order. With no optional or repeated source segments the run yields ST, BQR, CTT
				/// and SE, so pos advances by 4 and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks completion, because case 91 sets it before returning SE.
					// Inside the loop, every path either returns or moves on with goto case, so
					// the body never reaches its closing brace. The loop condition only matters
					// for a call made after SE.
					while (state != 0)
					{
						// Case labels are resume points and are not consecutive: 6, 7, 8 and 12,
						// for example, have no label. A state without a label would fall to
						// default, which reports the end of the sequence.
						switch (state)
						{
							// Case 1 is the lowest resume point handled here and produces the ST
							// header from values that are already held on the closure.
							case 1:
								// The next state is stored before the element is built, so the
								// following call moves on to BQR even though this call returns
								// from inside the switch.
								state = 2;
								// ST content comes from closure.var1_first and
								// closure.var2_create_qname. The same var2_create_qname value is
								// passed again when SE is built in case 91, so header and trailer
								// are built from one shared value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								// pos rises by one for every element handed out. Each branch that
								// returns true increments it exactly once, just before returning.
								pos++;
								return true;
							// BQR always follows ST directly, with no existence check.
							case 2:
								state = 3;
								// seq8_join receives one node and three filtered sequences. All
								// four were computed on the closure before enumeration began, not
								// here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BQR", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							// Case 3 opens the first repeating section. Every repeating section
							// has the same three-step shape. An opening case creates the source
							// enumerator. A loop case yields one element per source item. A
							// closing case disposes the enumerator and opens the next section.
							case 3:
								state = 4;
								// The enumerator lives in a field, not a local, because MoveNext
								// returns after each NTE element and must find the same position
								// on the next call. If closure.var7_current has no NTE elements,
								// the loop case ends the section at once and nothing is emitted
								// for it.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var7_current).GetEnumerator();
								// Jumping straight into the loop case means the first NTE element,
								// if there is one, is returned in this same call instead of
								// costing an extra MoveNext.
								goto case 4;
							case 4:
								// The loop case writes its own number back to state, so a return
								// from inside it resumes here and advances the same source
								// enumerator. With three NTE sources, three calls return NTE
								// elements. A fourth call finds the enumerator exhausted and
								// carries on to case 5 in that same call.
								state = 4;
								// MoveNext on the source advances to the next NTE. A false result
								// means the section is finished, and the else branch is skipped.
								if (var8_filter_elements_nodename.MoveNext() == false)
								{
									// State moves to the closing case before the jump, so the NTE
									// section cannot be re-entered even when the closing case
									// itself returns an element.
									state = 5;
								}
								else
								{
									// A new SequenceCache is built for each NTE source. The
									// seq9_join handed out with this element therefore keeps its
									// own cache of that segment's F363 values, even after this
									// field is overwritten for the next NTE.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", ((Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current))));
									// The segment node is passed along with its cached field. The
									// same Current value is cast to IMFNode both for the filter
									// and for the join, so both refer to one source segment.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq9_join(var9_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								// This line is reached only from the exhausted branch, because the
								// else branch always returns first.
								goto case 5;
							case 5:
								// State is set to 9 first, so whether or not CUR is produced
								// below, the next call starts the REF section.
								state = 9;
								// The spent NTE enumerator is disposed and its field cleared
								// before any other section opens. As a result, at most one section
								// enumerator is held at a time.
								MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								// CUR is optional and produced at most once. Exists is checked on
								// closure.var10_filter_elements_nodename, and only a non-empty
								// sequence leads to an element. Both branches leave state at 9, so
								// an empty sequence simply skips CUR.
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) == false)
								{
									state = 9;
								}
								else
								{
									// The whole cached CUR sequence goes to seq10_join in one
									// element. There is no per-item loop here, unlike NTE or REF.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								// Only the empty-CUR path reaches this jump. It continues to REF
								// in the same call, so the caller still receives an element.
								goto case 9;
							case 9:
								// Case 9 opens REF and moves straight into its loop at state 10.
								state = 10;
								// REF, like every header-level repeating section up to CPR, reads
								// from the same source node, closure.var7_current.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 10;
							case 10:
								// This is the REF loop case. It keeps state at 10 so that each
								// returned REF resumes here.
								state = 10;
								if (var11_filter_elements_nodename.MoveNext() == false)
								{
									// When REF is exhausted, the state moves to 11, which closes
									// REF and opens PER.
									state = 11;
								}
								else
								{
									// The F352 and F127 values of this REF segment are cached
									// separately, each filtered from the current REF node only.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
									// The arguments are passed as node, F127, F352, which is the
									// reverse of the order in which they were cached. The
									// seq11_join constructor's parameter order decides which field
									// lands where, so swapping the two caches would put each value
									// into the other's slot.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq11_join(((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)), var13_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								// Closing REF and opening PER share one case. The step from the
								// last REF element to the first PER element therefore needs no
								// extra call.
								state = 13;
								// The REF enumerator is released here, before PER's enumerator is
								// created on the next line.
								MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 13;
							case 13:
								// This is the PER loop case. It resumes at 13 after every PER
								// element it returns.
								state = 13;
								if (var14_filter_elements_nodename.MoveNext() == false)
								{
									state = 14;
								}
								else
								{
									// Five PER fields are cached per segment: F93, then the
									// numbered pairs F365_1/F364_1 and F365_2/F364_2.
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
									// seq12_join receives the node and then F93, F365_1, F364_1,
									// F365_2, F364_2. This is the same order in which the fields
									// were cached, unlike most sections below.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq12_join(((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)), var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 14;
							case 14:
								// Case 14 closes PER and opens TAX. The next state, 16, is set
								// before the disposal.
								state = 16;
								MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", closure.var7_current).GetEnumerator();
								goto case 16;
							case 16:
								// This is the TAX loop case, resuming at 16 after each TAX
								// element.
								state = 16;
								if (var20_filter_elements_nodename.MoveNext() == false)
								{
									state = 17;
								}
								else
								{
									// Twelve TAX fields are cached from each TAX segment: F325,
									// F441 and the pairs F309_n/F310_n for n from 1 to 5.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", ((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
									// The arguments are reordered as F325, then F309_n followed by
									// F310_n for n = 1 to 5, then F441. For example, var26
									// (F309_1) and var23 (F310_1) come right after var27. The
									// segment node itself is not passed, so seq13_join works only
									// from these caches.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.galtarix.com/2014/edixml"), new seq13_join(var27_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var28_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 17;
							case 17:
								// Case 17 closes TAX and opens FOB. State 19 is stored first so
								// that the FOB loop becomes the resume point.
								state = 19;
								MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								// FOB segments are enumerated from closure.var7_current. The later
								// LoopN1 and LoopPO1 sections read their own FOB children from
								// their loop nodes instead.
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FOB", closure.var7_current).GetEnumerator();
								goto case 19;
							case 19:
								// This is the FOB loop case, resuming at 19 after each FOB
								// element.
								state = 19;
								if (var33_filter_elements_nodename.MoveNext() == false)
								{
									state = 20;
								}
								else
								{
									// F309_2 and F309_1 are also names used by TAX. Each section
									// filters only its own current segment, so the values never
									// mix.
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_3", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F334", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F335", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F54", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", ((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current))));
									// FOB passes the node first, then F309_1, F352_1, F334, F335,
									// F309_2, F352_2, F54, F352_3. Match arguments by filtered
									// name, because the var numbers do not follow this order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq14_join(((Dalnezo.Mapforce.IMFNode)(var33_filter_elements_nodename.Current)), var38_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 20;
							case 20:
								// Case 20 closes FOB and opens CTP.
								state = 22;
								MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var7_current).GetEnumerator();
								goto case 22;
							case 22:
								// This is the CTP loop case, resuming at 22 after each CTP
								// element.
								state = 22;
								if (var42_filter_elements_nodename.MoveNext() == false)
								{
									state = 23;
								}
								else
								{
									// Nine CTP fields are cached per segment. The segment node is
									// not passed to the join.
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", ((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))));
									// CTP arguments run F687, F236, F212, F380, F355, F648, F649,
									// F782, F639. Adding a field means inserting it at the
									// position seq15_join expects, not at the end of the cache
									// list.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq15_join(var51_filter_elements_nodename, var50_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, var48_filter_elements_nodename, var44_filter_elements_nodename, var47_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 23;
							case 23:
								// State 27 is stored before the CSH check, so the SAC section
								// follows whichever way the check goes.
								state = 27;
								// Disposing the CTP enumerator here keeps the rule that only one
								// section enumerator is held at a time.
								MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
								// Like CUR, CSH is emitted at most once, from a sequence
								// precomputed on the closure. Both branches set state 27, so an
								// empty sequence moves straight on to SAC.
								if (Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename) == false)
								{
									state = 27;
								}
								else
								{
									// seq16_join receives the whole CSH sequence as a single
									// element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSH", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var52_filter_elements_nodename));
									pos++;
									return true;
								}
								// This jump is reached only when no CSH was found, and it
								// continues to SAC in the same call.
								goto case 27;
							case 27:
								state = 28;
								// Case 27 opens SAC over closure.var7_current and enters its loop
								// at 28.
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var7_current).GetEnumerator();
								goto case 28;
							case 28:
								// This is the SAC loop case, resuming at 28 after each SAC
								// element.
								state = 28;
								if (var53_filter_elements_nodename.MoveNext() == false)
								{
									state = 29;
								}
								else
								{
									// Twelve SAC fields are cached per segment. F355 and F127
									// repeat names used in CTP and REF, but they are filtered from
									// the SAC node.
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))));
									// seq17_join gets the node, then F1300, F559, F1301, F610,
									// F378, F332, F359, F355, F331, F127, F770, F352. That is
									// thirteen arguments in all.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new seq17_join(((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)), var62_filter_elements_nodename, var58_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename, var57_filter_elements_nodename, var64_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 29;
							case 29:
								// Case 29 closes SAC and opens ITD.
								state = 31;
								MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
								var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var7_current).GetEnumerator();
								goto case 31;
							case 31:
								// This is the ITD loop case, resuming at 31 after each ITD
								// element.
								state = 31;
								if (var66_filter_elements_nodename.MoveNext() == false)
								{
									state = 32;
								}
								else
								{
									// ITD has the most fields of the header segments here, fifteen
									// caches from var67 to var81.
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", ((Dalnezo.Mapforce.IMFNode)(var66_filter_elements_nodename.Current))));
									// Fifteen ITD fields are passed and no node, ordered F336,
									// F333, F338, F370, F351, F446, F386, F362, F388, F389, F342,
									// F352, F765, F107, F954.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq18_join(var74_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, var80_filter_elements_nodename, var71_filter_elements_nodename, var79_filter_elements_nodename, var70_filter_elements_nodename, var78_filter_elements_nodename, var69_filter_elements_nodename, var77_filter_elements_nodename, var68_filter_elements_nodename, var76_filter_elements_nodename, var75_filter_elements_nodename, var67_filter_elements_nodename, var81_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 32;
							case 32:
								// Case 32 closes ITD and opens DIS.
								state = 34;
								MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null;
								var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS", closure.var7_current).GetEnumerator();
								goto case 34;
							case 34:
								// This is the DIS loop case, resuming at 34 after each DIS
								// element.
								state = 34;
								if (var82_filter_elements_nodename.MoveNext() == false)
								{
									state = 35;
								}
								else
								{
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658", ((Dalnezo.Mapforce.IMFNode)(var82_filter_elements_nodename.Current))));
									// DIS needs only its segment node and a single cached field,
									// F658.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS", "http://www.galtarix.com/2014/edixml"), new seq19_join(((Dalnezo.Mapforce.IMFNode)(var82_filter_elements_nodename.Current)), var83_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 35;
							case 35:
								// Case 35 closes DIS and opens DTM.
								state = 37;
								MFEnumerator.Dispose(var82_filter_elements_nodename); var82_filter_elements_nodename = null;
								var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 37;
							case 37:
								// This is the DTM loop case, resuming at 37 after each DTM
								// element.
								state = 37;
								if (var84_filter_elements_nodename.MoveNext() == false)
								{
									state = 38;
								}
								else
								{
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(var84_filter_elements_nodename.Current))));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)(var84_filter_elements_nodename.Current))));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(var84_filter_elements_nodename.Current))));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)(var84_filter_elements_nodename.Current))));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)(var84_filter_elements_nodename.Current))));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)(var84_filter_elements_nodename.Current))));
									// The DTM order is node, F373, F337, F623, F624, F1250, F1251.
									// Here too the var numbers run out of step with this order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq20_join(((Dalnezo.Mapforce.IMFNode)(var84_filter_elements_nodename.Current)), var85_filter_elements_nodename, var87_filter_elements_nodename, var89_filter_elements_nodename, var86_filter_elements_nodename, var90_filter_elements_nodename, var88_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 38;
							case 38:
								// Case 38 closes DTM and opens LDT.
								state = 40;
								MFEnumerator.Dispose(var84_filter_elements_nodename); var84_filter_elements_nodename = null;
								var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var7_current).GetEnumerator();
								goto case 40;
							case 40:
								// This is the LDT loop case, resuming at 40 after each LDT
								// element.
								state = 40;
								if (var91_filter_elements_nodename.MoveNext() == false)
								{
									state = 41;
								}
								else
								{
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(var91_filter_elements_nodename.Current))));
									// LDT also uses F373, the field name DTM used, but filtered
									// from the LDT segment, so the two never share a cache.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.galtarix.com/2014/edixml"), new seq21_join(((Dalnezo.Mapforce.IMFNode)(var91_filter_elements_nodename.Current)), var92_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 41;
							case 41:
								// Case 41 closes LDT and opens LIN.
								state = 43;
								MFEnumerator.Dispose(var91_filter_elements_nodename); var91_filter_elements_nodename = null;
								var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN", closure.var7_current).GetEnumerator();
								goto case 43;
							case 43:
								// This is the LIN loop case, resuming at 43 after each LIN
								// element.
								state = 43;
								if (var93_filter_elements_nodename.MoveNext() == false)
								{
									state = 44;
								}
								else
								{
									// Twenty-nine caches are built for each LIN segment: F350 plus
									// the F235_nn and F234_nn fields for nn 02 through 15.
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current))));
									// seq22_join receives 30 arguments: F350, the node, then each
									// pair as F235_nn followed by F234_nn for nn from 02 up to 15.
									// For example, var114 (F235_02) and var112 (F234_02) come
									// first, and var121/var122 (the _15 pair) come last. Keep this
									// pairing when editing, or values shift into neighbouring
									// slots.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq22_join(var94_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var93_filter_elements_nodename.Current)), var114_filter_elements_nodename, var112_filter_elements_nodename, var106_filter_elements_nodename, var119_filter_elements_nodename, var99_filter_elements_nodename, var111_filter_elements_nodename, var105_filter_elements_nodename, var118_filter_elements_nodename, var98_filter_elements_nodename, var110_filter_elements_nodename, var104_filter_elements_nodename, var117_filter_elements_nodename, var97_filter_elements_nodename, var109_filter_elements_nodename, var103_filter_elements_nodename, var116_filter_elements_nodename, var96_filter_elements_nodename, var108_filter_elements_nodename, var102_filter_elements_nodename, var115_filter_elements_nodename, var95_filter_elements_nodename, var107_filter_elements_nodename, var101_filter_elements_nodename, var120_filter_elements_nodename, var100_filter_elements_nodename, var113_filter_elements_nodename, var121_filter_elements_nodename, var122_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 44;
							case 44:
								// Case 44 closes LIN and opens PID.
								state = 46;
								MFEnumerator.Dispose(var93_filter_elements_nodename); var93_filter_elements_nodename = null;
								var123_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var7_current).GetEnumerator();
								goto case 46;
							case 46:
								// This is the PID loop case, resuming at 46 after each PID
								// element.
								state = 46;
								if (var123_filter_elements_nodename.MoveNext() == false)
								{
									state = 47;
								}
								else
								{
									var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", ((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current))));
									var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current))));
									var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current))));
									var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", ((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current))));
									var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current))));
									var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current))));
									var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", ((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current))));
									// The PID order is node, F750, F559, F751, F352, F752, F822,
									// F1073.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq23_join(((Dalnezo.Mapforce.IMFNode)(var123_filter_elements_nodename.Current)), var124_filter_elements_nodename, var126_filter_elements_nodename, var130_filter_elements_nodename, var129_filter_elements_nodename, var127_filter_elements_nodename, var128_filter_elements_nodename, var125_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 47;
							case 47:
								// Case 47 closes PID and opens MEA.
								state = 49;
								MFEnumerator.Dispose(var123_filter_elements_nodename); var123_filter_elements_nodename = null;
								var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
								goto case 49;
							case 49:
								// This is the MEA loop case, resuming at 49 after each MEA
								// element.
								state = 49;
								if (var131_filter_elements_nodename.MoveNext() == false)
								{
									state = 50;
								}
								else
								{
									var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", ((Dalnezo.Mapforce.IMFNode)(var131_filter_elements_nodename.Current))));
									// MEA passes ten caches and no node: F737, F738, F739, C001,
									// F740, F741, F935, F936, F752, F1373.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq24_join(var137_filter_elements_nodename, var133_filter_elements_nodename, var136_filter_elements_nodename, var141_filter_elements_nodename, var140_filter_elements_nodename, var135_filter_elements_nodename, var139_filter_elements_nodename, var132_filter_elements_nodename, var134_filter_elements_nodename, var138_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 50;
							case 50:
								// Case 50 closes MEA and opens PWK.
								state = 52;
								MFEnumerator.Dispose(var131_filter_elements_nodename); var131_filter_elements_nodename = null;
								var142_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var7_current).GetEnumerator();
								goto case 52;
							case 52:
								// This is the PWK loop case, resuming at 52 after each PWK
								// element.
								state = 52;
								if (var142_filter_elements_nodename.MoveNext() == false)
								{
									state = 53;
								}
								else
								{
									var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", ((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current))));
									var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current))));
									var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", ((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current))));
									var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", ((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current))));
									var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", ((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current))));
									var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current))));
									var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current))));
									// The PWK order for seq26_join is node, F756, F757, F98, F66,
									// F67, F352, C002.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq26_join(((Dalnezo.Mapforce.IMFNode)(var142_filter_elements_nodename.Current)), var143_filter_elements_nodename, var145_filter_elements_nodename, var147_filter_elements_nodename, var149_filter_elements_nodename, var144_filter_elements_nodename, var148_filter_elements_nodename, var146_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 53;
							case 53:
								// Case 53 closes PWK and opens PKG.
								state = 55;
								MFEnumerator.Dispose(var142_filter_elements_nodename); var142_filter_elements_nodename = null;
								var150_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
								goto case 55;
							case 55:
								// This is the PKG loop case, resuming at 55 after each PKG
								// element.
								state = 55;
								if (var150_filter_elements_nodename.MoveNext() == false)
								{
									state = 56;
								}
								else
								{
									var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", ((Dalnezo.Mapforce.IMFNode)(var150_filter_elements_nodename.Current))));
									var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(var150_filter_elements_nodename.Current))));
									var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", ((Dalnezo.Mapforce.IMFNode)(var150_filter_elements_nodename.Current))));
									var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", ((Dalnezo.Mapforce.IMFNode)(var150_filter_elements_nodename.Current))));
									var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", ((Dalnezo.Mapforce.IMFNode)(var150_filter_elements_nodename.Current))));
									var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var150_filter_elements_nodename.Current))));
									// PKG passes six caches and no node, in the order F349, F753,
									// F559, F754, F352, F400.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq28_join(var155_filter_elements_nodename, var153_filter_elements_nodename, var152_filter_elements_nodename, var151_filter_elements_nodename, var156_filter_elements_nodename, var154_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 56;
							case 56:
								// Case 56 closes PKG and opens TD1.
								state = 58;
								MFEnumerator.Dispose(var150_filter_elements_nodename); var150_filter_elements_nodename = null;
								var157_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
								goto case 58;
							case 58:
								// This is the TD1 loop case, resuming at 58 after each TD1
								// element.
								state = 58;
								if (var157_filter_elements_nodename.MoveNext() == false)
								{
									state = 59;
								}
								else
								{
									var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", ((Dalnezo.Mapforce.IMFNode)(var157_filter_elements_nodename.Current))));
									// TD1 passes eight caches and no node: F103, F80, F23, F22,
									// F79, F187, F81, F355.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq29_join(var163_filter_elements_nodename, var162_filter_elements_nodename, var160_filter_elements_nodename, var164_filter_elements_nodename, var161_filter_elements_nodename, var165_filter_elements_nodename, var159_filter_elements_nodename, var158_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 59;
							case 59:
								// Case 59 closes TD1 and opens TD5.
								state = 61;
								MFEnumerator.Dispose(var157_filter_elements_nodename); var157_filter_elements_nodename = null;
								var166_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
								goto case 61;
							case 61:
								// This is the TD5 loop case, resuming at 61 after each TD5
								// element.
								state = 61;
								if (var166_filter_elements_nodename.MoveNext() == false)
								{
									state = 62;
								}
								else
								{
									var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", ((Dalnezo.Mapforce.IMFNode)(var166_filter_elements_nodename.Current))));
									// TD5 passes twelve caches and no node: F133, F66, F67, F91,
									// F387, F368, F309, F310, F731, F732, F733, F284.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq30_join(var173_filter_elements_nodename, var172_filter_elements_nodename, var169_filter_elements_nodename, var175_filter_elements_nodename, var178_filter_elements_nodename, var171_filter_elements_nodename, var168_filter_elements_nodename, var174_filter_elements_nodename, var177_filter_elements_nodename, var170_filter_elements_nodename, var167_filter_elements_nodename, var176_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 62;
							case 62:
								// Case 62 closes TD5 and opens TD3.
								state = 64;
								MFEnumerator.Dispose(var166_filter_elements_nodename); var166_filter_elements_nodename = null;
								var179_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
								goto case 64;
							case 64:
								// This is the TD3 loop case, resuming at 64 after each TD3
								// element.
								state = 64;
								if (var179_filter_elements_nodename.MoveNext() == false)
								{
									state = 65;
								}
								else
								{
									var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", ((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current))));
									// The TD3 order is node, F206, F207, F187, F81, F355, F102,
									// F407, F225.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq31_join(((Dalnezo.Mapforce.IMFNode)(var179_filter_elements_nodename.Current)), var180_filter_elements_nodename, var181_filter_elements_nodename, var186_filter_elements_nodename, var184_filter_elements_nodename, var183_filter_elements_nodename, var185_filter_elements_nodename, var182_filter_elements_nodename, var187_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 65;
							case 65:
								// Case 65 closes TD3 and opens TD4.
								state = 67;
								MFEnumerator.Dispose(var179_filter_elements_nodename); var179_filter_elements_nodename = null;
								var188_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
								goto case 67;
							case 67:
								// This is the TD4 loop case, resuming at 67 after each TD4
								// element.
								state = 67;
								if (var188_filter_elements_nodename.MoveNext() == false)
								{
									state = 68;
								}
								else
								{
									var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var188_filter_elements_nodename.Current))));
									var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", ((Dalnezo.Mapforce.IMFNode)(var188_filter_elements_nodename.Current))));
									var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", ((Dalnezo.Mapforce.IMFNode)(var188_filter_elements_nodename.Current))));
									var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", ((Dalnezo.Mapforce.IMFNode)(var188_filter_elements_nodename.Current))));
									// TD4 passes four caches and no node, in exactly the reverse
									// of their cache order: F152, F208, F209, F352.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq32_join(var192_filter_elements_nodename, var191_filter_elements_nodename, var190_filter_elements_nodename, var189_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 68;
							case 68:
								// Case 68 closes TD4 and opens MAN.
								state = 70;
								MFEnumerator.Dispose(var188_filter_elements_nodename); var188_filter_elements_nodename = null;
								var193_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var7_current).GetEnumerator();
								goto case 70;
							case 70:
								// This is the MAN loop case, resuming at 70 after each MAN
								// element.
								state = 70;
								if (var193_filter_elements_nodename.MoveNext() == false)
								{
									state = 71;
								}
								else
								{
									var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", ((Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))));
									// MAN needs only its node and the F88_2 field.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq33_join(((Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current)), var194_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 71;
							case 71:
								// Case 71 closes MAN and opens CTB.
								state = 73;
								MFEnumerator.Dispose(var193_filter_elements_nodename); var193_filter_elements_nodename = null;
								var195_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", closure.var7_current).GetEnumerator();
								goto case 73;
							case 73:
								// This is the CTB loop case, resuming at 73 after each CTB
								// element.
								state = 73;
								if (var195_filter_elements_nodename.MoveNext() == false)
								{
									state = 74;
								}
								else
								{
									var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", ((Dalnezo.Mapforce.IMFNode)(var195_filter_elements_nodename.Current))));
									var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", ((Dalnezo.Mapforce.IMFNode)(var195_filter_elements_nodename.Current))));
									var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(var195_filter_elements_nodename.Current))));
									var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", ((Dalnezo.Mapforce.IMFNode)(var195_filter_elements_nodename.Current))));
									var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var195_filter_elements_nodename.Current))));
									// The CTB order is node, F352, F673, F380, F522, F610.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB", "http://www.galtarix.com/2014/edixml"), new seq34_join(((Dalnezo.Mapforce.IMFNode)(var195_filter_elements_nodename.Current)), var200_filter_elements_nodename, var196_filter_elements_nodename, var198_filter_elements_nodename, var197_filter_elements_nodename, var199_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 74;
							case 74:
								// Case 74 closes CTB and opens CPR.
								state = 76;
								MFEnumerator.Dispose(var195_filter_elements_nodename); var195_filter_elements_nodename = null;
								var201_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CPR", closure.var7_current).GetEnumerator();
								goto case 76;
							case 76:
								// This is the CPR loop case, resuming at 76 after each CPR
								// element.
								state = 76;
								if (var201_filter_elements_nodename.MoveNext() == false)
								{
									state = 77;
								}
								else
								{
									var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode)(var201_filter_elements_nodename.Current))));
									// CPR needs only its node and the F1073 field.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CPR", "http://www.galtarix.com/2014/edixml"), new seq35_join(((Dalnezo.Mapforce.IMFNode)(var201_filter_elements_nodename.Current)), var202_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 77;
							case 77:
								// Case 77 closes CPR and opens LoopN9.
								state = 79;
								MFEnumerator.Dispose(var201_filter_elements_nodename); var201_filter_elements_nodename = null;
								// From here on the sections enumerate loop elements. Each loop's
								// inner segments are read from the loop node rather than from
								// closure.var7_current.
								var203_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9", closure.var7_current).GetEnumerator();
								goto case 79;
							case 79:
								// This is the LoopN9 loop case, resuming at 79 after each LoopN9
								// element.
								state = 79;
								if (var203_filter_elements_nodename.MoveNext() == false)
								{
									state = 80;
								}
								else
								{
									// Only the first N9 under the loop node supplies fields, and
									// any further N9 children of the same loop are not read here.
									// All five caches are filtered from that first N9, not from
									// the loop node.
									var204_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", ((Dalnezo.Mapforce.IMFNode)(var203_filter_elements_nodename.Current))));
									var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var204_first));
									var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var204_first));
									var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var204_first));
									var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var204_first));
									var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var204_first));
									// seq36_join gets the first N9, then F127, F369, F373, F337,
									// F623, and finally the loop node itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9", "http://www.galtarix.com/2014/edixml"), new seq36_join(var204_first, var209_filter_elements_nodename, var206_filter_elements_nodename, var208_filter_elements_nodename, var205_filter_elements_nodename, var207_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var203_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 80;
							case 80:
								// Case 80 closes LoopN9 and opens LoopN1.
								state = 82;
								MFEnumerator.Dispose(var203_filter_elements_nodename); var203_filter_elements_nodename = null;
								var210_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var7_current).GetEnumerator();
								goto case 82;
							case 82:
								// This is the LoopN1 loop case, resuming at 82 after each LoopN1
								// element.
								state = 82;
								if (var210_filter_elements_nodename.MoveNext() == false)
								{
									state = 83;
								}
								else
								{
									// N4 and FOB are cached whole from the loop node, so every N4
									// and FOB under this loop reaches seq39_join. N1, by contrast,
									// contributes only its first occurrence.
									var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)(var210_filter_elements_nodename.Current))));
									var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", ((Dalnezo.Mapforce.IMFNode)(var210_filter_elements_nodename.Current))));
									// The first N1 under the loop is the node that the five N1
									// field caches below are filtered from.
									var213_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)(var210_filter_elements_nodename.Current))));
									var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var213_first));
									var215_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var213_first));
									var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var213_first));
									var217_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var213_first));
									var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var213_first));
									// The seq39_join order is first N1, F93, F66, F67, F706,
									// F98_2, then the loop node, the N4 cache and the FOB cache.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq39_join(var213_first, var215_filter_elements_nodename, var218_filter_elements_nodename, var216_filter_elements_nodename, var217_filter_elements_nodename, var214_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var210_filter_elements_nodename.Current)), var211_filter_elements_nodename, var212_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 83;
							case 83:
								// Case 83 closes LoopN1 and opens LoopPO1, the last repeating
								// section.
								state = 85;
								MFEnumerator.Dispose(var210_filter_elements_nodename); var210_filter_elements_nodename = null;
								var219_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPO1", closure.var7_current).GetEnumerator();
								goto case 85;
							case 85:
								// This is the LoopPO1 loop case, resuming at 85 after each LoopPO1
								// element.
								state = 85;
								if (var219_filter_elements_nodename.MoveNext() == false)
								{
									state = 86;
								}
								else
								{
									// PO4, IT8, CUR, TD1 and FOB are cached from the loop node.
									// The CUR here is the one under this PO1 loop, separate from
									// the optional header CUR checked in case 5.
									var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", ((Dalnezo.Mapforce.IMFNode)(var219_filter_elements_nodename.Current))));
									var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IT8", ((Dalnezo.Mapforce.IMFNode)(var219_filter_elements_nodename.Current))));
									var222_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", ((Dalnezo.Mapforce.IMFNode)(var219_filter_elements_nodename.Current))));
									var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1", ((Dalnezo.Mapforce.IMFNode)(var219_filter_elements_nodename.Current))));
									var224_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", ((Dalnezo.Mapforce.IMFNode)(var219_filter_elements_nodename.Current))));
									// Fields come from the first PO1 only: twenty-five caches
									// covering F350, F330, F355, F212, F639 and the
									// F234_nn/F235_nn pairs for nn 01 to 10.
									var225_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO1", ((Dalnezo.Mapforce.IMFNode)(var219_filter_elements_nodename.Current))));
									var226_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var225_first));
									var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var225_first));
									var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var225_first));
									var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var225_first));
									var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var225_first));
									var231_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var225_first));
									var232_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var225_first));
									var233_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var225_first));
									var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var225_first));
									var235_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var225_first));
									var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var225_first));
									var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var225_first));
									var238_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var225_first));
									var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var225_first));
									var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var225_first));
									var241_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var225_first));
									var242_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var225_first));
									var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F330", var225_first));
									var244_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var225_first));
									var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var225_first));
									var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var225_first));
									var247_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var225_first));
									var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var225_first));
									var249_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var225_first));
									var250_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var225_first));
									// seq52_join receives 31 arguments: the five single fields,
									// the pairs ordered F235_nn then F234_nn from 01 to 10, then
									// CUR, the loop node, PO4, IT8, FOB and TD1. TD1 comes last
									// even though it was cached before FOB.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPO1", "http://www.galtarix.com/2014/edixml"), new seq52_join(var232_filter_elements_nodename, var243_filter_elements_nodename, var233_filter_elements_nodename, var227_filter_elements_nodename, var250_filter_elements_nodename, var238_filter_elements_nodename, var231_filter_elements_nodename, var244_filter_elements_nodename, var249_filter_elements_nodename, var237_filter_elements_nodename, var230_filter_elements_nodename, var242_filter_elements_nodename, var248_filter_elements_nodename, var236_filter_elements_nodename, var229_filter_elements_nodename, var241_filter_elements_nodename, var247_filter_elements_nodename, var235_filter_elements_nodename, var226_filter_elements_nodename, var239_filter_elements_nodename, var246_filter_elements_nodename, var234_filter_elements_nodename, var228_filter_elements_nodename, var240_filter_elements_nodename, var245_filter_elements_nodename, var222_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var219_filter_elements_nodename.Current)), var220_filter_elements_nodename, var221_filter_elements_nodename, var224_filter_elements_nodename, var223_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 86;
							case 86:
								// The closing case for LoopPO1 also produces CTT directly. State
								// 88 is stored first so the next call checks AMT.
								state = 88;
								// This releases the last section enumerator. No other enumerator
								// is opened after this point.
								MFEnumerator.Dispose(var219_filter_elements_nodename); var219_filter_elements_nodename = null;
								// CTT has no existence check, so it is produced on every run, even
								// when no LoopPO1 elements were found. Its seven inputs come from
								// the closure, so they are fixed for the whole enumeration rather
								// than per segment.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq116_join(closure.var251_first, closure.var252_filter_elements_nodename, closure.var253_filter_elements_nodename, closure.var254_filter_elements_nodename, closure.var255_filter_elements_nodename, closure.var256_filter_elements_nodename, closure.var257_filter_elements_nodename));
								pos++;
								return true;
							case 88:
								// AMT is optional like CUR and CSH. State 91 is stored in both
								// branches, so SE follows whether or not AMT appears.
								state = 91;
								if (Dalnezo.Functions.Core.Exists(closure.var258_filter_elements_nodename) == false)
								{
									state = 91;
								}
								else
								{
									// seq117_seq_ receives the whole AMT sequence in one element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq117_seq_(closure.var258_filter_elements_nodename));
									pos++;
									return true;
								}
								// This jump is reached only when no AMT was found, so SE is
								// returned in this same call.
								goto case 91;
							case 91:
								// SE is the last element. State 0 is stored before it is returned,
								// so the next call leaves the while loop without entering the
								// switch.
								state = 0;
								// SE reuses closure.var2_create_qname from ST, together with
								// closure.var259_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq118_seq_(closure.var259_first, closure.var2_create_qname));
								pos++;
								return true;
							// Any state without a case label ends the enumeration, just as state 0
							// does.
							default: return false;
						}
						
					}
					// This return is reached when state is 0 on entry, that is, on every call
					// after SE. Repeated calls therefore keep returning false.
					return false;
				}
			}
		}
	}
}
