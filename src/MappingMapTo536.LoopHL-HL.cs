/*
 * Builds, one element per step, the ordered children of an output element in the target edixml
 * namespace from a single source node. It emits an HL element first, then optional single LIN, CS,
 * RCD and PWK elements, and one output element for each matching QTY, N9, CON, G62, CTP, G69, DD,
 * LDT, MEA, PKG, MSG, LoopLM and LoopN1 child of the source. The work is a lazy state machine in
 * seq20_join's Enumerator.MoveNext: each call resumes from the saved state, yields at most one
 * element through current and advances pos. Values shared by the whole sequence, such as the
 * source node var6_current, the optional-segment sequences and a shared qualified name, are read
 * from the owning seq20_join through closure. Per-child field sequences are filtered on the spot
 * and handed to seqNN_join objects that build each element's content. Group iterators live in
 * fields so that a paused loop survives between calls, and Dispose releases any that are still
 * open.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Types;

	public partial class MappingMapTo536 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				/// <summary>
				/// Resumes at the stored state and runs until it either produces one element
				/// (returns true with current set and pos incremented) or reaches state 0 (returns
				/// false). Each repeating group is a pair of states. An opening state creates an
				/// iterator over the matching children of closure.var6_current, and a loop state
				/// yields one element per child while staying put. When the iterator runs out, a
				/// closing state disposes it and opens the next group. For example, one LIN, no CS
				/// and two QTY children give HL, LIN, QTY, QTY, then continue to RCD and N9.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets states that yield nothing fall through to the next state
					// within the same call; a break out of the switch comes back here with state
					// already pointing at the next case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set before returning so that the next call resumes with the
								// optional LIN check.
								state = 2;
								// HL is emitted first and only once; its content comes from
								// seq21_join over three values prepared by the closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// State moves to 5 before the test so that the next step is the CS
								// check whether LIN is yielded or skipped.
								state = 5;
								// LIN is optional and single: if
								// closure.var4_filter_elements_nodename has no items, no LIN
								// element is produced and control jumps to the CS check in this
								// same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								// A missing CS uses break instead of goto; the while loop then
								// re-enters the switch at state 8, which gives the same result.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CS", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// Opens the QTY group: an iterator over the QTY children of the
								// source node, kept in a field so that iteration can pause between
								// calls.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var6_current).GetEnumerator();
								goto case 9;
							case 9:
								// Stays at 9 after each yield so that the next call pulls the
								// following QTY child; only exhaustion moves on to state 10.
								state = 9;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// F355 children of the current QTY node are filtered and wrapped
								// in a SequenceCache, then passed with the node itself to
								// seq24_join.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 14;
								// The QTY iterator is spent; it is released and its field nulled,
								// so a later Dispose gets null for it rather than the finished
								// iterator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// RCD is optional and single, emitted after all QTY elements only
								// when closure.var9_filter_elements_nodename has items; otherwise
								// break leads on to state 14.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RCD", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 15;
								// Opens the N9 group over the N9 children of the source node.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var6_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Five field sequences (F127, F369, F623, F373, F337) are filtered
								// from the current N9 node. seq26_join receives them in a
								// different order, together with the node and the shared
								// closure.var16_create_qname, so keep the argument positions
								// intact when editing.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, closure.var16_create_qname, var15_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// Closes N9 and opens the CON group; CON needs no field filtering,
								// and the whole node is passed to seq27_seq_.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CON", closure.var6_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CON", "http://www.galtarix.com/2014/edixml"), new seq27_seq_((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// Closes CON and opens the G62 group.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var6_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								// Six field sequences come from the current G62 node; unlike N9,
								// the G62 node itself is not passed to seq28_join, only these
								// sequences and the shared qualified name.
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq28_join(var22_filter_elements_nodename, var21_filter_elements_nodename, closure.var16_create_qname, var19_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// Closes G62 and opens the CTP group.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var6_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								// Nine field sequences from the current CTP node go to seq29_join
								// in an order that differs from the order of filtering.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq29_join(var29_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								// Closes CTP and opens the G69 group.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G69", closure.var6_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 28;
									goto case 28;
								}
								// G69 content is built inline rather than through a seq join: it
								// is a single F369 child element whose text is the string value of
								// the first F369 child of the source G69 node, with each level
								// passed through Box as element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G69", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current)))))));
								pos++;
								return true;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								// Closes G69 and opens the DD group.
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DD", closure.var6_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 31;
									goto case 31;
								}
								// Ten sequences come from the current DD node, including the
								// suffixed names F1270_1 to F1270_3 and F1271_1 to F1271_3;
								// seq30_join takes them in its own argument order.
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_3", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_1", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_3", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_2", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DD", "http://www.galtarix.com/2014/edixml"), new seq30_join(var41_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								// Closes DD and opens the LDT group.
								var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var6_current).GetEnumerator();
								goto case 33;
							case 33:
								state = 33;
								if (!var47_filter_elements_nodename.MoveNext())
								{
									state = 34;
									goto case 34;
								}
								// Only F373 is filtered here; the LDT node itself and the shared
								// qualified name also go to seq31_join.
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.galtarix.com/2014/edixml"), new seq31_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, closure.var16_create_qname));
								pos++;
								return true;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								// Closes LDT and opens the MEA group.
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
								goto case 36;
							case 36:
								state = 36;
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 37;
									goto case 37;
								}
								// Ten sequences are taken from the current MEA node, one of them
								// the C001 child rather than an F-named field.
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq32_join(var57_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename, var58_filter_elements_nodename, var56_filter_elements_nodename, var52_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var51_filter_elements_nodename, var54_filter_elements_nodename));
								pos++;
								return true;
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								// Closes MEA and opens the PKG group.
								var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var6_current).GetEnumerator();
								goto case 39;
							case 39:
								state = 39;
								if (!var60_filter_elements_nodename.MoveNext())
								{
									state = 40;
									goto case 40;
								}
								// Six field sequences from the current PKG node go to seq34_join
								// in a reordered argument list.
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq34_join(var66_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename));
								pos++;
								return true;
							case 40:
								state = 44;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								// PWK is optional and single: it is emitted only when
								// closure.var67_filter_elements_nodename has items, and otherwise
								// break leads on to the MSG group.
								if (!Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 44;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var67_filter_elements_nodename));
								pos++;
								return true;
							case 44:
								state = 45;
								// Opens the MSG group over the MSG children of the source node.
								var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var6_current).GetEnumerator();
								goto case 45;
							case 45:
								state = 45;
								if (!var68_filter_elements_nodename.MoveNext())
								{
									state = 46;
									goto case 46;
								}
								// F934 is filtered from the current MSG node and passed with the
								// node to seq37_join.
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current, var69_filter_elements_nodename));
								pos++;
								return true;
							case 46:
								state = 48;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
								var68_filter_elements_nodename = null;
								// Closes MSG and opens the LoopLM group.
								var70_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var6_current).GetEnumerator();
								goto case 48;
							case 48:
								state = 48;
								if (!var70_filter_elements_nodename.MoveNext())
								{
									state = 49;
									goto case 49;
								}
								// Each LoopLM node contributes only its first LM child. F822 is
								// filtered from that LM node, not from LoopLM, and seq38_join
								// receives the LM node, the F822 sequence and the LoopLM node.
								var71_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var71_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq38_join(var71_first, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								pos++;
								return true;
							case 49:
								state = 51;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
								var70_filter_elements_nodename = null;
								// Closes LoopLM and opens LoopN1, the last group.
								var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var6_current).GetEnumerator();
								goto case 51;
							case 51:
								state = 51;
								if (!var73_filter_elements_nodename.MoveNext())
								{
									state = 52;
									goto case 52;
								}
								// N4 children are taken from the LoopN1 node itself, while the
								// five F-field sequences that follow come from its first N1 child.
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
								var75_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var75_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var75_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var75_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var75_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var75_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq41_join(var75_first, var80_filter_elements_nodename, var77_filter_elements_nodename, var79_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current, var74_filter_elements_nodename));
								pos++;
								return true;
							case 52:
								// State 0 ends the while loop, so this call and every later call
								// return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
								var73_filter_elements_nodename = null;
								break;
						}
					}

					// Reached only once state is 0, after the last LoopN1 child has been handled.
					return false;
				}
				#endregion

				#region IDisposeable members
				/// <summary>
				/// Releases every group iterator field in one pass, which covers a consumer that
				/// stops early. For example, if the sequence is abandoned after the second QTY,
				/// var7_filter_elements_nodename is still open and is released here. Fields already
				/// cleared by the closing states are passed in as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
					var73_filter_elements_nodename = null;
				}
				#endregion

			}
		}

		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the HL content, supplied from the owning closure's var1_first when
			/// HL is yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			#region constructors
			/// <summary>
			/// Captures the three values at the moment HL is yielded and stores them as given,
			/// without filtering them again.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable-Implementation
			/// <summary>
			/// Each call creates a new Enumerator with its own state over the same captured values,
			/// so the HL content can be enumerated more than once without interference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			#endregion

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the item most recently produced; Current returns it without computing
				/// anything.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items produced so far; Position exposes it.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back reference through which the enumerator reads var1_first and the two
				/// captured sequences.
				/// </summary>
				private seq21_join closure;
				/// <summary>
				/// Starts at 1 so that enumeration begins at the first state; Reset assigns 0.
				/// </summary>
				private int state = 1;

				#region constructors
				public Enumerator( seq21_join closure )
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				/// <summary>
				/// Sets state to 0 and clears the position count; current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion
			}
		}
	}
}
