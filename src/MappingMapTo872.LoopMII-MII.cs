/*
 * Builds, one element per step, the ordered child elements of an output element: a fixed MII
 * header, then PER, REF, PEX, RLD, LoopBUY, LoopPWK, LoopNX1 and LoopIN1 elements, one per
 * matching child of closure.var16_current, with single LRQ, LN1 and PRD elements and optional PAY,
 * RAT, LoopREA, LoopMCD and LoopPRJ elements between them. The seq23_join enumerator walks this
 * order as a state machine and keeps the open child enumerator in a field between calls. Each
 * produced element gets its content from a separate seqNN_join object. Those objects get nodes and
 * field sequences taken either from the shared closure or from the input node being visited.
 * seq24_join stores the captured values for the MII element's content and hands a new enumerator
 * to each caller.
 */
namespace Mapping {
	using Dalnezo.Types;
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
		/// @brief seq-join processing
		private partial class seq23_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call produces at most one element in current and returns true; it returns
				/// false only once the last group is done. The state field records where to resume.
				/// Looping states (3, 7, 10, 14, 30, 36, 39, 42) stay put while their child
				/// enumerator still has items. The other states produce one element or none and
				/// then advance.
				/// </summary>
				public bool MoveNext() {
					// The loop exists so that states that produce nothing, such as an empty
					// repeated group or a failed Exists test, can fall through to the next state
					// within the same call instead of returning. State 0 ends the loop, which
					// happens after completion or after Reset.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The state is advanced before the element is built, so the next
								// call resumes at the PER group even though this branch returns
								// right away.
								this.state = 2;
								// The MII element is produced unconditionally on the first call.
								// Its content comes from values already captured in the closure,
								// not from any child of var16_current.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("MII", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo872.seq24_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
								// pos counts the elements produced so far and is reported through
								// Position. For example, with two PER children the sequence is MII
								// (pos 1), PER (pos 2), PER (pos 3), then LRQ (pos 4).
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The enumerator over PER children is opened once and kept in a
								// field, so later calls continue from the same place rather than
								// starting over.
								this.var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var16_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 means the next call advances the same PER
								// enumerator again. One PER output element is produced per PER
								// input child.
								this.state = 3;
								if(!this.var17_filter_elements_nodename.MoveNext())
								{
									// Once the PER children are used up, control moves on to state
									// 4 in this same call via the goto below, so an empty PER
									// group produces no extra step.
									this.state = 4;
								}
								else
								{
									// These five sequences are read from the current PER child
									// before the element is built. They are fresh for each child,
									// so one PER's fields never leak into the next.
									this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
									this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
									this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
									this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
									this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
									// The arguments passed to seq25_join follow that constructor's
									// parameter order, not the order in which the caches were
									// built: the F364_1 cache comes before the F365_2 cache.
									// Reordering the arguments would send field values into the
									// wrong slots.
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq25_join((Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current, this.var18_filter_elements_nodename, this.var19_filter_elements_nodename, this.var21_filter_elements_nodename, this.var20_filter_elements_nodename, this.var22_filter_elements_nodename));
									this.pos++;
									return true;
								}
								goto case 4;
							case 4:
								this.state = 6;
								// The exhausted PER enumerator is released here. Setting the field
								// to null records that it is gone, so that Dispose, which touches
								// every enumerator field, does not receive it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
								this.var17_filter_elements_nodename = null;
								// LRQ is produced exactly once between the PER and REF groups,
								// built only from closure values. State 6 is then set so the next
								// call opens the REF group.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LRQ", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo872.seq26_join(closure.var23_create_qname, closure.var24_first, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_filter_elements_nodename, closure.var37_filter_elements_nodename));
								this.pos++;
								return true;
							case 6:
								this.state = 7;
								// The REF group repeats the PER pattern: it opens an enumerator
								// over the REF children of the same var16_current and produces one
								// REF element per child.
								this.var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var16_current).GetEnumerator();
								goto case 7;
							case 7:
								this.state = 7;
								if(!this.var38_filter_elements_nodename.MoveNext())
								{
									this.state = 8;
								}
								else
								{
									// Only the F127 and F352 fields of the current REF child are
									// passed on, together with the child node itself.
									this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current));
									this.var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current));
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq27_join((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current, this.var39_filter_elements_nodename, this.var40_filter_elements_nodename));
									this.pos++;
									return true;
								}
								goto case 8;
							case 8:
								// State 10 is chosen directly after REF, and the PEX enumerator is
								// opened in this same step. This skips the separate opening state
								// that PER and REF use, so no state 9 exists.
								this.state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var38_filter_elements_nodename);
								this.var38_filter_elements_nodename = null;
								this.var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PEX", closure.var16_current).GetEnumerator();
								goto case 10;
							case 10:
								this.state = 10;
								if(!this.var41_filter_elements_nodename.MoveNext())
								{
									this.state = 11;
								}
								else
								{
									// Four fields of the current PEX child are captured before
									// building its PEX element. The child node is also passed, so
									// seq28_join can read anything else it needs.
									this.var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
									this.var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
									this.var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F963", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
									this.var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("PEX", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq28_join((Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current, this.var42_filter_elements_nodename, this.var43_filter_elements_nodename, this.var44_filter_elements_nodename, this.var45_filter_elements_nodename));
									this.pos++;
									return true;
								}
								goto case 11;
							case 11:
								this.state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var41_filter_elements_nodename);
								this.var41_filter_elements_nodename = null;
								// LN1 is produced once, after every PEX child has been handled. It
								// is built from closure values, including var23_create_qname,
								// which is also shared by PAY, LoopMCD, LoopNX1 and LoopIN1.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LN1", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo872.seq29_join(closure.var23_create_qname, closure.var46_first, closure.var47_filter_elements_nodename, closure.var48_filter_elements_nodename, closure.var49_filter_elements_nodename, closure.var50_filter_elements_nodename, closure.var51_filter_elements_nodename, closure.var52_filter_elements_nodename, closure.var53_filter_elements_nodename, closure.var54_filter_elements_nodename, closure.var55_filter_elements_nodename, closure.var56_filter_elements_nodename, closure.var57_filter_elements_nodename, closure.var58_filter_elements_nodename, closure.var59_filter_elements_nodename, closure.var60_filter_elements_nodename, closure.var61_filter_elements_nodename, closure.var62_filter_elements_nodename, closure.var63_filter_elements_nodename, closure.var64_filter_elements_nodename, closure.var65_filter_elements_nodename, closure.var66_filter_elements_nodename));
								this.pos++;
								return true;
							case 13:
								this.state = 14;
								// RLD children are taken from the same var16_current as every
								// other group. Their order in the output follows their order in
								// the input.
								this.var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RLD", closure.var16_current).GetEnumerator();
								goto case 14;
							case 14:
								this.state = 14;
								if(!this.var67_filter_elements_nodename.MoveNext())
								{
									this.state = 15;
								}
								else
								{
									this.var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var67_filter_elements_nodename.Current));
									this.var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)this.var67_filter_elements_nodename.Current));
									this.var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1083", (Dalnezo.Mapforce.IMFNode)this.var67_filter_elements_nodename.Current));
									// seq30_join receives the three caches in reverse order of
									// creation (F1083, F782, F352) and gets no node. Only these
									// three sequences reach the RLD element's content.
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("RLD", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq30_join(this.var70_filter_elements_nodename, this.var69_filter_elements_nodename, this.var68_filter_elements_nodename));
									this.pos++;
									return true;
								}
								goto case 15;
							case 15:
								this.state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var67_filter_elements_nodename);
								this.var67_filter_elements_nodename = null;
								// PRD is produced once, after the RLD group. Its content uses
								// var72_create_qname, which the PAY, RAT and LoopREA elements
								// after it also receive.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("PRD", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo872.seq31_join(closure.var71_first, closure.var72_create_qname, closure.var73_filter_elements_nodename, closure.var74_filter_elements_nodename, closure.var75_filter_elements_nodename, closure.var76_filter_elements_nodename, closure.var77_filter_elements_nodename, closure.var78_filter_elements_nodename, closure.var79_filter_elements_nodename, closure.var80_filter_elements_nodename, closure.var81_filter_elements_nodename));
								this.pos++;
								return true;
							case 17:
								// PAY is optional and not repeated. If var82 is empty the state
								// jumps to 20 and the same call goes on, so at most one PAY
								// element comes out no matter how many items var82 holds.
								this.state = 20;
								if(!Dalnezo.Functions.Core.Exists(closure.var82_filter_elements_nodename))
								{
									this.state = 20;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("PAY", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq32_join(closure.var82_filter_elements_nodename, closure.var23_create_qname, closure.var72_create_qname));
									this.pos++;
									return true;
								}
								goto case 20;
							case 20:
								// RAT follows the same zero-or-one rule as PAY, keyed on whether
								// var83 has any item.
								this.state = 23;
								if(!Dalnezo.Functions.Core.Exists(closure.var83_filter_elements_nodename))
								{
									this.state = 23;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("RAT", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq33_join(closure.var83_filter_elements_nodename, closure.var72_create_qname));
									this.pos++;
									return true;
								}
								goto case 23;
							case 23:
								// LoopREA is produced at most once when var84 is non-empty. Its
								// whole content, repeated or not, is left to seq34_join.
								this.state = 26;
								if(!Dalnezo.Functions.Core.Exists(closure.var84_filter_elements_nodename))
								{
									this.state = 26;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("LoopREA", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq34_join(closure.var84_filter_elements_nodename, closure.var72_create_qname));
									this.pos++;
									return true;
								}
								goto case 26;
							case 26:
								// LoopMCD is likewise produced at most once, when var85 is
								// non-empty. It is the first element here to receive
								// var86_create_qname, which LoopPRJ also uses.
								this.state = 29;
								if(!Dalnezo.Functions.Core.Exists(closure.var85_filter_elements_nodename))
								{
									this.state = 29;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("LoopMCD", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq37_join(closure.var23_create_qname, closure.var85_filter_elements_nodename, closure.var86_create_qname));
									this.pos++;
									return true;
								}
								goto case 29;
							case 29:
								this.state = 30;
{
	// The LoopBUY enumerator is opened inside a bare block. The block only scopes the statement;
	// the flow matches the other opening states.
	this.var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopBUY", closure.var16_current).GetEnumerator();
	goto case 30;
}
							case 30:
								this.state = 30;
								if(!this.var87_filter_elements_nodename.MoveNext())
								{
									this.state = 31;
								}
								else
								{
									// Only the first BUY child of each LoopBUY node is used for
									// the three field caches below; any later BUY siblings are not
									// read here. The LoopBUY node itself is also passed on to
									// seq40_join.
									this.var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BUY", (Dalnezo.Mapforce.IMFNode)this.var87_filter_elements_nodename.Current));
									this.var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_2", this.var88_first));
									this.var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_1", this.var88_first));
									this.var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", this.var88_first));
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("LoopBUY", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq40_join(this.var88_first, this.var91_filter_elements_nodename, this.var90_filter_elements_nodename, this.var89_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var87_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
								goto case 31;
							case 31:
								// After LoopBUY is finished, LoopPRJ is tested in this same step.
								// If var92 is empty, control goes straight on to state 35 and the
								// LoopPWK group.
								this.state = 35;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var87_filter_elements_nodename);
								this.var87_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var92_filter_elements_nodename))
								{
									this.state = 35;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("LoopPRJ", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq43_join(closure.var92_filter_elements_nodename, closure.var86_create_qname));
									this.pos++;
									return true;
								}
								goto case 35;
							case 35:
								this.state = 36;
{
	// The LoopPWK enumerator is opened just as the earlier repeated groups are. Each LoopPWK child
	// produces one LoopPWK element.
	this.var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPWK", closure.var16_current).GetEnumerator();
	goto case 36;
}
							case 36:
								this.state = 36;
								if(!this.var93_filter_elements_nodename.MoveNext())
								{
									this.state = 37;
								}
								else
								{
									// The N1 and N4 caches are taken from the LoopPWK node itself.
									// The F-prefixed and C002 caches come from its first PWK
									// child, so the two sets of sequences refer to different
									// levels of the input.
									this.var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)this.var93_filter_elements_nodename.Current));
									this.var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)this.var93_filter_elements_nodename.Current));
									this.var96_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)this.var93_filter_elements_nodename.Current));
									this.var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", this.var96_first));
									this.var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var96_first));
									this.var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", this.var96_first));
									this.var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var96_first));
									this.var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", this.var96_first));
									this.var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", this.var96_first));
									this.var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", this.var96_first));
									// This element's content receives the PWK-level caches, the N1
									// cache, two closure names, the LoopPWK node and the N4 cache,
									// in the order seq46_join's constructor expects. That order
									// differs from the order in which the caches were created.
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("LoopPWK", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq46_join(this.var96_first, this.var97_filter_elements_nodename, this.var99_filter_elements_nodename, this.var102_filter_elements_nodename, this.var100_filter_elements_nodename, this.var98_filter_elements_nodename, this.var103_filter_elements_nodename, this.var101_filter_elements_nodename, this.var94_filter_elements_nodename, closure.var104_create_qname, closure.var105_create_qname, (Dalnezo.Mapforce.IMFNode)this.var93_filter_elements_nodename.Current, this.var95_filter_elements_nodename));
									this.pos++;
									return true;
								}
								goto case 37;
							case 37:
								this.state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var93_filter_elements_nodename);
								this.var93_filter_elements_nodename = null;
{
	// The LoopNX1 enumerator is opened in the same step that closes LoopPWK, and state 39 then
	// advances it.
	this.var106_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopNX1", closure.var16_current).GetEnumerator();
	goto case 39;
}
							case 39:
								this.state = 39;
								if(!this.var106_filter_elements_nodename.MoveNext())
								{
									this.state = 40;
								}
								else
								{
									// Unlike the other repeated groups, LoopNX1 captures no field
									// sequences here. The node and three closure names go directly
									// to seq55_join.
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("LoopNX1", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq55_join((Dalnezo.Mapforce.IMFNode)this.var106_filter_elements_nodename.Current, closure.var23_create_qname, closure.var104_create_qname, closure.var105_create_qname));
									this.pos++;
									return true;
								}
								goto case 40;
							case 40:
								this.state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var106_filter_elements_nodename);
								this.var106_filter_elements_nodename = null;
{
	// LoopIN1 is the last group. Its enumerator is opened right after LoopNX1 is released.
	this.var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopIN1", closure.var16_current).GetEnumerator();
	goto case 42;
}
							case 42:
								this.state = 42;
								if(!this.var107_filter_elements_nodename.MoveNext())
								{
									this.state = 43;
								}
								else
								{
									// N10, DMG and BFS are read from the LoopIN1 node. The five
									// F-prefixed caches come from its first IN1 child.
									this.var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N10", (Dalnezo.Mapforce.IMFNode)this.var107_filter_elements_nodename.Current));
									this.var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)this.var107_filter_elements_nodename.Current));
									this.var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BFS", (Dalnezo.Mapforce.IMFNode)this.var107_filter_elements_nodename.Current));
									this.var111_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IN1", (Dalnezo.Mapforce.IMFNode)this.var107_filter_elements_nodename.Current));
									this.var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", this.var111_first));
									this.var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", this.var111_first));
									this.var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", this.var111_first));
									this.var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", this.var111_first));
									this.var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1069", this.var111_first));
									this.current = Dalnezo.Functions.Core.CreateElement(
											Dalnezo.Functions.Core.CreateQName("LoopIN1", "http://www.galtarix.com/2014/edixml"),
											new MappingMapTo872.seq63_join(this.var111_first, this.var112_filter_elements_nodename, this.var113_filter_elements_nodename, this.var114_filter_elements_nodename, this.var116_filter_elements_nodename, this.var115_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var107_filter_elements_nodename.Current, this.var109_filter_elements_nodename, this.var108_filter_elements_nodename, this.var110_filter_elements_nodename, closure.var23_create_qname));
									this.pos++;
									return true;
								}
								goto case 43;
							case 43:
								// State 0 is set before returning false, so further MoveNext calls
								// skip the loop and keep returning false. The last child
								// enumerator is released here.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var107_filter_elements_nodename);
								this.var107_filter_elements_nodename = null;
								return false;
						}
					}
					// This is reached only when MoveNext is called with state already 0, meaning
					// after completion or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases every child enumerator field, whichever state the walk stopped in, and
				/// nulls each one. This lets a walk abandoned in the middle of a repeated group
				/// give up its open enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var38_filter_elements_nodename);
					this.var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var41_filter_elements_nodename);
					this.var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var67_filter_elements_nodename);
					this.var67_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var87_filter_elements_nodename);
					this.var87_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var93_filter_elements_nodename);
					this.var93_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var106_filter_elements_nodename);
					this.var106_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var107_filter_elements_nodename);
					this.var107_filter_elements_nodename = null;
				}
			} // Enumerator
		}
	
		private partial class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These values are the nodes and sequences seq23_join takes from its closure for the
			/// MII element. They are held unchanged for every enumerator this object creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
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
			
			/// <summary>
			/// Only references are stored; nothing is read or evaluated until an enumerator is
			/// requested and advanced.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			} // seq24_join
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts in state 1. Several walks over
				// the same seq24_join therefore keep separate positions while sharing the stored
				// sequences.
				return new MappingMapTo872.seq24_join.Enumerator(this);
			} // GetEnumerator
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element produced. pos counts elements produced so far.
				/// closure points back to the owning seq24_join. state starts at 1 so that the
				/// first MoveNext begins at the first step.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo872.seq24_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo872.seq24_join closure) {
					this.closure = closure;
				} // Enumerator
				
				public void Reset() {
					// Setting state to 0 does not rewind to state 1. After Reset, MoveNext leaves
					// its loop at once and returns false, and pos returns to zero.
					this.state = 0;
					this.pos = 0;
				} // Reset
				
				/// <summary>
				/// Position reports how many elements have been produced, which is the value pos
				/// reaches after each successful step.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get
					{
						return current;
					}
				}
			} // Enumerator
		}
	} // MappingMapTo872
} // Mapping
