/*
 * Builds, one element per MoveNext call, the children of one output group in a fixed order: an LX
 * element, an optional VEH, one VAT for each source VAT, and one N9 for each source N9. After
 * those come an optional DVI and VRC, one DAM for each source DAM, an optional Loop2510, then one
 * Loop2520 and one Loop2700 for each matching source element. The integer state tells the next
 * call where to resume. Values shared by the whole group are read from the closure object, and its
 * var2_current is the source node whose children are scanned. Each repeating section holds an
 * enumerator over those children in a field across calls and disposes it before the next section
 * opens. Per-item child sequences are wrapped in SequenceCache and passed by position to nested
 * join classes that build each element's content, of which seq52_join is shown.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{

		private partial class seq51_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Every case sets the next state before it yields, so the following call resumes
				/// at the next section. A case that yields nothing ends with break, and the while
				/// loop then runs the next state within the same call. This means skipped optional
				/// sections and exhausted loops never cost the caller an extra call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal: once case 28 sets it, every later call skips the loop
					// and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set before returning so that the next call goes on to the VEH
								// check; the LX element is emitted exactly once.
								state = 2;
								// Takes the first LX child of var2_current, then the first F554
								// under that. Its text is parsed as a decimal and formatted back
								// to a string. The result is wrapped in an element named by
								// var1_create_qname inside a new LX element, so the output carries
								// the formatted decimal, not the raw node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var2_current)))))))))));
								// pos counts every element handed out, across all sections.
								pos++;
								return true;

							case 2:
								// Advanced before the test, so the VAT section comes next whether
								// or not VEH is produced.
								state = 5;
								// VEH appears only when the closure's var3 sequence is non-empty.
								// Its content comes from seq52_join, given that sequence and the
								// same var1_create_qname used inside LX.
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VEH", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq52_join(closure.var3_filter_elements_nodename, closure.var1_create_qname));
									pos++;
									return true;
								}
								break;

							case 5:
								state = 6;
								// Kept in a field because stepping through the VAT children spans
								// several MoveNext calls.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("VAT", closure.var2_current).GetEnumerator();
								break;

							case 6:
								// When no VAT is left, state 7 disposes this enumerator. The
								// break, not a return, lets the N9 section start in this same
								// call.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Eleven child sequences are read from the current VAT. They are
								// built in one order and passed to seq53_join in another, and the
								// constructor matches them by position, so the argument order is
								// the one that counts.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// State stays 6, so the next call moves to the following VAT
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VAT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq53_join(var8_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var6_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								state = 9;
								// Released and nulled before the N9 enumerator opens. Dispose at
								// the end of the class calls MFEnumerator.Dispose on this field
								// again, and at that point it sees null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var2_current).GetEnumerator();
								break;

							case 9:
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// Five child sequences of the current N9 are cached. seq54_join
								// also receives the N9 node itself and the closure's
								// var22_create_qname, which Loop2520 and Loop2700 share.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq54_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var20_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, closure.var22_create_qname, var21_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;

							case 10:
								// Whether or not DVI is produced, the next call continues with
								// VRC.
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// DVI appears only when the closure's var23 sequence is non-empty,
								// and only that sequence feeds seq55_join.
								if (Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DVI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq55_join(closure.var23_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 14:
								state = 17;
								// VRC is optional like DVI. var25 and var26 from the closure also
								// go to the Loop2520 and Loop2700 builders.
								if (Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VRC", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq56_join(closure.var24_filter_elements_nodename, closure.var25_create_qname, closure.var26_create_qname));
									pos++;
									return true;
								}
								break;

							case 17:
								state = 18;
								// The DAM loop follows the same open, step and dispose pattern as
								// VAT and N9.
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DAM", closure.var2_current).GetEnumerator();
								break;

							case 18:
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// Sixteen sequences are taken from each DAM: F100, plus five each
								// of F610_n, F556_n and F1422_n for n = 1..5. seq57_join receives
								// them grouped by index: F1422_1, F556_1, F610_1, F100, then
								// F1422_2, F556_2, F610_2, and so on up to the _5 trio.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610_5", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610_4", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610_3", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610_2", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610_1", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F556_5", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F556_4", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F556_3", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F556_2", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F556_1", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1422_5", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1422_4", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1422_3", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1422_2", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1422_1", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DAM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq57_join(var43_filter_elements_nodename, var38_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var42_filter_elements_nodename, var37_filter_elements_nodename, var32_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var40_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;

							case 19:
								state = 23;
								// The DAM enumerator is closed before Loop2510 is considered.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// Loop2510 is emitted at most once, and only when the closure's
								// var44 sequence is non-empty.
								if (Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2510", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq58_join(closure.var44_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 23:
								state = 24;
								// Opens the Loop2520 children; each one becomes one output
								// Loop2520 in state 24.
								var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2520", closure.var2_current).GetEnumerator();
								break;

							case 24:
								if (!var45_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								// The qualified names F98, F1065 and NM1 are rebuilt for every
								// Loop2520 item and passed in alongside the shared closure names.
								var46_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml");
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BCI", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ICH", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var50_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml");
								var51_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml");
								// Only the first NM1 child of the current Loop2520 is used. All
								// seven F-field sequences below are read from that one node, so
								// any further NM1 children go unread here.
								var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var52_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var52_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var52_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var52_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var52_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var52_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var52_first));
								// seq62_join receives the Loop2520 node, the NM1 node and its
								// field caches, plus the N4, BCI and ICH caches. It also gets the
								// closure's var22, var25, var26 and var60 names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2520", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq62_join((Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current, var46_create_qname, var51_create_qname, var52_first, var50_create_qname, var53_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename, var47_filter_elements_nodename, closure.var22_create_qname, var49_filter_elements_nodename, closure.var25_create_qname, closure.var26_create_qname, closure.var60_create_qname, var48_filter_elements_nodename));
								pos++;
								return true;

							case 25:
								state = 27;
								// The Loop2520 enumerator is released before Loop2700 children are
								// scanned.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2700", closure.var2_current).GetEnumerator();
								break;

							case 27:
								if (!var61_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								// Only the first BCI and the first PIN of each Loop2700 are read.
								// Several field names (F127, F1250, F1251, F1271) are taken from
								// both nodes. For example, var71 holds F127 under PIN while var73
								// holds F127 under BCI, so the two must not be swapped.
								var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BCI", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var64_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PIN", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F100", var63_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var63_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", var64_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var64_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", var63_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", var64_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var64_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F755", var63_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var63_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", var64_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", var63_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1336", var63_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var64_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", var63_first));
								// seq101_join gets var1_create_qname, the same name used inside
								// LX. It also gets the PIN node, the cached BCI and PIN fields,
								// the Loop2700 node, its N4 children and the shared closure names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2700", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq101_join(closure.var1_create_qname, var64_first, var68_filter_elements_nodename, var71_filter_elements_nodename, var77_filter_elements_nodename, var74_filter_elements_nodename, closure.var25_create_qname, var67_filter_elements_nodename, closure.var26_create_qname, var70_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename, var73_filter_elements_nodename, var66_filter_elements_nodename, var69_filter_elements_nodename, var75_filter_elements_nodename, var72_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current, var62_filter_elements_nodename, closure.var22_create_qname));
								pos++;
								return true;

							case 28:
								// Final step: the last enumerator is released and state 0 ends the
								// sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
								var61_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called again after the sequence has finished.
					return false;
				}
				
				/// <summary>
				/// Releases all five section enumerators, whichever section enumeration stopped in,
				/// so a caller that abandons the sequence midway, say during the DAM loop, frees
				/// the one still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
					var61_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq52_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently produced, returned by Current.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Counts the elements produced so far, exposed through Position.
				/// </summary>
				private int pos;
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Keeps the owning join, whose sequence and name fields supply the data for this
				/// enumeration.
				/// </summary>
				public Enumerator(MappingMapTo272.seq52_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Starts at 1. In the MoveNext of seq51's enumerator, 1 is the first case and 0
				/// means finished.
				/// </summary>
				private int state = 1;
				
				private MappingMapTo272.seq52_join closure;
			}
			/// <summary>
			/// The sequence the VEH case of seq51 passes in, the closure's var3; VEH is built only
			/// when that sequence is non-empty.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// The qualified name seq51 passes in as var1_create_qname, also used for the child of
			/// LX.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Only stores its arguments; nothing is read from the sequence until an enumerator
			/// runs.
			/// </summary>
			public seq52_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state and position over the same
			/// stored fields, so the join can be enumerated more than once, each time
			/// independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo272.seq52_join.Enumerator(this);
			}
		}
	}
}
