/*
 * Lazily builds, in a fixed order, the child elements of an output transaction element. Each
 * enumerator is a state machine: every MoveNext call creates at most one new element and keeps its
 * progress in the state field. seq6_join's enumerator walks the segments of a source node held in
 * its closure and emits ST, BIA, an optional CUR, one element per DTM, REF, PER, MEA, LoopN1,
 * LoopLM and LoopLIN child, an optional CTT and finally SE. The content of each emitted element is
 * itself a lazy enumerable, such as seq7_seq_, seq8_join or seq9_join. These are built from
 * filtered source children and from QName objects shared through the closure.
 */
namespace Mapping
{  
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.CodeDom;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	
	
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the next top-level segment element and returns true, or returns false
				/// once SE has been produced. For example, a source with two DTM children, one
				/// LoopLIN child and no CUR or CTT source yields ST, BIA, DTM, DTM, LoopLIN, SE,
				/// leaving pos at 6.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets states that emit nothing run on in the same call until one of
					// them yields or the state reaches 0. Such states skip an absent optional
					// segment, open a child enumerator or close one.
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// Each case sets the follow-up state before producing output, so the
							// next call resumes at the right segment.
							this.state = 2;
							// ST content comes from seq7_seq_, which uses the closure's var1_first
							// node and the shared var2_create_qname name.
							this.current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							// BIA content is built from var3_first, two closure QNames and two
							// filtered sequences. seq8_join emits the last two only when they are
							// non-empty.
							this.current = Core.CreateElement(Core.CreateQName("BIA", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq8_join(this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename));
							this.pos++;
							return true;
						case 3:
							// The state moves to 6 before the existence test. When no CUR source
							// exists, the break falls through to case 6 on the next pass of the
							// while loop, and no CUR element is produced.
							this.state = 6;
							if (Core.Exists(this.closure.var8_filter_elements_nodename))
							{
								this.current = Core.CreateElement(Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq9_join(this.closure.var8_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 6:
							this.state = 7;
							// The DTM enumerator is stored in a field rather than a local so that
							// iteration can resume across separate MoveNext calls.
							this.var10_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var9_current).GetEnumerator();
							break;
						case 7:
							// The state stays at 7 while DTM children remain, so each call yields
							// exactly one DTM element.
							this.state = 7;
							if (!this.var10_filter_elements_nodename.MoveNext())
							{
								this.state = 8;
							}
							else
							{
								// The field sequences for the current DTM item are looked up fresh
								// for every item and passed to the element content as
								// SequenceCache wrappers.
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)this.var10_filter_elements_nodename.Current));
								this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)this.var10_filter_elements_nodename.Current));
								this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)this.var10_filter_elements_nodename.Current));
								this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)this.var10_filter_elements_nodename.Current));
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)this.var10_filter_elements_nodename.Current));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)this.var10_filter_elements_nodename.Current));
								// The seq10_join constructor is positional, and its order differs
								// from the filter order above. F373 comes first, then the shared
								// var5 QName, then F337, F623, F624, F1250 and F1251. Any change
								// to one side must keep the two sides matching.
								this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq10_join((IMFNode)this.var10_filter_elements_nodename.Current, this.var11_filter_elements_nodename, this.closure.var5_create_qname, this.var15_filter_elements_nodename, this.var14_filter_elements_nodename, this.var12_filter_elements_nodename, this.var16_filter_elements_nodename, this.var13_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 8:
							this.state = 10;
							// The exhausted DTM enumerator is disposed and its field cleared
							// before the REF enumerator opens. Dispose() then sees null for this
							// loop instead of an enumerator that is already finished.
							MFEnumerator.Dispose(this.var10_filter_elements_nodename);
							this.var10_filter_elements_nodename = null;
							// REF children are read from the same source node, var9_current, that
							// every repeating segment uses.
							this.var17_filter_elements_nodename = Core.FilterElements("REF", this.closure.var9_current).GetEnumerator();
							break;
						case 10:
							this.state = 10;
							if (!this.var17_filter_elements_nodename.MoveNext())
							{
								this.state = 11;
							}
							else
							{
								this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)this.var17_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)this.var17_filter_elements_nodename.Current));
								// REF receives closure var4_create_qname. The same QName object is
								// also handed to BIA, LoopN1 and LoopLIN, so all four share one
								// name instance.
								this.current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq11_join((IMFNode)this.var17_filter_elements_nodename.Current, this.var18_filter_elements_nodename, this.closure.var4_create_qname, this.var19_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 11:
							this.state = 13;
							MFEnumerator.Dispose(this.var17_filter_elements_nodename);
							this.var17_filter_elements_nodename = null;
							// PER follows the same open, iterate and dispose cycle as DTM and REF.
							// Only the child names filtered differ.
							this.var20_filter_elements_nodename = Core.FilterElements("PER", this.closure.var9_current).GetEnumerator();
							break;
						case 13:
							this.state = 13;
							if (!this.var20_filter_elements_nodename.MoveNext())
							{
								this.state = 14;
							}
							else
							{
								this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)this.var20_filter_elements_nodename.Current));
								// The seq12_join arguments are F93, F365_1, F364_1, F365_2 and
								// F364_2, in that order. This interleaves the numbered pairs
								// instead of following the filter order above.
								this.current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq12_join((IMFNode)this.var20_filter_elements_nodename.Current, this.var21_filter_elements_nodename, this.var22_filter_elements_nodename, this.var24_filter_elements_nodename, this.var23_filter_elements_nodename, this.var25_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 14:
							this.state = 16;
							MFEnumerator.Dispose(this.var20_filter_elements_nodename);
							this.var20_filter_elements_nodename = null;
							// The MEA enumerator opens only after the PER enumerator has been
							// disposed, so at most one loop enumerator is open at a time.
							this.var26_filter_elements_nodename = Core.FilterElements("MEA", this.closure.var9_current).GetEnumerator();
							break;
						case 16:
							this.state = 16;
							if (!this.var26_filter_elements_nodename.MoveNext())
							{
								this.state = 17;
							}
							else
							{
								// MEA reads one composite, C001, and nine simple fields from the
								// current MEA segment.
								this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)this.var26_filter_elements_nodename.Current));
								this.var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)this.var26_filter_elements_nodename.Current));
								// The seq13_join argument order is F737, F738, F739, C001, F740,
								// F741, F935, F936, F752, F1373. It is not the filter order, so
								// reordering either side silently swaps fields.
								this.current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq13_join(this.var33_filter_elements_nodename, this.var30_filter_elements_nodename, this.var28_filter_elements_nodename, this.var27_filter_elements_nodename, this.var32_filter_elements_nodename, this.var36_filter_elements_nodename, this.var31_filter_elements_nodename, this.var34_filter_elements_nodename, this.var35_filter_elements_nodename, this.var29_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 17:
							this.state = 19;
							MFEnumerator.Dispose(this.var26_filter_elements_nodename);
							this.var26_filter_elements_nodename = null;
							// LoopN1 groups are read as nodes whose children include the N1 and N4
							// segments.
							this.var37_filter_elements_nodename = Core.FilterElements("LoopN1", this.closure.var9_current).GetEnumerator();
							break;
						case 19:
							this.state = 19;
							if (!this.var37_filter_elements_nodename.MoveNext())
							{
								this.state = 20;
							}
							else
							{
								// N4 segments are filtered from the loop node itself, while the
								// remaining fields come from its N1 child.
								this.var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)this.var37_filter_elements_nodename.Current));
								// Only the first N1 child of each LoopN1 is used. Its F93, F706,
								// F66, F67 and F98_2 fields are filtered from that single node.
								this.var39_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)this.var37_filter_elements_nodename.Current));
								this.var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", this.var39_first));
								this.var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", this.var39_first));
								this.var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", this.var39_first));
								this.var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", this.var39_first));
								this.var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", this.var39_first));
								this.current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq15_join(this.var39_first, this.var40_filter_elements_nodename, this.var42_filter_elements_nodename, this.var43_filter_elements_nodename, this.var41_filter_elements_nodename, this.var44_filter_elements_nodename, (IMFNode)this.var37_filter_elements_nodename.Current, this.var38_filter_elements_nodename, this.closure.var4_create_qname));
								this.pos++;
								return true;
							}
							break;
						case 20:
							this.state = 22;
							MFEnumerator.Dispose(this.var37_filter_elements_nodename);
							this.var37_filter_elements_nodename = null;
							this.var45_filter_elements_nodename = Core.FilterElements("LoopLM", this.closure.var9_current).GetEnumerator();
							break;
						case 22:
							this.state = 22;
							if (!this.var45_filter_elements_nodename.MoveNext())
							{
								this.state = 23;
							}
							else
							{
								// As with N1, only the first LM child of each LoopLM node feeds
								// the LM fields, and the loop node itself is passed along for the
								// rest.
								this.var46_first = (IMFNode)Core.First(Core.FilterElements("LM", (IMFNode)this.var45_filter_elements_nodename.Current));
								this.var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", this.var46_first));
								this.current = Core.CreateElement(Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq22_join(this.var46_first, this.var47_filter_elements_nodename, (IMFNode)this.var45_filter_elements_nodename.Current));
								this.pos++;
								return true;
							}
							break;
						case 23:
							this.state = 25;
							MFEnumerator.Dispose(this.var45_filter_elements_nodename);
							this.var45_filter_elements_nodename = null;
							this.var48_filter_elements_nodename = Core.FilterElements("LoopLIN", this.closure.var9_current).GetEnumerator();
							break;
						case 25:
							this.state = 25;
							if (!this.var48_filter_elements_nodename.MoveNext())
							{
								this.state = 26;
							}
							else
							{
								// MAN, DD, G53, CS and CUR are filtered directly from the LoopLIN
								// node and passed as sequences, so each may occur any number of
								// times.
								this.var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MAN", (IMFNode)this.var48_filter_elements_nodename.Current));
								// These two QNames are created anew for every LoopLIN item, unlike
								// the closure-held names. F235_01 and F234_01 are not filtered
								// from LIN here but passed as names.
								this.var50_create_qname = Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml");
								this.var51_create_qname = Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml");
								this.var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DD", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G53", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CS", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)this.var48_filter_elements_nodename.Current));
								// All 29 F234_xx and F235_xx sequences below come from the first
								// LIN child of the current loop node only.
								this.var56_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)this.var48_filter_elements_nodename.Current));
								this.var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", this.var56_first));
								this.var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", this.var56_first));
								this.var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_13", this.var56_first));
								this.var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", this.var56_first));
								this.var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", this.var56_first));
								this.var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", this.var56_first));
								this.var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", this.var56_first));
								this.var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_11", this.var56_first));
								this.var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_15", this.var56_first));
								this.var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", this.var56_first));
								this.var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", this.var56_first));
								this.var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", this.var56_first));
								this.var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_13", this.var56_first));
								this.var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", this.var56_first));
								this.var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", this.var56_first));
								this.var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", this.var56_first));
								this.var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_14", this.var56_first));
								this.var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", this.var56_first));
								this.var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", this.var56_first));
								this.var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", this.var56_first));
								this.var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", this.var56_first));
								this.var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", this.var56_first));
								this.var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", this.var56_first));
								this.var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_14", this.var56_first));
								this.var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", this.var56_first));
								this.var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_12", this.var56_first));
								this.var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_12", this.var56_first));
								this.var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_15", this.var56_first));
								this.var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_11", this.var56_first));
								// seq25_join takes 40 positional arguments in an order unrelated
								// to the creation order above. F350 comes first, and the CS, DD
								// and G53 sequences come last. A maintainer must match the
								// constructor's parameter list exactly.
								this.current = Core.CreateElement(Core.CreateQName("LoopLIN", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq25_join(this.var62_filter_elements_nodename, this.var50_create_qname, this.var56_first, this.var51_create_qname, this.var74_filter_elements_nodename, this.var81_filter_elements_nodename, this.var68_filter_elements_nodename, this.var57_filter_elements_nodename, this.var72_filter_elements_nodename, this.var79_filter_elements_nodename, this.var63_filter_elements_nodename, this.var61_filter_elements_nodename, this.var71_filter_elements_nodename, this.var76_filter_elements_nodename, this.var67_filter_elements_nodename, this.var60_filter_elements_nodename, this.var70_filter_elements_nodename, this.var78_filter_elements_nodename, this.var66_filter_elements_nodename, this.var58_filter_elements_nodename, this.var75_filter_elements_nodename, this.var77_filter_elements_nodename, this.var64_filter_elements_nodename, this.var85_filter_elements_nodename, this.var82_filter_elements_nodename, this.var83_filter_elements_nodename, this.var69_filter_elements_nodename, this.var59_filter_elements_nodename, this.var73_filter_elements_nodename, this.var80_filter_elements_nodename, this.var65_filter_elements_nodename, this.var84_filter_elements_nodename, (IMFNode)this.var48_filter_elements_nodename.Current, this.closure.var5_create_qname, this.var55_filter_elements_nodename, this.closure.var4_create_qname, this.var49_filter_elements_nodename, this.var54_filter_elements_nodename, this.var52_filter_elements_nodename, this.var53_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 26:
							// The state moves to 30 before the CTT test, so an absent CTT source
							// falls straight through to SE.
							this.state = 30;
							MFEnumerator.Dispose(this.var48_filter_elements_nodename);
							this.var48_filter_elements_nodename = null;
							// CTT is produced only when the closure's var86 sequence has at least
							// one item. Its content comes from seq79_join over that sequence.
							if (Core.Exists(this.closure.var86_filter_elements_nodename))
							{
								this.current = Core.CreateElement(Core.CreateQName("CTT", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq79_join(this.closure.var86_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 30:
							// The state is set to 0 before SE is yielded. The next call therefore
							// skips the while loop and returns false.
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq80_seq_(this.closure.var87_first, this.closure.var2_create_qname));
							this.pos++;
							return true;
						}
					}
					// Reached only when the state is 0, that is, after SE has been yielded.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open if enumeration stops partway
				/// through. Fields for loops that have already finished were nulled when they
				/// closed.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var10_filter_elements_nodename);
					this.var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var20_filter_elements_nodename);
					this.var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var26_filter_elements_nodename);
					this.var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var37_filter_elements_nodename);
					this.var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var45_filter_elements_nodename);
					this.var45_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var48_filter_elements_nodename);
					this.var48_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the content of the ST element: an F143 element, then an element named by the
		/// caller's QName. Both hold text taken from one source node.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// This source node supplies both the F143 and the F329 values.
			/// </summary>
			private IMFNode var1_first;

			/// <summary>
			/// The name for the second child element is given by the caller and is not created
			/// here.
			/// </summary>
			private QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator that starts at state 1. The element
				// content can therefore be enumerated more than once over the same captured
				// values.
				return new MappingMapTo846.seq7_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo846.seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. It is 2 after a full pass of this
				/// enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// Takes the text of the first F143 child of var1_first and boxes it as
							// the content of a new F143 element.
							this.current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// The second value is the first F329 child, written under the caller's
							// QName. Setting the state to 0 first makes this the last item.
							this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", this.closure.var1_first)))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;

				private int pos;

				private MappingMapTo846.seq7_seq_ closure;

				/// <summary>
				/// Starts at 1 so that the first MoveNext yields the first element. State 0 means
				/// the enumerator is finished.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Supplies the content of the BIA element. It has four required children, then F337 and
		/// F306, each only when its source sequence is non-empty.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// The source node whose F353, F755, F127 and F373 children provide the required
			/// values.
			/// </summary>
			private IMFNode var1_first;

			private QName var2_create_qname;

			private QName var3_create_qname;

			/// <summary>
			/// An optional sequence. Its first item, read as a time, becomes F337.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// An optional sequence. Its first item's text becomes F306.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;

			public seq8_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo846.seq8_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo846.seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The required fields are read with Core.First on var1_first, with no
							// existence check, unlike the optional ones below.
							this.current = Core.CreateElement(Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Core.CreateElement(Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 3:
							this.state = 4;
							// The F127 value is written under the caller-supplied
							// var2_create_qname rather than a name created here.
							this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 4:
							this.state = 5;
							// The F373 text is parsed as a date and written back out through
							// DateToString under var3_create_qname. The output follows the
							// library's date format rather than the source text.
							this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", this.closure.var1_first)))))));
							this.pos++;
							return true;
						case 5:
							// The state moves to 8 before the test. An empty var4 sequence breaks
							// out of the switch and continues at case 8 in the same call, skipping
							// F337.
							this.state = 8;
							if (!Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								this.state = 8;
								break;
							}
							// Only the first item of var4 is used. It goes through ParseTime and
							// TimeToString before being boxed.
							this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							// When var5 is empty this case returns false immediately, so the
							// enumeration ends without F306. Otherwise F306 is the final item.
							this.state = 0;
							if (!Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;

				private int pos;

				private MappingMapTo846.seq8_join closure;

				private int state = 1;
			}
		}

		private partial class seq9_join : IEnumerable
		{
			/// <summary>
			/// The sequence the CUR element's content is built from. It is handed over from
			/// seq6_join's closure var8, and that sequence was tested non-empty before this object
			/// was created.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq9_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo846.seq9_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo846.seq9_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				private object current;

				private int pos;

				private MappingMapTo846.seq9_join closure;

				private int state = 1;
			}
		}
	}
}
