/*
 * Builds, one element per call, the children of an output message: the Enumerator of seq15_join
 * walks a fixed list of steps in MoveNext, and each step either yields one new element or moves on
 * to the next step. Most steps loop over the children of closure.var19_current with one name (ATT,
 * DTM, QRS, FTX, SG1 and so on), pick out subelements of each match, and hand them to a matching
 * seqN_join object that supplies the new element's content. The state numbers fix the output
 * order: UNH, BGM, every ATT, an optional CUX, every DTM and then the later groups, ending with a
 * single UNT. Each group's enumerator lives in a field between calls and is disposed when its
 * group ends, and Dispose releases any group still open if the consumer stops early. seq16_join is
 * one such content source: it stores the twelve values given for UNH and returns a fresh
 * Enumerator each time it is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToICASRP  : Dalnezo.TraceProvider
	{

		private partial class seq15_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Each call runs the step loop until a step sets current and returns true, and the
				/// value left in state is the step the next call resumes at. Steps that only open
				/// or close a group enumerator end with break, so the loop goes on in the same call
				/// without yielding. Once state is 0 the loop is skipped and false is returned, so
				/// a finished enumerator keeps returning false.
				/// </summary>
				public bool MoveNext()
				{
					// The switch sits inside the loop so that a step which changes state and
					// breaks is followed at once by the next step. State numbers that have no case
					// (6 to 8, 12, 15 and so on) are never assigned.
					while (state != 0)
					switch (state)
					{
						// Step 1 runs once. It moves state to 2 before it builds the element, so
						// the next call goes on to BGM.
						case 1:
							state = 2;
							// The UNH content comes from seq16_join, which receives twelve values
							// prepared on the closure. var1_create_qname is passed again to the
							// UNT step at the end, so both elements get the same QName.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"UNH", @"http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
							// pos counts the elements yielded so far. Each yielding step raises it
							// by one just before returning true.
							pos++;
							return true;
						// Step 2 also runs once. It yields BGM, with six prepared sequences from
						// the closure going to seq22_join as its content source.
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"BGM", @"http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// Opens the enumerator over every ATT child of closure.var19_current
							// and falls through to step 4 in the same call. The enumerator is kept
							// in a field because it must survive between MoveNext calls.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ATT", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for ATT, and state stays at 4. With three ATT
						// children, the next three calls each yield one ATT element, and on the
						// call after that the failed child MoveNext drops through to step 5 in the
						// same call.
						case 4:
							state = 4;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 5;
							}
							else
							{
								// The C955 children are looked up under the current ATT child only
								// and wrapped in a new SequenceCache. Each output ATT is therefore
								// paired with its own source subelements, and the source ATT node
								// itself is also handed to seq25_join.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ATT", @"http://www.kofax.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Closes the ATT group by disposing its enumerator and clearing the field,
						// so Dispose later only finds groups that were never finished.
						case 5:
							// state is set to 9 before the test, so both branches lead to the DTM
							// group. With no CUX the loop goes on in this call; otherwise one CUX
							// is yielded and the next call starts at step 9.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							
							// CUX appears at most once, and only when the Exists test on
							// closure.var22_filter_elements_nodename passes. The whole sequence
							// then goes to seq28_join.
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
							{
								state = 9;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CUX", @"http://www.kofax.com/2014/edixml"), new seq28_join(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 9:
							state = 10;
							// Opens the DTM group over closure.var19_current, the same parent node
							// every group in this enumerator reads.
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for DTM. As in step 4, it yields one DTM element
						// per call until the children run out.
						case 10:
							state = 10;
							if (!var23_filter_elements_nodename.MoveNext())
							{
								state = 11;
							}
							else
							{
								// Only the first C507 under the current DTM is used, and F2379 and
								// F2380 are then looked up under that one node. Any further C507
								// siblings are not read.
								var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2379", var24_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2380", var24_first));
								// DTM gets one fixed child: a C507 element built here and boxed as
								// the DTM content, whose own content comes from seq30_join. The
								// F2380 sequence is passed before the F2379 one, and the call
								// binds arguments by position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C507", @"http://www.kofax.com/2014/edixml"), new seq30_join(var24_first, var26_filter_elements_nodename, var25_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						// From here on each close step also opens the next group's enumerator.
						// Ending one group and starting the next therefore takes a single pass
						// through the loop.
						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"QRS", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for QRS. It yields one QRS per matching child,
						// with that child's C811 and C812 children cached for seq31_join.
						case 13:
							state = 13;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 14;
							}
							else
							{
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C811", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C812", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"QRS", @"http://www.kofax.com/2014/edixml"), new seq31_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"FTX", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for FTX. Five separate lookups (F4453, C107, C108,
						// F4447, F3453) are made on the same FTX child for each output element.
						case 16:
							state = 16;
							if (!var30_filter_elements_nodename.MoveNext())
							{
								state = 17;
							}
							else
							{
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4453", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C108", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4447", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3453", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// In this call F3453 is placed before F4447, which is not the
								// order in which they were built. seq34_join receives them by
								// position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FTX", @"http://www.kofax.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 17:
							state = 19;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							
							var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG1", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG1, which draws on two levels: the SG1 child
						// itself and the first PNA under it.
						case 19:
							state = 19;
							if (!var36_filter_elements_nodename.MoveNext())
							{
								state = 20;
							}
							else
							{
								// The C082, C206, F1229, F3403 and F3397 lookups all use that
								// first PNA, so a second PNA under the same SG1 child is not read.
								var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PNA", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C082", var37_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C206", var37_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1229", var37_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3403", var37_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3397", var37_first));
								// The SG1 source node is passed last, after the seven cached
								// sequences, so seq37_join gets both the whole node and its picked
								// parts.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG1", @"http://www.kofax.com/2014/edixml"), new seq37_join(var37_first, var39_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 20:
							state = 22;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							
							var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG3", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG3. It follows the SG1 pattern, using the
						// first EVE under each SG3 child.
						case 22:
							state = 22;
							if (!var43_filter_elements_nodename.MoveNext())
							{
								state = 23;
							}
							else
							{
								var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"EVE", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C030", var44_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F9635", var44_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C004", var44_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1229", var44_first));
								// seq45_join receives the EVE parts, then the first EVE node, then
								// F1229, and the SG3 source node last, in that positional order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG3", @"http://www.kofax.com/2014/edixml"), new seq45_join(var46_filter_elements_nodename, var47_filter_elements_nodename, var45_filter_elements_nodename, var44_first, var48_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 23:
							state = 25;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;
							
							var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG10", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG10. It reaches three levels down: the first
						// ICD under the SG10 child, then the first C331 and the first C330 under
						// that ICD.
						case 25:
							state = 25;
							if (!var49_filter_elements_nodename.MoveNext())
							{
								state = 26;
							}
							else
							{
								var50_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ICD", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var51_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C331", var50_first));
								var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C330", var50_first));
								// F1131 and F3055 are each looked up twice, once under C330 and
								// once under C331, giving four separate sequences, while F4495 is
								// taken only under C331. Swapping the node a lookup uses would
								// move values between the two composites.
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", var52_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4495", var51_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3055", var52_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3055", var51_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", var51_first));
								// seq199_join receives both composites, the four plus one
								// sequences and the SG10 source node, eight arguments in all.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG10", @"http://www.kofax.com/2014/edixml"), new seq199_join(var52_first, var53_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var51_first, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 26:
							state = 28;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
							var49_filter_elements_nodename = null;
							
							var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG11", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG11. The EFI children of the SG11 child are
						// kept as a whole sequence, while DOC is reduced to its first match.
						case 28:
							state = 28;
							if (!var58_filter_elements_nodename.MoveNext())
							{
								state = 29;
							}
							else
							{
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"EFI", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var60_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"DOC", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1220", var60_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1218", var60_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C503", var60_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3153", var60_first));
								// C002 is taken from inside that first DOC, and its F1000, F1131,
								// F1001 and F3055 children are cached. Counting the DOC parts, the
								// source node and EFI, ten values reach seq220_join.
								var65_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C002", var60_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000", var65_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", var65_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1001", var65_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3055", var65_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG11", @"http://www.kofax.com/2014/edixml"), new seq220_join(var68_filter_elements_nodename, var67_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, var59_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 29:
							state = 31;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
							var58_filter_elements_nodename = null;
							
							var70_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG12", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG12, which again works on the first PNA under
						// each child, as SG1 does.
						case 31:
							state = 31;
							if (!var70_filter_elements_nodename.MoveNext())
							{
								state = 32;
							}
							else
							{
								// A QName for F3035 is created anew for each SG12 child. It goes
								// into seq250_join together with the first PNA, its five cached
								// children and the SG12 source node.
								var71_create_qname = Dalnezo.Functions.Core.CreateQName(@"F3035", @"http://www.kofax.com/2014/edixml");
								var72_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PNA", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3403", var72_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C206", var72_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1229", var72_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C082", var72_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3397", var72_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG12", @"http://www.kofax.com/2014/edixml"), new seq250_join(var71_create_qname, var72_first, var74_filter_elements_nodename, var76_filter_elements_nodename, var73_filter_elements_nodename, var77_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 32:
							state = 34;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
							var70_filter_elements_nodename = null;
							
							var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG14", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG14.
						case 34:
							state = 34;
							if (!var78_filter_elements_nodename.MoveNext())
							{
								state = 35;
							}
							else
							{
								// SG14 keeps all TAX children but only the first ROD, and C851 and
								// C852 are taken from that ROD.
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"TAX", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
								var80_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ROD", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C851", var80_first));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C852", var80_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG14", @"http://www.kofax.com/2014/edixml"), new seq312_join(var81_filter_elements_nodename, var82_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current, var79_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 35:
							state = 37;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
							var78_filter_elements_nodename = null;
							
							var83_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG23", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG23. It uses the first PRC of each SG23 child
						// and that PRC's C242 and C830 children.
						case 37:
							state = 37;
							if (!var83_filter_elements_nodename.MoveNext())
							{
								state = 38;
							}
							else
							{
								var84_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PRC", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C242", var84_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C830", var84_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG23", @"http://www.kofax.com/2014/edixml"), new seq537_join(var85_filter_elements_nodename, var86_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 38:
							state = 40;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
							var83_filter_elements_nodename = null;
							
							var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG24", closure.var19_current).GetEnumerator();
							break;
						// This is the loop step for SG24. It uses the first SEQ of each SG24 child
						// and that SEQ's F1229 and C286 children.
						case 40:
							state = 40;
							if (!var87_filter_elements_nodename.MoveNext())
							{
								state = 41;
							}
							else
							{
								var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SEQ", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1229", var88_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C286", var88_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG24", @"http://www.kofax.com/2014/edixml"), new seq558_join(var89_filter_elements_nodename, var90_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						// This is the final step. state becomes 0 before UNT is returned, so this
						// call yields UNT and the next call skips the loop and returns false.
						case 41:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
							var87_filter_elements_nodename = null;
							
							// UNT is yielded once per run, even when every group above was empty.
							// Its content comes from closure.var91_first and the same QName that
							// was given to UNH.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"UNT", @"http://www.kofax.com/2014/edixml"), new seq592_seq_(closure.var91_first, closure.var1_create_qname));
							pos++;
							return true;
					}
					// This line is reached only when a call starts with state already 0, which
					// after step 41 means UNT has been yielded.
					return false;
				}
				
				/// <summary>
				/// Disposes all twelve group enumerators and clears their fields. This covers a
				/// consumer that stops before UNT while one group enumerator may still be open.
				/// Groups already finished in MoveNext have null fields by this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
					var78_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
					var83_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
					var87_filter_elements_nodename = null;
				} // Dispose()
			} // Enumerator : Dalnezo.Mapforce.IMFEnumerator
		} // seq15_join : System.Collections.IEnumerable
		
		private partial class seq16_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Returns the element set by the last successful MoveNext. Until then it holds the
				/// field's default, null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				object current;
				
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
				/// Each enumerator keeps a reference to its seq16_join and reads the twelve stored
				/// values when it runs. Several enumerators over one seq16_join share those same
				/// values.
				/// </summary>
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, the first step, while 0 is the value that marks a finished run in
				/// the step scheme used above.
				/// </summary>
				int state = 1;
				int pos = 0;
				seq16_join closure;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator with its own state and pos. The UNH content can
			/// therefore be enumerated more than once, each pass from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// These fields are filled once by the constructor from seq15_join's closure values.
			/// var1_create_qname is the same QName that seq15_join later passes to its UNT step.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Eight element sequences are held as plain IEnumerable. They are stored, not
			/// enumerated, when the object is built.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Stores the twelve arguments without checking or enumerating them. Step 1 of
			/// seq15_join passes them by position, so this parameter order must match that call.
			/// </summary>
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			} // seq16_join()
		} // seq16_join : System.Collections.IEnumerable
	} // MappingMapToICASRP
}
