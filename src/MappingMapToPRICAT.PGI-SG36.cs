/*
 * Yields a sequence of output elements one call at a time: first a single PGI element whose
 * content comes from closure.var1_first and closure.var2_filter_elements_nodename, then, for each
 * name in a fixed list (DTM, QTY, ALI, FTX, then SG18 to SG36 with gaps), one output element of
 * that name per matching child of closure.var3_current. Every output element is named in the same
 * fixed target namespace URI and gets its content from a seqNNN_join object built from the source
 * child, nodes picked from it and Core.SequenceCache wrappers over its filtered children. The
 * state field, the varN enumerator and node fields and pos all persist between calls. Callers
 * therefore drive the sequence only by calling MoveNext repeatedly and reading current after each
 * true result.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToPRICAT : Dalnezo.TraceProvider
	{
		//----------------------------------------
		// seq123
		//----------------------------------------
		private partial class seq123_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with this.current set to the next element and pos raised by one, or
				/// false once every name list has been exhausted. Each call resumes after the point
				/// where the previous call returned, so the varN enumerators and nodes live in
				/// fields, which keep their values between calls. After false has been returned,
				/// state is 0 and any later call returns false without touching an enumerator.
				/// </summary>
				public bool MoveNext()
				{
					// 'state' is an identifier for the current position in this enumerator's state machine.
					// 
					// To set the enumerator to the next position (IEnumerator contract), MoveNext() needs to 
					// resume at the position after the previously returned element. 
					// This switch statement is the 'resumer' that represents this state machine.
					while (state != 0)
					{
						// States come in pairs for each source name: the first of a pair resumes
						// at that name's loop test and the second at its disposal. For example,
						// state 9 jumps to L4 and asks the ALI enumerator for its next child,
						// while state 10 jumps to L5, disposes that enumerator and goes on to FTX.
						// State 1 yields the PGI element, and state 2 starts the DTM section below
						// the switch.
						switch (state)
						{
							case 1:
							{
								// Set before returning so that the next call starts the DTM
								// section instead of producing a second PGI element.
								state = 2;
								// The PGI element's content comes from seq124_join over the
								// closure's first node and its filtered sequence, not from
								// closure.var3_current, whose children feed every later section.
								this.current = Core.CreateElement(Core.CreateQName("PGI", "http://www.kofax.com/2014/edixml"), new seq124_join(closure.var1_first, closure.var2_filter_elements_nodename));
								// pos goes up on every yield in this method, so it equals the
								// number of elements handed out so far; after the PGI element it
								// has grown by one.
								pos++;
								return true;
							} // case 1
							case 2:
								// Leaving the switch is the only way to reach the DTM section from
								// its start, where its enumerator is created.
								break;
							case 3:
								goto L0;
							case 4:
								goto L1;
							case 6:
								goto L2;
							case 7:
								goto L3;
							case 9:
								goto L4;
							case 10:
								goto L5;
							case 12:
								goto L6;
							case 13:
								goto L7;
							case 15:
								goto L8;
							case 16:
								goto L9;
							case 18:
								goto L10;
							case 19:
								goto L11;
							case 21:
								goto L12;
							case 22:
								goto L13;
							case 24:
								goto L14;
							case 25:
								goto L15;
							case 27:
								goto L16;
							case 28:
								goto L17;
							case 30:
								goto L18;
							case 31:
								goto L19;
							case 33:
								goto L20;
							case 34:
								goto L21;
							case 36:
								goto L22;
							case 37:
								goto L23;
							case 39:
								goto L24;
							case 40:
								goto L25;
							case 42:
								goto L26;
							case 43:
								goto L27;
							case 45:
								goto L28;
							case 46:
								goto L29;
							case 48:
								goto L30;
							case 49:
								goto L31;
							// Every state value this method assigns is listed above, so this
							// branch is not reached from any state set here.
							default:
								continue;
						}
						// Each section repeats one pattern: set the loop state, open an enumerator
						// over the named children of closure.var3_current, and test it at a label,
						// so that a resumed call re-enters exactly at the test.
						state = 3;
						// Only DTM children of the source node are visited. If there are none, the
						// first MoveNext fails and the section yields nothing.
						var4_filter_elements_nodename = Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
						L0:
						state = 3;
						// A resumed call lands on L0 and advances the same enumerator it stopped
						// on, so each DTM child is handled once across calls.
						if (!var4_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							// This value is replaced at L1 in the same call. It marks the point
							// where the enumerator is finished but not yet disposed.
							state = 4;
						}
						else
						{
							// Core.First picks one C507 node from the current DTM child. That
							// single node, not the whole list, feeds both filters below and the
							// join.
							var5_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var5_first));
							// The F2379 and F2380 children are each wrapped in their own cache,
							// but seq126_join receives the F2380 cache before the F2379 one, so
							// keep that argument order when changing either.
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var5_first));
							// The output DTM holds exactly one C507 element, boxed by Core.Box,
							// whose children come from seq126_join.
							this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq126_join(var5_first, var7_filter_elements_nodename, var6_filter_elements_nodename))));
							pos++;
							// Returns with state still 3, so the next call jumps to L0 and
							// continues this DTM loop.
							return true;
						}
						L1:
						state = 6;
						// Disposing and nulling the finished enumerator before the next one is
						// opened keeps at most one source enumerator open at a time, and leaves
						// the field empty rather than holding a disposed object.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						// Output follows the order of names, not the input order: every DTM output
						// comes before every QTY output, even if the source interleaves them.
						var8_filter_elements_nodename = Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
						L2:
						state = 6;
						if (!var8_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 7;
						}
						else
						{
							// Same shape as DTM: one C186 node is taken from each QTY child and
							// its F6411 children are cached.
							var9_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var9_first));
							// The QTY output wraps a single boxed C186 element whose content is
							// built by seq127_join.
							this.current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq127_join(var9_first, var10_filter_elements_nodename))));
							pos++;
							return true;
						}
						L3:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var11_filter_elements_nodename = Core.FilterElements("ALI", closure.var3_current).GetEnumerator();
						L4:
						state = 9;
						if (!var11_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 10;
						}
						else
						{
							// ALI has no intermediate node: F9213 and F3239 are filtered straight
							// from the ALI child.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							// The ALI child itself is also passed to seq128_join, after the F3239
							// cache and the F9213 cache, which arrive in reverse variable order.
							this.current = Core.CreateElement(Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq128_join(var13_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L5:
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var14_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
						L6:
						state = 12;
						if (!var14_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 13;
						}
						else
						{
							// Five child sequences are cached for each FTX child, all filtered
							// directly from it.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
							// seq129_join takes the FTX node first, then the caches in the order
							// F4453, C107, C108, F3453, F4447, which differs from their variable
							// numbering.
							this.current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq129_join((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						}
						L7:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						// From here on each section maps group children: one output group element
						// per same-named source child, in the order FilterElements returns them.
						var20_filter_elements_nodename = Core.FilterElements("SG18", closure.var3_current).GetEnumerator();
						L8:
						state = 15;
						if (!var20_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 16;
						}
						else
						{
							// One CUX node is taken from each SG18 child, and its F6341 and F5402
							// children are cached.
							var21_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6341", var21_first));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5402", var21_first));
							// seq132_join gets the CUX node, both caches with F5402 first, and the
							// SG18 node itself.
							this.current = Core.CreateElement(Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new seq132_join(var21_first, var23_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L9:
						state = 18;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
						var20_filter_elements_nodename = null;
						var24_filter_elements_nodename = Core.FilterElements("SG19", closure.var3_current).GetEnumerator();
						L10:
						state = 18;
						if (!var24_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 19;
						}
						else
						{
							// SG19 mixes both patterns: all CUX and RNG children are cached as
							// whole sequences, while only one PRI node is taken.
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							var27_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PRI", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C509", var27_first));
							// The C509 and F5213 children of that single PRI node are cached. The
							// PRI node itself is not passed on, only its caches and the SG19 node.
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5213", var27_first));
							this.current = Core.CreateElement(Core.CreateQName("SG19", "http://www.kofax.com/2014/edixml"), new seq136_join(var28_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current, var26_filter_elements_nodename));
							pos++;
							return true;
						}
						L11:
						state = 21;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;
						var30_filter_elements_nodename = Core.FilterElements("SG20", closure.var3_current).GetEnumerator();
						L12:
						state = 21;
						if (!var30_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 22;
						}
						else
						{
							// MOA and DTM children of the SG20 group are cached as whole lists.
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// A single TAX node supplies the eight cached child sequences that
							// follow.
							var33_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("TAX", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5307", var33_first));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var33_first));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C243", var33_first));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C533", var33_first));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3446", var33_first));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5286", var33_first));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C241", var33_first));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5305", var33_first));
							// seq147_join receives eleven arguments in an order unrelated to the
							// variable numbers, so any change to these caches must keep its
							// parameter order.
							this.current = Core.CreateElement(Core.CreateQName("SG20", "http://www.kofax.com/2014/edixml"), new seq147_join(var33_first, var40_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename));
							pos++;
							return true;
						}
						L13:
						state = 24;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
						var30_filter_elements_nodename = null;
						var42_filter_elements_nodename = Core.FilterElements("SG21", closure.var3_current).GetEnumerator();
						L14:
						state = 24;
						if (!var42_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 25;
						}
						else
						{
							// SG25, SG23 and SG22 child groups are cached as whole lists, while
							// one ALC node supplies four cached fields.
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG25", (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG23", (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG22", (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current));
							var46_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("ALC", (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var46_first));
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C214", var46_first));
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C552", var46_first));
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4471", var46_first));
							// seq154_join takes nine arguments: the ALC node, its four caches, the
							// SG21 node, then the SG22, SG23 and SG25 lists in that order.
							this.current = Core.CreateElement(Core.CreateQName("SG21", "http://www.kofax.com/2014/edixml"), new seq154_join(var46_first, var49_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current, var45_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename));
							pos++;
							return true;
						}
						L15:
						state = 27;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
						var42_filter_elements_nodename = null;
						var51_filter_elements_nodename = Core.FilterElements("SG27", closure.var3_current).GetEnumerator();
						L16:
						state = 27;
						if (!var51_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 28;
						}
						else
						{
							// One NAD node from each SG27 child supplies eight cached sequences.
							var52_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var52_first));
							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var52_first));
							var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var52_first));
							var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var52_first));
							var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var52_first));
							var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var52_first));
							var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var52_first));
							var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var52_first));
							// seq184_join takes the NAD node, those eight caches in mixed order
							// and finally the SG27 node, ten arguments in all.
							this.current = Core.CreateElement(Core.CreateQName("SG27", "http://www.kofax.com/2014/edixml"), new seq184_join(var52_first, var55_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var54_filter_elements_nodename, var58_filter_elements_nodename, var53_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L17:
						state = 30;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
						var51_filter_elements_nodename = null;
						var61_filter_elements_nodename = Core.FilterElements("SG30", closure.var3_current).GetEnumerator();
						L18:
						state = 30;
						if (!var61_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 31;
						}
						else
						{
							// PCD and MOA children of the SG30 group are cached whole, and one PYT
							// node supplies five cached fields.
							var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode) var61_filter_elements_nodename.Current));
							var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var61_filter_elements_nodename.Current));
							var64_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode) var61_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2475", var64_first));
							var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2009", var64_first));
							var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2151", var64_first));
							var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C019", var64_first));
							var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2152", var64_first));
							// seq203_join takes the PYT node, its five caches, the SG30 node, and
							// then the PCD and MOA caches.
							this.current = Core.CreateElement(Core.CreateQName("SG30", "http://www.kofax.com/2014/edixml"), new seq203_join(var64_first, var68_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var69_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var61_filter_elements_nodename.Current, var62_filter_elements_nodename, var63_filter_elements_nodename));
							pos++;
							return true;
						}
						L19:
						state = 33;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
						var61_filter_elements_nodename = null;
						var70_filter_elements_nodename = Core.FilterElements("SG31", closure.var3_current).GetEnumerator();
						L20:
						state = 33;
						if (!var70_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 34;
						}
						else
						{
							// One TDT node from each SG31 child supplies nine cached sequences.
							var71_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var71_first));
							var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8101", var71_first));
							var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8028", var71_first));
							var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C401", var71_first));
							var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", var71_first));
							var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C220", var71_first));
							var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8281", var71_first));
							var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C222", var71_first));
							var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", var71_first));
							// seq210_join takes eleven arguments: the TDT node, its nine caches in
							// mixed order and the SG31 node last.
							this.current = Core.CreateElement(Core.CreateQName("SG31", "http://www.kofax.com/2014/edixml"), new seq210_join(var71_first, var74_filter_elements_nodename, var77_filter_elements_nodename, var80_filter_elements_nodename, var76_filter_elements_nodename, var73_filter_elements_nodename, var75_filter_elements_nodename, var79_filter_elements_nodename, var78_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L21:
						state = 36;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
						var70_filter_elements_nodename = null;
						var81_filter_elements_nodename = Core.FilterElements("SG32", closure.var3_current).GetEnumerator();
						L22:
						state = 36;
						if (!var81_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 37;
						}
						else
						{
							// One TOD node is picked and three of its children are cached.
							var82_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode) var81_filter_elements_nodename.Current));
							var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4055", var82_first));
							var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C100", var82_first));
							var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4215", var82_first));
							// Unlike most sections, the picked node itself is not passed on:
							// seq222_join gets only the three caches and the SG32 node.
							this.current = Core.CreateElement(Core.CreateQName("SG32", "http://www.kofax.com/2014/edixml"), new seq222_join(var83_filter_elements_nodename, var85_filter_elements_nodename, var84_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var81_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L23:
						state = 39;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
						var81_filter_elements_nodename = null;
						var86_filter_elements_nodename = Core.FilterElements("SG33", closure.var3_current).GetEnumerator();
						L24:
						state = 39;
						if (!var86_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 40;
						}
						else
						{
							// One PAC node supplies five cached child sequences.
							var87_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode) var86_filter_elements_nodename.Current));
							var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C202", var87_first));
							var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var87_first));
							var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C532", var87_first));
							var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C531", var87_first));
							var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C402", var87_first));
							// seq229_join, like the SG32 join, receives no PAC node, only its
							// caches and the SG33 node.
							this.current = Core.CreateElement(Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new seq229_join(var89_filter_elements_nodename, var91_filter_elements_nodename, var88_filter_elements_nodename, var92_filter_elements_nodename, var90_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var86_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L25:
						state = 42;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
						var86_filter_elements_nodename = null;
						var93_filter_elements_nodename = Core.FilterElements("SG34", closure.var3_current).GetEnumerator();
						L26:
						state = 42;
						if (!var93_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 43;
						}
						else
						{
							// Two levels of selection: one EFI node is picked from the SG34 child,
							// and its F9450, F1050 and C099 children are cached.
							var94_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("EFI", (Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename.Current));
							var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9450", var94_first));
							var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", var94_first));
							var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C099", var94_first));
							// A C077 node is then picked from within that EFI node, and its F7008
							// and F1508 children are cached.
							var98_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C077", var94_first));
							var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7008", var98_first));
							var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1508", var98_first));
							// Neither the EFI nor the C077 node reaches seq241_join, only the five
							// caches and the SG34 node.
							this.current = Core.CreateElement(Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new seq241_join(var100_filter_elements_nodename, var99_filter_elements_nodename, var97_filter_elements_nodename, var96_filter_elements_nodename, var95_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L27:
						state = 45;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
						var93_filter_elements_nodename = null;
						var101_filter_elements_nodename = Core.FilterElements("SG35", closure.var3_current).GetEnumerator();
						L28:
						state = 45;
						if (!var101_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 46;
						}
						else
						{
							// One TRU node supplies four cached fields. Both it and the SG35 node
							// are passed to seq252_join.
							var102_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("TRU", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
							var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var102_first));
							var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var102_first));
							var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1058", var102_first));
							var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7175", var102_first));
							this.current = Core.CreateElement(Core.CreateQName("SG35", "http://www.kofax.com/2014/edixml"), new seq252_join(var102_first, var104_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, var103_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L29:
						state = 48;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
						var101_filter_elements_nodename = null;
						var107_filter_elements_nodename = Core.FilterElements("SG36", closure.var3_current).GetEnumerator();
						L30:
						state = 48;
						if (!var107_filter_elements_nodename.MoveNext())
							// loop has ended
						{
							state = 49;
						}
						else
						{
							// DOC children of the SG36 group are cached whole, while one LIN node
							// supplies six cached fields.
							var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode) var107_filter_elements_nodename.Current));
							var109_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode) var107_filter_elements_nodename.Current));
							var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7083", var109_first));
							var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1082", var109_first));
							var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C829", var109_first));
							var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var109_first));
							var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C212", var109_first));
							var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", var109_first));
							// seq255_join gets the six LIN caches, the SG36 node and the DOC list,
							// but not the LIN node itself.
							this.current = Core.CreateElement(Core.CreateQName("SG36", "http://www.kofax.com/2014/edixml"), new seq255_join(var111_filter_elements_nodename, var113_filter_elements_nodename, var114_filter_elements_nodename, var112_filter_elements_nodename, var115_filter_elements_nodename, var110_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var107_filter_elements_nodename.Current, var108_filter_elements_nodename));
							pos++;
							return true;
						}
						L31:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
						var107_filter_elements_nodename = null;

						// Returning here ends the sequence on this call. Later calls reach the
						// final return because state is 0.
						return false;	// end of sequence reached.
					}
					// Reached when MoveNext is entered with state 0, such as after the sequence
					// has already ended.
					return false;
				}
			} // private class Enumerator
		}
	}
}
