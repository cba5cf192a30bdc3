/*
 * Builds, one element per call, the children of an output group from a source group node held in
 * the shared closure. The source node is `closure.var4_current`. `MoveNext` is a resumable state
 * machine, and the `state` field records which source child kind is being walked. For each kind
 * (RFF, GEI, STS, QTY, MOA, IFD, TOD, SG74, SG76, SG78, SG82, SG87, SG88, SG89, SG93), in that
 * fixed order, it opens an enumerator over the matching children of the closure node. It yields
 * one namespaced output element per match, then disposes that enumerator before opening the next.
 * CNI is emitted first, and the CNT and SG84 elements are emitted at most once, only when their
 * closure sequences exist. Each element's content is handed to a `seqNNN_join` object, together
 * with sequences and first nodes read from the current source child.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		#region Auxillary Structures
		private partial class seq693_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call advances `state` until it either sets `current`, increments `pos` and
				/// returns true, or reaches the end and returns false. A `break` inside the switch
				/// leaves only the switch, not the method, so setup steps that open or dispose
				/// enumerators run without yielding, and the loop then dispatches straight into the
				/// next state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only when `state` is 0. So after the final case has run, any
					// further call skips the loop entirely and returns false.
					while (state != 0)
						switch (state)
						{
							// First call: the CNI element is produced before any source children
							// are read. `state` is moved to 2 before returning, so the next call
							// starts the RFF walk rather than emitting CNI again.
							case 1:
								state = 2;
								// The CNI content gets the three closure sequences `var1`, `var2`
								// and `var3`; nothing from the source children is read for it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNI", "http://www.kofax.com/2014/edixml"), new seq694_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								// `pos` is incremented once per yielded element, so after n true
								// returns it has grown by n.
								pos++;
								return true;
							// Setup only, with no yield. This opens the enumerator over the RFF
							// children of the closure node; the `break` then lets the loop run
							// state 3 in the same call.
							case 2:
								state = 3;
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
								break;
							// Loop state: `state` is set to itself so each call re-enters here and
							// yields one RFF per source RFF. When the enumerator is exhausted it
							// moves to 4 and falls through to cleanup in the same call.
							case 3:
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Only the first C506 under the current RFF is used; any later
								// C506 children are ignored. The four field sequences below are
								// all read from this one node.
								var6_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
								// Each field sequence is wrapped in a `SequenceCache` before being
								// passed into the join. Example: an RFF whose first C506 has F1154
								// and F1156 children yields two non-empty caches and two for
								// F1056/F1060 built over no matches.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var6_first));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var6_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var6_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var6_first));
								// The RFF output holds exactly one boxed C506 child. The join
								// receives the caches in the order F1154, F1156, F1056, F1060, not
								// in the order they were built, and this order has to match the
								// `seq696_join` constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq696_join(var6_first, var7_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename))));
								pos++;
								return true;
							// Cleanup between walks: the finished RFF enumerator is disposed and
							// its field cleared before the GEI enumerator is opened. No case 5
							// exists, so `state` jumps directly to 6.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var4_current).GetEnumerator();
								break;
							// Yields one GEI per source GEI; on exhaustion it moves to 7 in the
							// same call.
							case 6:
								state = 6;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// F7187 and C012 are read straight off the GEI node, with no
								// intermediate composite. The GEI node itself is also passed to
								// `seq697_join`, so the join can reach other children directly.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq697_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							// Disposes the GEI enumerator and opens the STS one.
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STS", closure.var4_current).GetEnumerator();
								break;
							// Yields one STS per source STS until the enumerator is exhausted.
							case 9:
								state = 9;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// C555 and C601 are cached from the STS node, and `seq699_join`
								// receives them as C601, C555 and then the STS node.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new seq699_join(var16_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								pos++;
								return true;
							// After the STS walk, `state` is set to 14 before the existence test.
							// If `closure.var17` is empty, the `break` goes straight on to the QTY
							// walk with no CNT emitted; otherwise one CNT is returned first, and
							// the next call resumes at 14.
							case 10:
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									break;
								// CNT wraps a single boxed C270 whose content comes only from the
								// closure sequence, so it appears at most once per group whatever
								// the source children hold.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270", "http://www.kofax.com/2014/edixml"), new seq703_join(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							// Opens the QTY enumerator over the closure node. This step is reached
							// after CNT is emitted or skipped.
							case 14:
								state = 15;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// Only the first C186 composite of each QTY is read, and from it
								// only F6411 is cached separately. The composite node itself also
								// goes to `seq704_join`.
								var19_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var19_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq704_join(var19_first, var20_filter_elements_nodename))));
								pos++;
								return true;
							// Disposes the QTY enumerator and opens the MOA one.
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// Each MOA contributes only its first C516. The four fields are
								// cached from that node and passed to `seq705_join` in the order
								// F5004, F6345, F6343, F4405.
								var22_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var22_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var22_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq705_join(var22_first, var26_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename))));
								pos++;
								return true;
							// Disposes the MOA enumerator and opens the IFD one.
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", closure.var4_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// IFD fields are read directly from the IFD node. `seq706_join`
								// takes them as F4153, C009, C010, the IFD node, then F4405, so
								// C009 precedes C010 in the argument list.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq706_join(var28_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var31_filter_elements_nodename));
								pos++;
								return true;
							// Disposes the IFD enumerator and opens the TOD one.
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TOD", closure.var4_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								// Three TOD children are cached, then passed to `seq710_join` in
								// reverse of their build order (F4055, F4215, C100).
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4215", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4055", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TOD", "http://www.kofax.com/2014/edixml"), new seq710_join(var35_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename));
								pos++;
								return true;
							// Disposes the TOD enumerator and opens the SG74 one.
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG74", closure.var4_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								// For each SG74 group, only the first NAD is examined. All eight
								// sequences below are its children, and the SG74 node itself is
								// passed last so the join can reach the group's other children.
								var37_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current)));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var37_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var37_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var37_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var37_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var37_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var37_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var37_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var37_first));
								// The ten `seq712_join` arguments follow that constructor's
								// parameter order (NAD, C082, C058, C080, C059, F3164, C819,
								// F3251, F3207, group), which differs from the order in which they
								// are computed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG74", "http://www.kofax.com/2014/edixml"), new seq712_join(var37_first, var43_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								pos++;
								return true;
							// Disposes the SG74 enumerator and opens the SG76 one.
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG76", closure.var4_current).GetEnumerator();
								break;
							case 30:
								state = 30;
								if (!var46_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								// Within SG76, every ARR is kept as a sequence, while only the
								// first LOC is used. Its four child sequences are taken from that
								// single LOC.
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ARR", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								var48_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var48_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var48_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG76", "http://www.kofax.com/2014/edixml"), new seq729_join(var48_first, var50_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename));
								pos++;
								return true;
							// Disposes the SG76 enumerator and opens the SG78 one.
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG78", closure.var4_current).GetEnumerator();
								break;
							case 33:
								state = 33;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								// SG78 keeps all ALI children but only the first DOC. C002 is then
								// taken as the first under that DOC, so it has to be computed
								// after `var55_first`, and its four fields depend on it in turn.
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ALI", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current)));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var55_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var55_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var55_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var55_first));
								var60_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var55_first)));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var60_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var60_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var60_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var60_first));
								// `seq744_join` receives the four C002 fields first, then the four
								// DOC-level sequences, the SG78 node and the ALI sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG78", "http://www.kofax.com/2014/edixml"), new seq744_join(var63_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename));
								pos++;
								return true;
							// Disposes the SG78 enumerator and opens the SG82 one.
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG82", closure.var4_current).GetEnumerator();
								break;
							case 36:
								state = 36;
								if (!var65_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								// Each SG82 uses its first RCS and three of its child sequences.
								// The SG82 node is passed last to `seq780_join`.
								var66_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var66_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var66_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var66_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG82", "http://www.kofax.com/2014/edixml"), new seq780_join(var66_first, var67_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
								pos++;
								return true;
							// Like the CNT step: `state` becomes 41 before the test, so SG84 is
							// emitted at most once, and only when `closure.var70` has items,
							// before the SG87 walk begins.
							case 37:
								state = 41;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
								var65_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var70_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG84", "http://www.kofax.com/2014/edixml"), new seq795_join(closure.var70_filter_elements_nodename));
								pos++;
								return true;
							// Opens the SG87 enumerator; this is reached after SG84 is emitted or
							// skipped.
							case 41:
								state = 42;
								var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG87", closure.var4_current).GetEnumerator();
								break;
							case 42:
								state = 42;
								if (!var71_filter_elements_nodename.MoveNext())
								{
									state = 43;
									break;
								}
								// Each SG87 contributes its first PAC and five child sequences of
								// it, passed with the SG87 node to `seq822_join`.
								var72_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current)));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var72_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var72_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var72_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var72_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var72_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG87", "http://www.kofax.com/2014/edixml"), new seq822_join(var74_filter_elements_nodename, var76_filter_elements_nodename, var73_filter_elements_nodename, var77_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
								pos++;
								return true;
							// Disposes the SG87 enumerator and opens the SG88 one.
							case 43:
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
								var71_filter_elements_nodename = null;
								var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG88", closure.var4_current).GetEnumerator();
								break;
							case 45:
								state = 45;
								if (!var78_filter_elements_nodename.MoveNext())
								{
									state = 46;
									break;
								}
								// Each SG88 uses its first TMP and that TMP's C239 sequence. The
								// SG88 node is also passed so `seq841_join` can reach further
								// children.
								var79_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TMP", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current)));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C239", var79_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG88", "http://www.kofax.com/2014/edixml"), new seq841_join(var79_first, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
								pos++;
								return true;
							// Disposes the SG88 enumerator and opens the SG89 one.
							case 46:
								state = 48;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
								var78_filter_elements_nodename = null;
								var81_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG89", closure.var4_current).GetEnumerator();
								break;
							case 48:
								state = 48;
								if (!var81_filter_elements_nodename.MoveNext())
								{
									state = 49;
									break;
								}
								// SG89 draws from three sources: every QTY child, the first EQD
								// and the first SEQ. Six sequences come from the EQD node and two
								// (C286, F1229) from the SEQ node.
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var83_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current)));
								var84_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current)));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var83_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var83_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var83_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var84_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var83_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var84_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var83_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var83_first));
								// `closure.var93_create_qname` is a single value shared through
								// the closure, and it is passed here and again to `seq886_join`
								// for SG93.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG89", "http://www.kofax.com/2014/edixml"), new seq854_join(var83_first, var89_filter_elements_nodename, var86_filter_elements_nodename, var92_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, closure.var93_create_qname, var90_filter_elements_nodename, var88_filter_elements_nodename, var82_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								pos++;
								return true;
							// Disposes the SG89 enumerator and opens the SG93 one, the last walk.
							case 49:
								state = 51;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
								var81_filter_elements_nodename = null;
								var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG93", closure.var4_current).GetEnumerator();
								break;
							case 51:
								state = 51;
								if (!var94_filter_elements_nodename.MoveNext())
								{
									state = 52;
									break;
								}
								// STS and GPO are kept whole from the SG93 node, while the nine
								// TDT field sequences all come from the first TDT only.
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GPO", (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current));
								var97_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current)));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var97_first));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var97_first));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var97_first));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var97_first));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var97_first));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var97_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var97_first));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var97_first));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var97_first));
								// `seq886_join` takes fourteen arguments in its own parameter
								// order: TDT, its nine fields, the SG93 node, STS, GPO and the
								// shared QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG93", "http://www.kofax.com/2014/edixml"), new seq886_join(var97_first, var99_filter_elements_nodename, var102_filter_elements_nodename, var106_filter_elements_nodename, var101_filter_elements_nodename, var103_filter_elements_nodename, var100_filter_elements_nodename, var105_filter_elements_nodename, var104_filter_elements_nodename, var98_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current, var95_filter_elements_nodename, var96_filter_elements_nodename, closure.var93_create_qname));
								pos++;
								return true;
							// Final cleanup: the SG93 enumerator is disposed and `state` set to 0
							// in the same step that returns false, so enumeration ends here and
							// later calls stop at the loop test.
							case 52:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
								var94_filter_elements_nodename = null;
								return false;
						}
					// Reached only when `MoveNext` is called with `state` already 0, which means
					// after the sequence has finished.
					return false;
				}
			}
		}
		#endregion
	}
}
