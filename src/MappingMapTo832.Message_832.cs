/*
 * Produces, one element per call, the ordered child elements of one output transaction, reading
 * from the source node held in the closure. MoveNext is a resumable state machine. The field state
 * records where to pick up on the next call, and state 0 means the sequence is finished. Single
 * elements come first (ST, BCT). Then one element is produced for each matching source child,
 * group by group (NTE through LoopPKL), with an optional FOB among them. CTT and SE close the
 * sequence. Values built outside the enumerator, such as the source node, first-item lookups and
 * qualified names, come from the shared closure; cursors and per-item sequences live in the
 * enumerator's own fields.
 */
namespace Mapping
{
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element, stores it in current, increments pos and
				/// returns true; returns false only once state is 0. Each case sets state to its
				/// successor before doing work, so a return resumes at the right place on the next
				/// call. A case that produces nothing uses continue to fall into the next case
				/// within the same call. For example, with two NTE children and no CTP, REF or
				/// later repeated children, the calls yield ST, BCT, NTE, NTE, then the optional
				/// FOB, then CTT and SE.
				/// </summary>
				public bool MoveNext()
				{
					// Loops only so that non-producing states can chain within one call; every
					// producing case leaves the method through return true.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// The first producing state; ST is emitted exactly once, before
							// anything else.
							case 1:
								this.state = 2;
								// var2_create_qname is shared with the SE element at the end, so
								// ST and SE are built from the same qualified name.
								this.current = Core.CreateElement(Core.CreateQName("ST", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// BCT content comes entirely from values prepared in the closure
								// (var3_first and nine filtered sequences); nothing here depends
								// on the current repeated item.
								this.current = Core.CreateElement(Core.CreateQName("BCT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq8_join(this.closure.var3_first, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename));
								this.pos++;
								return true;

							// Opens the cursor over the NTE children of the source node, then
							// continues into the loop state without yielding; an empty result
							// simply leads straight to state 5.
							case 3:
								this.state = 4;
								this.var14_filter_elements_nodename = Core.FilterElements("NTE", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for NTE: it keeps state 4 so the next call advances the
							// same cursor, and it moves to cleanup only after MoveNext reports no
							// more items.
							case 4:
								this.state = 4;
								if (!this.var14_filter_elements_nodename.MoveNext())
								{
									this.state = 5;
									continue;
								}
								// The F363 children of this NTE are wrapped in a SequenceCache and
								// stored in a field before the element is created, so the
								// seq9_join built from them reads the sequence belonging to this
								// item.
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)this.var14_filter_elements_nodename.Current));
								// The join also receives the NTE source node itself, cast from
								// Current, alongside its cached F363 sequence.
								this.current = Core.CreateElement(Core.CreateQName("NTE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq9_join(this.var15_filter_elements_nodename, (IMFNode)this.var14_filter_elements_nodename.Current));
								this.pos++;
								return true;
							// Cleanup and hand-off: the exhausted NTE cursor is disposed and
							// cleared, and only then is the CTP cursor opened, so at most one
							// group cursor is open at a time.
							case 5:
								this.state = 7;
								MFEnumerator.Dispose(this.var14_filter_elements_nodename);
								this.var14_filter_elements_nodename = null;
								this.var16_filter_elements_nodename = Core.FilterElements("CTP", this.closure.var13_current).GetEnumerator();
								continue;
							// Same loop pattern as NTE: stay in state 7 while CTP items remain,
							// move to cleanup state 8 when they run out.
							case 7:
								this.state = 7;
								if (!this.var16_filter_elements_nodename.MoveNext())
								{
									this.state = 8;
									continue;
								}
								// Nine field sequences are taken from the current CTP item; each
								// is a separate SequenceCache over that item's children with the
								// given name.
								this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F687", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F236", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F649", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)this.var16_filter_elements_nodename.Current));
								this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F648", (IMFNode)this.var16_filter_elements_nodename.Current));
								// The arguments follow seq10_join's parameter order, not the order
								// the caches were created in (for example F236 comes second, F687
								// first). Reordering them would swap field values in the output.
								// Unlike NTE, this join is not given the CTP source node.
								this.current = Core.CreateElement(Core.CreateQName("CTP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq10_join(this.var17_filter_elements_nodename, this.var21_filter_elements_nodename, this.var20_filter_elements_nodename, this.var24_filter_elements_nodename, this.var19_filter_elements_nodename, this.var25_filter_elements_nodename, this.var23_filter_elements_nodename, this.var18_filter_elements_nodename, this.var22_filter_elements_nodename));
								this.pos++;
								return true;
							// Disposes the CTP cursor and opens the REF cursor on the same source
							// node held in closure.var13_current.
							case 8:
								this.state = 10;
								MFEnumerator.Dispose(this.var16_filter_elements_nodename);
								this.var16_filter_elements_nodename = null;
								this.var26_filter_elements_nodename = Core.FilterElements("REF", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for REF children; each item yields one REF element.
							case 10:
								this.state = 10;
								if (!this.var26_filter_elements_nodename.MoveNext())
								{
									this.state = 11;
									continue;
								}
								// Two field sequences (F127, F352) are read from the current REF
								// item before the element is built.
								this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)this.var26_filter_elements_nodename.Current));
								// The REF source node is passed first, followed by its two cached
								// field sequences.
								this.current = Core.CreateElement(Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq11_join((IMFNode)this.var26_filter_elements_nodename.Current, this.var27_filter_elements_nodename, this.var28_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from REF to PER: dispose and clear the REF cursor, then
							// open the PER cursor.
							case 11:
								this.state = 13;
								MFEnumerator.Dispose(this.var26_filter_elements_nodename);
								this.var26_filter_elements_nodename = null;
								this.var29_filter_elements_nodename = Core.FilterElements("PER", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for PER children, with the same advance-or-cleanup rule
							// as the other groups.
							case 13:
								this.state = 13;
								if (!this.var29_filter_elements_nodename.MoveNext())
								{
									this.state = 14;
									continue;
								}
								// Five field sequences are cached for this PER item. The suffixed
								// names (F365_1, F364_1 and so on) are distinct children and are
								// kept apart.
								this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)this.var29_filter_elements_nodename.Current));
								this.var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)this.var29_filter_elements_nodename.Current));
								this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)this.var29_filter_elements_nodename.Current));
								this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)this.var29_filter_elements_nodename.Current));
								this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)this.var29_filter_elements_nodename.Current));
								// The order is node, F93, F365_1, F364_1, then F365_2 before
								// F364_2. This matches seq12_join's parameters and differs from
								// the creation order above.
								this.current = Core.CreateElement(Core.CreateQName("PER", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq12_join((IMFNode)this.var29_filter_elements_nodename.Current, this.var30_filter_elements_nodename, this.var31_filter_elements_nodename, this.var32_filter_elements_nodename, this.var34_filter_elements_nodename, this.var33_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from PER to DTM; the PER cursor is released before the DTM
							// cursor is created.
							case 14:
								this.state = 16;
								MFEnumerator.Dispose(this.var29_filter_elements_nodename);
								this.var29_filter_elements_nodename = null;
								this.var35_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for DTM children.
							case 16:
								this.state = 16;
								if (!this.var35_filter_elements_nodename.MoveNext())
								{
									this.state = 17;
									continue;
								}
								// Six field sequences are cached per DTM item (F373, F624, F337,
								// F1251, F623, F1250).
								this.var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)this.var35_filter_elements_nodename.Current));
								this.var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)this.var35_filter_elements_nodename.Current));
								this.var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)this.var35_filter_elements_nodename.Current));
								this.var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)this.var35_filter_elements_nodename.Current));
								this.var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)this.var35_filter_elements_nodename.Current));
								this.var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)this.var35_filter_elements_nodename.Current));
								// The DTM node and its six sequences go to seq13_join in that
								// constructor's order: F373, F337, F623, F624, F1250, F1251.
								this.current = Core.CreateElement(Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq13_join((IMFNode)this.var35_filter_elements_nodename.Current, this.var36_filter_elements_nodename, this.var38_filter_elements_nodename, this.var40_filter_elements_nodename, this.var37_filter_elements_nodename, this.var41_filter_elements_nodename, this.var39_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from DTM to CTB.
							case 17:
								this.state = 19;
								MFEnumerator.Dispose(this.var35_filter_elements_nodename);
								this.var35_filter_elements_nodename = null;
								this.var42_filter_elements_nodename = Core.FilterElements("CTB", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for CTB children.
							case 19:
								this.state = 19;
								if (!this.var42_filter_elements_nodename.MoveNext())
								{
									this.state = 20;
									continue;
								}
								// Five field sequences are cached per CTB item. F380 and F610 are
								// also read under other groups, but these caches are separate and
								// belong to this item only.
								this.var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)this.var42_filter_elements_nodename.Current));
								this.var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F673", (IMFNode)this.var42_filter_elements_nodename.Current));
								this.var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F522", (IMFNode)this.var42_filter_elements_nodename.Current));
								this.var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)this.var42_filter_elements_nodename.Current));
								this.var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F610", (IMFNode)this.var42_filter_elements_nodename.Current));
								// In the argument order, F380 precedes F522; the node comes first.
								this.current = Core.CreateElement(Core.CreateQName("CTB", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq14_join((IMFNode)this.var42_filter_elements_nodename.Current, this.var43_filter_elements_nodename, this.var44_filter_elements_nodename, this.var46_filter_elements_nodename, this.var45_filter_elements_nodename, this.var47_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from CTB to CUR.
							case 20:
								this.state = 22;
								MFEnumerator.Dispose(this.var42_filter_elements_nodename);
								this.var42_filter_elements_nodename = null;
								this.var48_filter_elements_nodename = Core.FilterElements("CUR", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for CUR children, the widest per-item group before
							// LoopLIN.
							case 22:
								this.state = 22;
								if (!this.var48_filter_elements_nodename.MoveNext())
								{
									this.state = 23;
									continue;
								}
								// Nineteen field sequences are cached for this CUR item, from
								// var49 through var67. The numbered suffixes (_1 to _5) select
								// different children, so F373_1 and F373_2 are independent inputs.
								this.var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F280", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_5", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_4", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_2", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_1", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_5", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_3", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_2", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_5", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_4", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_3", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_1", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F669", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_4", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_3", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F100_2", (IMFNode)this.var48_filter_elements_nodename.Current));
								// The CUR node is followed by the nineteen sequences in
								// seq15_join's order. It groups them by suffix (F374_1, F373_1,
								// F337_1, then _2 and so on), not by creation order, so a change
								// to one list must match the other.
								this.current = Core.CreateElement(Core.CreateQName("CUR", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq15_join((IMFNode)this.var48_filter_elements_nodename.Current, this.var49_filter_elements_nodename, this.var58_filter_elements_nodename, this.var67_filter_elements_nodename, this.var63_filter_elements_nodename, this.var53_filter_elements_nodename, this.var57_filter_elements_nodename, this.var62_filter_elements_nodename, this.var56_filter_elements_nodename, this.var66_filter_elements_nodename, this.var52_filter_elements_nodename, this.var65_filter_elements_nodename, this.var61_filter_elements_nodename, this.var55_filter_elements_nodename, this.var60_filter_elements_nodename, this.var51_filter_elements_nodename, this.var64_filter_elements_nodename, this.var50_filter_elements_nodename, this.var54_filter_elements_nodename, this.var59_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from CUR to ITD.
							case 23:
								this.state = 25;
								MFEnumerator.Dispose(this.var48_filter_elements_nodename);
								this.var48_filter_elements_nodename = null;
								this.var68_filter_elements_nodename = Core.FilterElements("ITD", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for ITD children.
							case 25:
								this.state = 25;
								if (!this.var68_filter_elements_nodename.MoveNext())
								{
									this.state = 26;
									continue;
								}
								// Fifteen field sequences are cached per ITD item (var69 through
								// var83).
								this.var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F336", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F107", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F342", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F388", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F386", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F351", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F338", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F333", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F765", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F389", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F362", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F446", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F370", (IMFNode)this.var68_filter_elements_nodename.Current));
								this.var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", (IMFNode)this.var68_filter_elements_nodename.Current));
								// As with CTP and G93, the ITD join gets only the field sequences
								// and no source node. The order follows seq16_join's parameters.
								this.current = Core.CreateElement(Core.CreateQName("ITD", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq16_join(this.var69_filter_elements_nodename, this.var76_filter_elements_nodename, this.var75_filter_elements_nodename, this.var82_filter_elements_nodename, this.var74_filter_elements_nodename, this.var81_filter_elements_nodename, this.var73_filter_elements_nodename, this.var80_filter_elements_nodename, this.var72_filter_elements_nodename, this.var79_filter_elements_nodename, this.var71_filter_elements_nodename, this.var77_filter_elements_nodename, this.var78_filter_elements_nodename, this.var70_filter_elements_nodename, this.var83_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from ITD to LDT at the transaction level; LDT children of
							// LoopLIN items are handled separately further down.
							case 26:
								this.state = 28;
								MFEnumerator.Dispose(this.var68_filter_elements_nodename);
								this.var68_filter_elements_nodename = null;
								this.var84_filter_elements_nodename = Core.FilterElements("LDT", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for the LDT children directly under the source node.
							case 28:
								this.state = 28;
								if (!this.var84_filter_elements_nodename.MoveNext())
								{
									this.state = 29;
									continue;
								}
								this.var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)this.var84_filter_elements_nodename.Current));
								// Each LDT element receives its node and the single cached F373
								// sequence.
								this.current = Core.CreateElement(Core.CreateQName("LDT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq17_join((IMFNode)this.var84_filter_elements_nodename.Current, this.var85_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from LDT to SAC.
							case 29:
								this.state = 31;
								MFEnumerator.Dispose(this.var84_filter_elements_nodename);
								this.var84_filter_elements_nodename = null;
								this.var86_filter_elements_nodename = Core.FilterElements("SAC", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for SAC children.
							case 31:
								this.state = 31;
								if (!this.var86_filter_elements_nodename.MoveNext())
								{
									this.state = 32;
									continue;
								}
								// Twelve field sequences are cached per SAC item (var87 through
								// var98).
								this.var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1300", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F610", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F331", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1301", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F770", (IMFNode)this.var86_filter_elements_nodename.Current));
								this.var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F378", (IMFNode)this.var86_filter_elements_nodename.Current));
								// The SAC node is followed by the twelve sequences in seq18_join's
								// order, which starts F1300, F559, F1301, F610.
								this.current = Core.CreateElement(Core.CreateQName("SAC", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq18_join((IMFNode)this.var86_filter_elements_nodename.Current, this.var87_filter_elements_nodename, this.var89_filter_elements_nodename, this.var94_filter_elements_nodename, this.var88_filter_elements_nodename, this.var98_filter_elements_nodename, this.var96_filter_elements_nodename, this.var93_filter_elements_nodename, this.var95_filter_elements_nodename, this.var92_filter_elements_nodename, this.var91_filter_elements_nodename, this.var97_filter_elements_nodename, this.var90_filter_elements_nodename));
								this.pos++;
								return true;
							// Ends SAC and decides the optional FOB element. state is set to 36
							// first, so whether or not FOB is produced, the next step opens the
							// G93 group. FOB can appear at most once.
							case 32:
								this.state = 36;
								MFEnumerator.Dispose(this.var86_filter_elements_nodename);
								this.var86_filter_elements_nodename = null;
								// FOB is emitted only when closure.var99 yields at least one node.
								// If it is empty, control continues straight to state 36 in the
								// same call.
								if (!Core.Exists(this.closure.var99_filter_elements_nodename))
								{
									this.state = 36;
									continue;
								}
								// The whole var99 sequence is handed to seq19_join; there is no
								// loop over FOB items here.
								this.current = Core.CreateElement(Core.CreateQName("FOB", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq19_join(this.closure.var99_filter_elements_nodename));
								this.pos++;
								return true;
							// Unlike the other setup states, this one has no cursor to dispose,
							// because FOB is built from a closure value rather than a cursor.
							case 36:
								this.state = 37;
								this.var100_filter_elements_nodename = Core.FilterElements("G93", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for G93 children.
							case 37:
								this.state = 37;
								if (!this.var100_filter_elements_nodename.MoveNext())
								{
									this.state = 38;
									continue;
								}
								// Five field sequences are cached per G93 item.
								this.var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode)this.var100_filter_elements_nodename.Current));
								this.var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)this.var100_filter_elements_nodename.Current));
								this.var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)this.var100_filter_elements_nodename.Current));
								this.var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)this.var100_filter_elements_nodename.Current));
								this.var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F417", (IMFNode)this.var100_filter_elements_nodename.Current));
								// The arguments run in reverse creation order: F417, F380, F355,
								// F369, F91. The G93 node itself is not passed.
								this.current = Core.CreateElement(Core.CreateQName("G93", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq20_join(this.var105_filter_elements_nodename, this.var104_filter_elements_nodename, this.var103_filter_elements_nodename, this.var102_filter_elements_nodename, this.var101_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from G93 to the LoopN1 group.
							case 38:
								this.state = 40;
								MFEnumerator.Dispose(this.var100_filter_elements_nodename);
								this.var100_filter_elements_nodename = null;
								this.var106_filter_elements_nodename = Core.FilterElements("LoopN1", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for LoopN1 children; each produces one LoopN1 output
							// element.
							case 40:
								this.state = 40;
								if (!this.var106_filter_elements_nodename.MoveNext())
								{
									this.state = 41;
									continue;
								}
								// All N4 children of this loop item are cached as one sequence,
								// while only the first N1 child is used below.
								this.var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)this.var106_filter_elements_nodename.Current));
								// Core.First picks the first N1 under the loop item; the five N1
								// field sequences that follow are read from this node.
								this.var108_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)this.var106_filter_elements_nodename.Current));
								this.var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", this.var108_first));
								this.var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", this.var108_first));
								this.var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", this.var108_first));
								this.var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", this.var108_first));
								this.var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", this.var108_first));
								// The join receives the N1 node, its five field sequences, the
								// LoopN1 node itself and the N4 sequence.
								this.current = Core.CreateElement(Core.CreateQName("LoopN1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq21_join(this.var108_first, this.var111_filter_elements_nodename, this.var113_filter_elements_nodename, this.var112_filter_elements_nodename, this.var109_filter_elements_nodename, this.var110_filter_elements_nodename, (IMFNode)this.var106_filter_elements_nodename.Current, this.var107_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from LoopN1 to LoopLIN.
							case 41:
								this.state = 43;
								MFEnumerator.Dispose(this.var106_filter_elements_nodename);
								this.var106_filter_elements_nodename = null;
								this.var114_filter_elements_nodename = Core.FilterElements("LoopLIN", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for LoopLIN children, the largest per-item setup in the
							// method.
							case 43:
								this.state = 43;
								if (!this.var114_filter_elements_nodename.MoveNext())
								{
									this.state = 44;
									continue;
								}
								// Eight child sequences (LDT, PO4, TXI, G53, G55, FOB, G39, G54)
								// are cached from the loop item itself. They are distinct from the
								// transaction-level LDT and FOB handled earlier.
								this.var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LDT", (IMFNode)this.var114_filter_elements_nodename.Current));
								this.var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PO4", (IMFNode)this.var114_filter_elements_nodename.Current));
								this.var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TXI", (IMFNode)this.var114_filter_elements_nodename.Current));
								// Two qualified names are built here and passed to the join next
								// to the LIN node.
								this.var118_create_qname = Core.CreateQName("F234_01", @"http://www.galtarix.com/2014/edixml");
								this.var119_create_qname = Core.CreateQName("F235_01", @"http://www.galtarix.com/2014/edixml");
								this.var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G53", (IMFNode)this.var114_filter_elements_nodename.Current));
								this.var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G55", (IMFNode)this.var114_filter_elements_nodename.Current));
								this.var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FOB", (IMFNode)this.var114_filter_elements_nodename.Current));
								this.var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G39", (IMFNode)this.var114_filter_elements_nodename.Current));
								this.var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G54", (IMFNode)this.var114_filter_elements_nodename.Current));
								// The fields below come from only the first LIN under this loop
								// item.
								this.var125_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)this.var114_filter_elements_nodename.Current));
								// Twenty-nine LIN field sequences follow: F350 plus the paired
								// F234_nn and F235_nn children, each cached separately.
								this.var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", this.var125_first));
								this.var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_13", this.var125_first));
								this.var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", this.var125_first));
								this.var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_11", this.var125_first));
								this.var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_13", this.var125_first));
								this.var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", this.var125_first));
								this.var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", this.var125_first));
								this.var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", this.var125_first));
								this.var134_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", this.var125_first));
								this.var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_11", this.var125_first));
								this.var136_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_14", this.var125_first));
								this.var137_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", this.var125_first));
								this.var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", this.var125_first));
								this.var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", this.var125_first));
								this.var140_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", this.var125_first));
								this.var141_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_12", this.var125_first));
								this.var142_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", this.var125_first));
								this.var143_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", this.var125_first));
								this.var144_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", this.var125_first));
								this.var145_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", this.var125_first));
								this.var146_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", this.var125_first));
								this.var147_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", this.var125_first));
								this.var148_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", this.var125_first));
								this.var149_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", this.var125_first));
								this.var150_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_14", this.var125_first));
								this.var151_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", this.var125_first));
								this.var152_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_12", this.var125_first));
								this.var153_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_15", this.var125_first));
								this.var154_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_15", this.var125_first));
								// The argument order must match seq29_join: F350 and the qualified
								// names first, then the F235/F234 pairs from _02 to _15, then G53,
								// the loop node, PO4, LDT, FOB, TXI, G39, G55, G54. Creation order
								// is scattered, so map changes by name, not by position.
								this.current = Core.CreateElement(Core.CreateQName("LoopLIN", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq29_join(this.var128_filter_elements_nodename, this.var119_create_qname, this.var125_first, this.var118_create_qname, this.var143_filter_elements_nodename, this.var139_filter_elements_nodename, this.var134_filter_elements_nodename, this.var126_filter_elements_nodename, this.var148_filter_elements_nodename, this.var142_filter_elements_nodename, this.var133_filter_elements_nodename, this.var147_filter_elements_nodename, this.var149_filter_elements_nodename, this.var140_filter_elements_nodename, this.var132_filter_elements_nodename, this.var151_filter_elements_nodename, this.var146_filter_elements_nodename, this.var138_filter_elements_nodename, this.var131_filter_elements_nodename, this.var145_filter_elements_nodename, this.var144_filter_elements_nodename, this.var137_filter_elements_nodename, this.var129_filter_elements_nodename, this.var135_filter_elements_nodename, this.var152_filter_elements_nodename, this.var141_filter_elements_nodename, this.var130_filter_elements_nodename, this.var127_filter_elements_nodename, this.var150_filter_elements_nodename, this.var136_filter_elements_nodename, this.var154_filter_elements_nodename, this.var153_filter_elements_nodename, this.var120_filter_elements_nodename, (IMFNode)this.var114_filter_elements_nodename.Current, this.var116_filter_elements_nodename, this.var115_filter_elements_nodename, this.var122_filter_elements_nodename, this.var117_filter_elements_nodename, this.var123_filter_elements_nodename, this.var121_filter_elements_nodename, this.var124_filter_elements_nodename));
								this.pos++;
								return true;
							// Hand-off from LoopLIN to LoopPKL, the last repeated group.
							case 44:
								this.state = 46;
								MFEnumerator.Dispose(this.var114_filter_elements_nodename);
								this.var114_filter_elements_nodename = null;
								this.var155_filter_elements_nodename = Core.FilterElements("LoopPKL", this.closure.var13_current).GetEnumerator();
								continue;
							// Loop state for LoopPKL children.
							case 46:
								this.state = 46;
								if (!this.var155_filter_elements_nodename.MoveNext())
								{
									this.state = 47;
									continue;
								}
								// An F380 qualified name is built for each PKL loop item and
								// passed to the join.
								this.var156_create_qname = Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml");
								// All CTP children of the loop item are cached; they are separate
								// from the transaction-level CTP group.
								this.var157_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTP", (IMFNode)this.var155_filter_elements_nodename.Current));
								// Only the first PKL under the loop item supplies the eight field
								// sequences that follow.
								this.var158_first = (IMFNode)Core.First(Core.FilterElements("PKL", (IMFNode)this.var155_filter_elements_nodename.Current));
								this.var159_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F385", this.var158_first));
								this.var160_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", this.var158_first));
								this.var161_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F189", this.var158_first));
								this.var162_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_4", this.var158_first));
								this.var163_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F677", this.var158_first));
								this.var164_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F65", this.var158_first));
								this.var165_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F384", this.var158_first));
								this.var166_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_3", this.var158_first));
								// The PKL node and qualified name come first, then F65, F189,
								// F677, F355_2, F384, F355_3, F385, F355_4, and finally the CTP
								// sequence.
								this.current = Core.CreateElement(Core.CreateQName("LoopPKL", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq72_join(this.var158_first, this.var156_create_qname, this.var164_filter_elements_nodename, this.var161_filter_elements_nodename, this.var163_filter_elements_nodename, this.var160_filter_elements_nodename, this.var165_filter_elements_nodename, this.var166_filter_elements_nodename, this.var159_filter_elements_nodename, this.var162_filter_elements_nodename, this.var157_filter_elements_nodename));
								this.pos++;
								return true;
							// After the last PKL item, the cursor is released and CTT is produced
							// in the same call. CTT is unconditional, because it uses only closure
							// values.
							case 47:
								this.state = 49;
								MFEnumerator.Dispose(this.var155_filter_elements_nodename);
								this.var155_filter_elements_nodename = null;
								this.current = Core.CreateElement(Core.CreateQName("CTT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq75_join(this.closure.var167_first, this.closure.var168_filter_elements_nodename, this.closure.var169_filter_elements_nodename, this.closure.var170_filter_elements_nodename, this.closure.var171_filter_elements_nodename, this.closure.var172_filter_elements_nodename, this.closure.var173_filter_elements_nodename));
								this.pos++;
								return true;
							// Final state: setting state to 0 before returning makes every later
							// MoveNext return false.
							case 49:
								this.state = 0;
								// SE reuses closure.var2_create_qname, the same name given to ST.
								this.current = Core.CreateElement(Core.CreateQName("SE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq76_seq_(this.closure.var174_first, this.closure.var2_create_qname));
								this.pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry or has been left at 0, so the
					// finished sequence reports no further items.
					return false;
				}
			}
		}
	}
}
