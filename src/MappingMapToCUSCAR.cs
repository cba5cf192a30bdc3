/*
 * Turns one source node's child elements into a lazily produced series of output elements, all in
 * the same fixed namespace. The outer enumerator is a state machine. Each MoveNext call resumes at
 * the saved state and returns at most one element. It walks the segment kinds in a fixed order:
 * one GID, then every PAC, HAN, FTX, MEA, MOA, SGP, DGS and PCI child, an optional CST, then every
 * LOC, TMD, SG15 and SG16 child. Each produced element's content is another lazy sequence, such as
 * seq162_join, which builds the deeper children only when the consumer walks that element. Dispose
 * releases whichever child enumerator is still open.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToCUSCAR : TraceProvider
	{
		private partial class seq161_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Works as a resumable loop. A case that changes state and breaks moves straight
				/// on to the next state within the same call. A case that sets current and returns
				/// true hands one element to the caller. State 0 ends the loop, so once enumeration
				/// is finished every later call falls through to the final return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first call always yields the GID element, even when the source
							// has no matching children. Setting state to 2 before returning makes
							// the next call start the PAC pass.
							case 1:
								state = 2;
								// The GID content is given the closure's filtered sequence and
								// first node. Its children are only built when that content is
								// enumerated, not here.
								current = Core.CreateElement(Core.CreateQName("GID", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq162_join(closure.var1_filter_elements_nodename, closure.var2_first));
								// pos counts the elements handed out so far and is what Position
								// reports.
								pos++;
								return true;
							// Opens the PAC child enumerator and breaks instead of returning, so
							// the same call goes on to fetch the first PAC. With no PAC children,
							// it goes on through to the HAN pass without yielding.
							case 2:
								state = 3;
								var4_filter_elements_nodename = Core.FilterElements("PAC", closure.var3_current).GetEnumerator();
								break;
							case 3:
								// Each call advances the PAC enumerator once, so one source PAC
								// produces exactly one output PAC. When it runs out, the cleanup
								// state is entered in the same call.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								else
								{
									// The child filters are read from the current PAC node at this
									// moment and passed by value into the new content sequence.
									// Each later iteration reassigns these fields, so an earlier
									// PAC element keeps its own inputs rather than seeing the next
									// node's.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C402", (IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C202", (IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C532", (IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C531", (IMFNode)var4_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7224", (IMFNode)var4_filter_elements_nodename.Current));
									// The arguments are passed in a different order from the one
									// they were built in. The order must match seq164_join's
									// constructor parameters, or fields end up under the wrong
									// output child.
									current = Core.CreateElement(Core.CreateQName("PAC", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq164_join(var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}
							// The exhausted PAC enumerator is disposed and set to null before the
							// HAN one is opened. This way Dispose only ever touches the enumerator
							// still in use. State numbers are not consecutive, and only the values
							// assigned here decide what runs next.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("HAN", closure.var3_current).GetEnumerator();
								break;
							case 6:
								// Same pattern as the PAC pass: one output HAN per source HAN, and
								// the cleanup state follows exhaustion.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								else
								{
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C218", (IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C524", (IMFNode)var10_filter_elements_nodename.Current));
									// HAN content takes its two cached filters in reverse creation
									// order to fit seq169_join's parameters.
									current = Core.CreateElement(Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq169_join(var12_filter_elements_nodename, var11_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the HAN pass and opens the FTX pass on the same source node.
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								break;
							case 9:
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								else
								{
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var13_filter_elements_nodename.Current));
									// Unlike PAC and HAN, FTX content also receives the FTX source
									// node itself, along with its five filters.
									current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq172_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the FTX pass and opens the MEA pass.
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
								break;
							case 12:
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								else
								{
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var19_filter_elements_nodename.Current));
									// MEA content gets the MEA node itself plus three filters. The
									// second and third filters are swapped relative to creation.
									current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq175_join((IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the MEA pass and opens the MOA pass.
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var23_filter_elements_nodename = Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
								break;
							case 15:
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								else
								{
									// Only the first C516 child of each MOA is used, and every
									// field below is read from that one node. Any further C516
									// children are ignored.
									var24_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var23_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F6345", var24_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4405", var24_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F6343", var24_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F5004", var24_first));
									// Here the output MOA gets exactly one boxed child element,
									// C516, which is created immediately. That element's own
									// content is the lazy seq178_join.
									current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq178_join(var24_first, var28_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Closes the MOA pass and opens the SGP pass.
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								var29_filter_elements_nodename = Core.FilterElements("SGP", closure.var3_current).GetEnumerator();
								break;
							case 18:
								if (!var29_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								else
								{
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7224", (IMFNode)var29_filter_elements_nodename.Current));
									// SGP mixes sources: F7224 is read from the SGP node, and the
									// other four fields from its first C237 child only.
									var31_first = (IMFNode)Core.First(Core.FilterElements("C237", (IMFNode)var29_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8260", var31_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3055", var31_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3207", var31_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1131", var31_first));
									current = Core.CreateElement(Core.CreateQName("SGP", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq179_join(var32_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the SGP pass and opens the DGS pass.
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								var36_filter_elements_nodename = Core.FilterElements("DGS", closure.var3_current).GetEnumerator();
								break;
							case 21:
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								else
								{
									// Fourteen child filters are read from the current DGS node.
									// Each one becomes a separate input of the DGS content
									// sequence.
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C205", (IMFNode)var36_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C289", (IMFNode)var36_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C235", (IMFNode)var36_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8339", (IMFNode)var36_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C234", (IMFNode)var36_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8179", (IMFNode)var36_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8410", (IMFNode)var36_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C223", (IMFNode)var36_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8273", (IMFNode)var36_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8255", (IMFNode)var36_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C236", (IMFNode)var36_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8364", (IMFNode)var36_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8211", (IMFNode)var36_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8126", (IMFNode)var36_filter_elements_nodename.Current));
									// The argument order here follows seq181_join's constructor
									// and not the order the filters were built in. Adding or
									// removing a field means changing both sides together.
									current = Core.CreateElement(Core.CreateQName("DGS", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq181_join(var45_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var48_filter_elements_nodename, var43_filter_elements_nodename, var50_filter_elements_nodename, var39_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, var42_filter_elements_nodename, var49_filter_elements_nodename, var38_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the DGS pass and opens the PCI pass.
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								var51_filter_elements_nodename = Core.FilterElements("PCI", closure.var3_current).GetEnumerator();
								break;
							case 24:
								if (!var51_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								else
								{
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C210", (IMFNode)var51_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8169", (IMFNode)var51_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4233", (IMFNode)var51_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C827", (IMFNode)var51_filter_elements_nodename.Current));
									// PCI content takes its four filters reordered to fit
									// seq188_join.
									current = Core.CreateElement(Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq188_join(var54_filter_elements_nodename, var52_filter_elements_nodename, var53_filter_elements_nodename, var55_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the PCI pass. The state is set to the LOC pass before the
							// check, so both the yield branch and the skip branch continue from
							// LOC.
							case 25:
								state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								// CST is produced at most once, and only when the closure's
								// sequence has at least one item. For example, if that sequence is
								// empty, the break runs state 29 in this same call and the next
								// output is the first LOC.
								if (!Core.Exists(closure.var56_filter_elements_nodename))
								{
									break;
								}
								else
								{
									// The CST content receives the whole closure sequence, not one
									// item of it.
									current = Core.CreateElement(Core.CreateQName("CST", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq191_join(closure.var56_filter_elements_nodename));
									pos++;
									return true;
								}
							// The LOC pass is opened separately from the CST step because CST may
							// return early. Opening it here makes sure it is reached either way.
							case 29:
								state = 30;
								var57_filter_elements_nodename = Core.FilterElements("LOC", closure.var3_current).GetEnumerator();
								break;
							case 30:
								if (!var57_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								else
								{
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C517", (IMFNode)var57_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F5479", (IMFNode)var57_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C519", (IMFNode)var57_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C553", (IMFNode)var57_filter_elements_nodename.Current));
									// LOC content receives the LOC node itself plus four filters.
									current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq193_join((IMFNode)var57_filter_elements_nodename.Current, var58_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the LOC pass and opens the TMD pass.
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								var62_filter_elements_nodename = Core.FilterElements("TMD", closure.var3_current).GetEnumerator();
								break;
							case 33:
								if (!var62_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								else
								{
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8341", (IMFNode)var62_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F8332", (IMFNode)var62_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C219", (IMFNode)var62_filter_elements_nodename.Current));
									// TMD content takes its three filters in reverse creation
									// order.
									current = Core.CreateElement(Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq197_join(var65_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename));
									pos++;
									return true;
								}
							// Closes the TMD pass and opens the SG15 pass.
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								var66_filter_elements_nodename = Core.FilterElements("SG15", closure.var3_current).GetEnumerator();
								break;
							case 36:
								if (!var66_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								else
								{
									// Only the first GEI child of each SG15 is read. Both fields
									// below come from that node.
									var67_first = (IMFNode)Core.First(Core.FilterElements("GEI", (IMFNode)var66_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C012", var67_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7187", var67_first));
									// The content gets the first GEI, its two filters and the SG15
									// node itself, so seq199_join can reach other SG15 children.
									current = Core.CreateElement(Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq199_join(var67_first, var68_filter_elements_nodename, var69_filter_elements_nodename, (IMFNode)var66_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							// Closes the SG15 pass and opens the last pass, over SG16.
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								var70_filter_elements_nodename = Core.FilterElements("SG16", closure.var3_current).GetEnumerator();
								break;
							case 39:
								if (!var70_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								else
								{
									// FTX children of the SG16 node are taken directly. The
									// quantity field is reached through two first-only steps: the
									// first QTY, then its first C186.
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("FTX", (IMFNode)var70_filter_elements_nodename.Current));
									// For example, an SG16 with two QTY children has only the
									// first QTY read, and within it only the first C186.
									var72_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)var70_filter_elements_nodename.Current))));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F6411", var72_first));
									current = Core.CreateElement(Core.CreateQName("SG16", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq214_join(var72_first, var73_filter_elements_nodename, var71_filter_elements_nodename));
									pos++;
									return true;
								}
							// Last state: it releases the SG16 enumerator and sets state to 0, so
							// this call and all later ones report the end.
							case 40:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
								var70_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Each pass nulls its enumerator when it finishes, so only the enumerator open at
				/// the moment enumeration stopped is still set here. This matters when a consumer
				/// stops early, for example in the middle of the DGS pass.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// A reusable sequence that stores the two inputs for one GID element's content. Each
		/// GetEnumerator call starts a new enumerator at state 1, so the content can be walked more
		/// than once.
		/// </summary>
		private class seq162_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// When it has any items, the first item becomes the text of the optional F1496 child.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Parent node whose C213 children are turned into output C213 elements.
			/// </summary>
			private IMFNode var2_first;
			public seq162_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The enumerator reads the inputs through this instance rather than copying them.
				return new MappingMapToCUSCAR.seq162_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext and is returned by Current.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with the optional F1496 step. A value
				/// of 0 means finished.
				/// </summary>
				private int state = 1;
				private MappingMapToCUSCAR.seq162_join closure;
				/// <summary>
				/// Enumerator over C213 children. It stays open between MoveNext calls while that
				/// pass runs.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These six fields are reassigned for each C213. The values are passed into each
				/// new seq163_join, so earlier elements keep their own inputs.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				public Enumerator(MappingMapToCUSCAR.seq162_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished. After this call,
				/// MoveNext returns false without yielding anything.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded since the enumerator was created, or since Reset set
				/// it back to zero.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Uses the same resumable-loop pattern as the outer enumerator: break moves to the
				/// next state within the call, and returning true yields one element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state moves to the C213 pass before the check, so whether or
								// not F1496 is produced, the next step opens the C213 enumerator.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									break;
								}
								else
								{
									// The first item is converted to its string value and boxed as
									// the F1496 text. Any later items in the sequence are not
									// used.
									current = Core.CreateElement(Core.CreateQName("F1496", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 5;
								// Opens the C213 enumerator on the stored first node and breaks,
								// so the first C213 is fetched in this same call.
								var3_filter_elements_nodename = Core.FilterElements("C213", closure.var2_first).GetEnumerator();
								break;
							case 5:
								// Produces one output C213 per source C213, then moves to cleanup
								// once they run out.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								else
								{
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7224", (IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7233", (IMFNode)var3_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7065", (IMFNode)var3_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F7064", (IMFNode)var3_filter_elements_nodename.Current));
									// Six filters go into seq163_join in an order different from
									// creation. The constructor's parameter order decides which
									// input lands in which field.
									current = Core.CreateElement(Core.CreateQName("C213", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSCAR.seq163_join(var6_filter_elements_nodename, var8_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}
							// Releases the C213 enumerator and sets state to 0, ending this
							// content sequence.
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Only the C213 enumerator can still be open. It is released here if enumeration
				/// was abandoned before the last state ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq163_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Six stored filter sequences that hold one C213's fields. seq162_join fills them
			/// positionally through the constructor.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
