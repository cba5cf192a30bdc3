/*
 * Produces, one element per call, the child elements of an output PO1 loop. The order is fixed: a
 * PO1 element, a CUR element only when its source data exists, one SLN per SLN child of the source
 * node, a PO3 only when its data exists, and then one element for each PID, MEA, PKG, LoopISR and
 * LoopLX child. MoveNext is a resumable state machine. The state field records where to continue,
 * each yield stores the new element in current and increments pos, and each child-list loop keeps
 * its enumerator in a field across calls until the list runs out. Source data comes through
 * closure, the owning seq48_join, whose filtered sequences feed the nested seq49_join to
 * seq75_join content builders; seq49_join only stores its 25 sequences and hands itself to every
 * Enumerator it creates.
 */
namespace Mapping {
	public partial class MappingMapTo870 : Dalnezo.TraceProvider {
		private partial class seq48_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Returns true after storing exactly one new element in current, and returns false
				/// once state reaches 0. Example: a source with no CUR data, two SLN children and
				/// nothing else. Call one yields PO1 (pos 1). Call two finds no CUR, breaks into
				/// the SLN step and yields the first SLN (pos 2). Call three yields the second SLN
				/// (pos 3). Call four passes through states 7, 11, 13, 16, 19, 22 and 25 without
				/// yielding, sets state to 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every pass through the body either returns with a
					// new element or falls through to state_25, which sets state to 0 so this
					// condition ends the loop.
					while (state != 0)
					{
						// Cases 1 and 2 hold the first two outputs inline. The labelled steps live
						// after the switch inside this same while body, so the other cases jump
						// back to the label where their step resumes.
						switch (state)
						{
							// State 1 yields PO1 unconditionally. Every element in this method is
							// created under the same namespace string, and only the local name
							// changes.
							case 1:
								// Set before returning, so that the next call resumes at the CUR
								// check.
								state = 2;
								// The closure's 25 sequences are passed to seq49_join in numeric
								// order, var1 through var25, which matches that constructor's
								// parameter order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO1","http://www.kofax.com/2014/edixml"), new seq49_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename,closure.var19_filter_elements_nodename,closure.var20_filter_elements_nodename,closure.var21_filter_elements_nodename,closure.var22_filter_elements_nodename,closure.var23_filter_elements_nodename,closure.var24_filter_elements_nodename,closure.var25_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// State 5 is the entry to the SLN step after the switch. Both
								// outcomes of the check below lead there.
								state = 5;
								// CUR is emitted only when var26 has items according to
								// Core.Exists. Otherwise the break leaves the switch and the SLN
								// step starts within this same call, so no call is spent without a
								// result.
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// CUR content combines var26 with the QName that the closure holds
								// in var27.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR","http://www.kofax.com/2014/edixml"), new seq50_join(closure.var26_filter_elements_nodename,closure.var27_create_qname));
								pos++;
								return true;
							// Reached on the call after a CUR element was returned. Breaking out
							// of the switch starts the SLN step below.
							case 5:
								break;
							// States 6, 12, 15, 18, 21 and 24 resume a child-list loop at its next
							// MoveNext. States 7, 11, 13, 16, 19, 22 and 25 resume at the step
							// that follows, which either starts the next loop or emits PO3.
							case 6:
								goto state_6;
							case 7:
								goto state_7;
							case 11:
								goto state_11;
							case 12:
								goto state_12;
							case 13:
								goto state_13;
							case 15:
								goto state_15;
							case 16:
								goto state_16;
							case 18:
								goto state_18;
							case 19:
								goto state_19;
							case 21:
								goto state_21;
							case 22:
								goto state_22;
							case 24:
								goto state_24;
							case 25:
								goto state_25;
							default:
								continue;
						}
						state = 6;
						
						// The SLN children of the closure's current source node. The enumerator is
						// kept in a field rather than a local so the loop can continue across
						// separate MoveNext calls.
						var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SLN", closure.var28_current).GetEnumerator();
						// Loop head for SLN. Each later call re-enters here through case 6 and
						// advances the same enumerator.
						state_6:
						state = 6;
						// When the SLN children run out, control goes on to state_7 in this same
						// call instead of returning false, so the next output, if any, is produced
						// now.
						if (!var29_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto state_7;
						}
						// For the current SLN child, each of its 24 field lists is filtered by
						// name and wrapped in a SequenceCache. They are rebuilt on every
						// iteration, so each output SLN draws only on its own source child's
						// fields.
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
						// The caches are passed in a different order from the order in which they
						// are built. Arguments are positional, so this list must follow
						// seq51_join's constructor, not the lines above. The source SLN node
						// itself goes first.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN","http://www.kofax.com/2014/edixml"), new seq51_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current,var40_filter_elements_nodename,var36_filter_elements_nodename,var39_filter_elements_nodename,var48_filter_elements_nodename,var32_filter_elements_nodename,var35_filter_elements_nodename,var43_filter_elements_nodename,var47_filter_elements_nodename,var31_filter_elements_nodename,var34_filter_elements_nodename,var42_filter_elements_nodename,var46_filter_elements_nodename,var30_filter_elements_nodename,var33_filter_elements_nodename,var41_filter_elements_nodename,var45_filter_elements_nodename,var49_filter_elements_nodename,var37_filter_elements_nodename,var50_filter_elements_nodename,var51_filter_elements_nodename,var52_filter_elements_nodename,var38_filter_elements_nodename,var44_filter_elements_nodename,var53_filter_elements_nodename));
						// pos counts the elements returned so far. After PO1 and one SLN it is 2.
						pos++;
						return true;
						// Reached when the SLN enumerator is exhausted, either within the call
						// that found the end or through case 7.
						state_7:
						state = 11;
						
						// The finished enumerator is disposed and its field nulled before any
						// later loop starts, so it is not held once its loop is over.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
						// PO3 is a single element at most. It is produced only when var54 has
						// items; otherwise the PID loop starts in this same call.
						if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
						{
							state = 11;
							goto state_11;
						}
						// State is already 11, so the next call goes straight to starting the PID
						// loop.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO3","http://www.kofax.com/2014/edixml"), new seq52_join(closure.var54_filter_elements_nodename));
						pos++;
						return true;
						// Entry to the PID step, reached after PO3 was returned or when PO3 was
						// skipped.
						state_11:
						state = 12;
						
						// PID children of the same source node use the same resumable pattern as
						// SLN, with state 12 as their resume point.
						var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var28_current).GetEnumerator();
						state_12:
						state = 12;
						// An exhausted PID list moves on to the MEA step without returning.
						if (!var55_filter_elements_nodename.MoveNext())
						{
							state = 13;
							goto state_13;
						}
						// Seven field lists per PID child, rebuilt on every iteration.
						var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						// seq53_join receives the source PID node first and then the caches in its
						// own positional order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID","http://www.kofax.com/2014/edixml"), new seq53_join((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current,var56_filter_elements_nodename,var58_filter_elements_nodename,var60_filter_elements_nodename,var62_filter_elements_nodename,var61_filter_elements_nodename,var59_filter_elements_nodename,var57_filter_elements_nodename));
						pos++;
						return true;
						state_13:
						state = 15;
						
						// Each loop's enumerator is released before the next loop's enumerator is
						// created, so MoveNext keeps at most one child-list enumerator open at a
						// time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename); var55_filter_elements_nodename = null;
						// MEA children use state 15 as their resume point.
						var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var28_current).GetEnumerator();
						state_15:
						state = 15;
						if (!var63_filter_elements_nodename.MoveNext())
						{
							state = 16;
							goto state_16;
						}
						// Ten field lists per MEA child, one of them C001, each rebuilt on every
						// iteration.
						var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
						// Unlike SLN and PID, seq54_join receives no reference to the source MEA
						// node, only the ten caches in its own order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.kofax.com/2014/edixml"), new seq54_join(var71_filter_elements_nodename,var67_filter_elements_nodename,var64_filter_elements_nodename,var72_filter_elements_nodename,var70_filter_elements_nodename,var66_filter_elements_nodename,var69_filter_elements_nodename,var73_filter_elements_nodename,var65_filter_elements_nodename,var68_filter_elements_nodename));
						pos++;
						return true;
						// MEA list exhausted: release it and start the PKG loop.
						state_16:
						state = 18;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
						// PKG children use state 18 as their resume point.
						var74_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var28_current).GetEnumerator();
						state_18:
						state = 18;
						// An exhausted PKG list continues to the LoopISR step in this same call.
						if (!var74_filter_elements_nodename.MoveNext())
						{
							state = 19;
							goto state_19;
						}
						var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
						var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
						var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
						var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
						var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
						var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
						// seq56_join takes only the six caches, again in the order of its own
						// parameters.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG","http://www.kofax.com/2014/edixml"), new seq56_join(var76_filter_elements_nodename,var79_filter_elements_nodename,var77_filter_elements_nodename,var78_filter_elements_nodename,var75_filter_elements_nodename,var80_filter_elements_nodename));
						pos++;
						return true;
						state_19:
						state = 21;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename); var74_filter_elements_nodename = null;
						// LoopISR children use state 21 as their resume point.
						var81_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopISR", closure.var28_current).GetEnumerator();
						state_21:
						state = 21;
						if (!var81_filter_elements_nodename.MoveNext())
						{
							state = 22;
							goto state_22;
						}
						// The F368 QName is created on each iteration and handed to seq57_join
						// together with the filtered data.
						var82_create_qname = Dalnezo.Functions.Core.CreateQName("F368","http://www.kofax.com/2014/edixml");
						var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD3", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
						var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD5", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
						var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
						var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
						var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
						var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD4", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
						// Only the first ISR child of this LoopISR node is taken, and it is stored
						// in the var89_first field rather than a local. F641 and F373 are filtered
						// from that first ISR alone.
						this.var89_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ISR", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
						var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641", this.var89_first));
						var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", this.var89_first));
						// seq57_join gets the QName, the first ISR node, its two caches, the
						// LoopISR node itself and six caches of that node's children.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopISR","http://www.kofax.com/2014/edixml"), new seq57_join(var82_create_qname,var89_first,var91_filter_elements_nodename,var90_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current,var85_filter_elements_nodename,var86_filter_elements_nodename,var87_filter_elements_nodename,var84_filter_elements_nodename,var83_filter_elements_nodename,var88_filter_elements_nodename));
						pos++;
						return true;
						// LoopISR list exhausted: release it and start the last loop.
						state_22:
						state = 24;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename); var81_filter_elements_nodename = null;
						// LoopLX children use state 24 as their resume point.
						var92_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var28_current).GetEnumerator();
						state_24:
						state = 24;
						if (!var92_filter_elements_nodename.MoveNext())
						{
							state = 25;
							goto state_25;
						}
						var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current));
						// Each LoopLX element is built from the source LoopLX node and the cache
						// of its N1 children.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX","http://www.kofax.com/2014/edixml"), new seq75_join((Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current,var93_filter_elements_nodename));
						pos++;
						return true;
						// Final step. State is set to 0 before the release, so the while condition
						// then fails and this call returns false. As long as state stays 0, later
						// calls return false at once.
						state_25:
						state = 0;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename); var92_filter_elements_nodename = null;
					}
					// Reached only with state 0, after every step has run.
					return false;
				}
				
				/// <summary>
				/// Releases the child-list enumerators whatever loop was in progress and nulls each
				/// field. Fields of loops that MoveNext already finished were nulled there and are
				/// passed in as null. The state field is left unchanged.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);var74_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);var81_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);var92_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq49_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Exposes pos, the running count of produced elements kept by MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Returns whatever MoveNext last stored. Before any MoveNext it is null, the
				/// field's default.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Keeps the owning seq49_join so that MoveNext can read its 25 stored sequences.
				/// </summary>
				public Enumerator(seq49_join closure) { this.closure = closure; }
				private object current;
				private int pos;
				private seq49_join closure;
				/// <summary>
				/// Starts at 1. In seq48_join's enumerator, state 0 marks a finished enumerator and
				/// state 1 is the first step.
				/// </summary>
				private int state = 1;
			}
			/// <summary>
			/// Stores the 25 filtered sequences in parameter order. seq48_join's enumerator
			/// supplies them from its own closure, var1 through var25, when it builds the PO1
			/// element.
			/// </summary>
			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var23_filter_elements_nodename,System.Collections.IEnumerable var24_filter_elements_nodename,System.Collections.IEnumerable var25_filter_elements_nodename) {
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
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that shares this object's stored sequences but
			/// has its own state, position and current value, so separate enumerations do not
			/// disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq49_join.Enumerator(this);
			}
			/// <summary>
			/// Fields var1 to var25 hold the PO1 source sequences in constructor order, as they
			/// were handed in.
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
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
		}
	}
}
