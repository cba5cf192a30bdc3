/*
 * Produces, one per call, the child elements of one output element, in a fixed order, as a
 * resumable state machine inside MoveNext. The integer state field records where the next call
 * resumes, current holds the element just produced, and pos counts how many have been produced.
 * The first element is always a GID. Then come HAN, TMP, RNG and TMD, each only when its source
 * sequence from the closure exists. After that, for each of LOC, MOA, PIA, GIN, FTX, GDS and SG54
 * through SG68, one element is produced per matching child of closure.var7_current, opening a
 * child enumerator per stage and disposing it before the next stage opens.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Xml;
// refrences to used MapForce components
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM: Dalnezo.TraceProvider
	{
		partial class seq486_join:System.Collections.IEnumerable
		{
			partial class Enumerator:IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next element, or false once every stage is
				/// exhausted. Each call jumps straight to the case stored in state, so work is
				/// spread across calls and nothing is built ahead of demand.
				/// </summary>
				public bool MoveNext ()
				{
					// A state of 0 means finished. Once the last stage sets it, every further call
					// skips the loop and returns false.
					while (state != 0)
						switch (state)
						{
						// Start state. State is advanced to 2 before returning, so the next call
						// resumes at the HAN check rather than producing a second GID.
						case 1:
							state = 2;
							// The GID content comes from two closure values handed to a
							// seq487_join. The content object is passed into CreateElement, and
							// its children are produced by that class, not here.
							current = Core.CreateElement(Core.CreateQName("GID", "http://www.kofax.com/2014/edixml"), new seq487_join( closure.var1_filter_elements_nodename, closure.var2_first));
							pos++;
							return true;
						// State is set to 5 before the existence test, so the next call moves on
						// to TMP whether or not HAN is produced now.
						case 2:
							state = 5;
							// When the source is absent, control falls through to the next
							// optional check in the same call, so no call returns without an
							// element. For example, if the HAN and TMP sources are absent but the
							// RNG source exists, the second call runs cases 2, 5 and 8 and yields
							// RNG.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 5;
							else
							{
								current = Core.CreateElement(Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new seq489_join( closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
						// Same pattern as HAN: advance state first, then emit TMP only if its
						// source exists, otherwise fall through.
						case 5:
							state = 8;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 8;
							else
							{
								current = Core.CreateElement(Core.CreateQName("TMP", "http://www.kofax.com/2014/edixml"), new seq492_join( closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
						// Same pattern for RNG. Case 11 is the next stop whether or not RNG is
						// produced.
						case 8:
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							else
							{
								current = Core.CreateElement(Core.CreateQName("RNG", "http://www.kofax.com/2014/edixml"), new seq494_join( closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
						// Last optional single element. State 14 moves on to the repeating stages.
						case 11:
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 14;
							else
							{
								current = Core.CreateElement(Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new seq496_join( closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						// The LOC enumerator is opened in its own state, separate from the loop
						// state 15. This way it is created once, not again on every resumed call.
						case 14:
							state = 15;
							var8_filter_elements_nodename = Core.FilterElements("LOC", closure.@var7_current).GetEnumerator();
							goto case 15;
						case 15:
							// State stays at 15 while items remain, so each later call pulls the
							// next LOC from the same enumerator.
							state = 15;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								// Once the LOC children are used up, control moves to the cleanup
								// and setup step in the same call, so the next stage can still
								// yield now.
								state = 16;
								goto case 16;
							}
							else
							{
								// Each SequenceCache wraps one kind of child of the current LOC.
								// The var9 to var12 fields are overwritten for every LOC, so they
								// only ever describe the latest one. The order of the constructor
								// arguments, not the field numbering, decides which parameter each
								// cache fills.
								current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq498_join( (IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", (IMFNode)var8_filter_elements_nodename.Current)), var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", (IMFNode)var8_filter_elements_nodename.Current)), var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", (IMFNode)var8_filter_elements_nodename.Current)), var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", (IMFNode)var8_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
						// Every stage change follows the same steps: dispose the finished
						// enumerator, null the field so it holds no released enumerator, then open
						// the next one. For example, with two LOC, no MOA and one PIA: calls yield
						// LOC and LOC. The next call disposes LOC, opens MOA, finds none, disposes
						// it, opens PIA and yields PIA.
						case 16:
							state = 18;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var13_filter_elements_nodename = Core.FilterElements("MOA", closure.@var7_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							else
							{
								// Each MOA gets exactly one C516 child, built from the first C516
								// of the current MOA and wrapped by Core.Box. C# evaluates
								// arguments left to right, so var14_first is assigned before the
								// later arguments filter under it. Reordering these arguments
								// would make them read the previous item's value.
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box( Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq502_join( var14_first = (IMFNode)Core.First( Core.FilterElements("C516", (IMFNode)var13_filter_elements_nodename.Current)), var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var14_first)), var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var14_first)), var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var14_first)), var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var14_first))))));
								pos++;
								return true;
							}
						case 19:
							state = 21;
							MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var19_filter_elements_nodename = Core.FilterElements("PIA", closure.@var7_current).GetEnumerator();
							goto case 21;
						// PIA loop. It behaves like the LOC loop, and state stays 21 until its
						// enumerator is exhausted.
						case 21:
							state = 21;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 22;
								goto case 22;
							}
							else
							{
								// Only the current PIA node is passed, so seq503_join reads its
								// children itself.
								current = Core.CreateElement(Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new seq503_join( (IMFNode)var19_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 22:
							state = 24;
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var20_filter_elements_nodename = Core.FilterElements("GIN", closure.@var7_current).GetEnumerator();
							goto case 24;
						// GIN loop, resumed at 24 for each further GIN child.
						case 24:
							state = 24;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 25;
								goto case 25;
							}
							else
							{
								// As with PIA, the current GIN node is handed over whole.
								current = Core.CreateElement(Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"), new seq505_join( (IMFNode)var20_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 25:
							state = 27;
							MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var21_filter_elements_nodename = Core.FilterElements("FTX", closure.@var7_current).GetEnumerator();
							goto case 27;
						// FTX loop. Each FTX yields one element, whose content draws on five
						// cached child sequences of that FTX.
						case 27:
							state = 27;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 28;
								goto case 28;
							}
							else
							{
								// Five caches are taken from the current FTX. Again, the argument
								// order passed to seq507_join, not the field numbering, decides
								// their roles.
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq507_join( (IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var21_filter_elements_nodename.Current)), var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var21_filter_elements_nodename.Current)), var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var21_filter_elements_nodename.Current)), var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var21_filter_elements_nodename.Current)), var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var21_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
						case 28:
							state = 30;
							MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							// The group stages from here on read a leading child of each group
							// node as well as the node itself.
							var27_filter_elements_nodename = Core.FilterElements("SG54", closure.@var7_current).GetEnumerator();
							goto case 30;
						case 30:
							state = 30;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 31;
								goto case 31;
							}
							else
							{
								// The NAD fields come from the first NAD under the current SG54,
								// assigned first in the argument list so the following filters can
								// use it. The DTM cache, by contrast, is taken from the SG54 node
								// itself.
								current = Core.CreateElement(Core.CreateQName("SG54", "http://www.kofax.com/2014/edixml"), new seq510_join( var29_first = (IMFNode)Core.First( Core.FilterElements("NAD", (IMFNode)var27_filter_elements_nodename.Current)), var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var29_first)), var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var29_first)), var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var29_first)), var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var29_first)), var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var29_first)), var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var29_first)), var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var29_first)), var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var29_first)), var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (IMFNode)var27_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
						case 31:
							state = 33;
							MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							var38_filter_elements_nodename = Core.FilterElements("GDS", closure.@var7_current).GetEnumerator();
							goto case 33;
						case 33:
							state = 33;
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 34;
								goto case 34;
							}
							else
							{
								// GDS content uses two cached child sequences of the current GDS
								// and no first-child lookup.
								current = Core.CreateElement(Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new seq518_join( var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C703", (IMFNode)var38_filter_elements_nodename.Current)), var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C288", (IMFNode)var38_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
						case 34:
							state = 36;
							MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							var41_filter_elements_nodename = Core.FilterElements("SG55", closure.@var7_current).GetEnumerator();
							goto case 36;
						case 36:
							state = 36;
							if (!var41_filter_elements_nodename.MoveNext())
							{
								state = 37;
								goto case 37;
							}
							else
							{
								// SG55 uses the first MEA for three field caches, while EQN is
								// filtered from the SG55 node directly.
								current = Core.CreateElement(Core.CreateQName("SG55", "http://www.kofax.com/2014/edixml"), new seq521_join( var43_first = (IMFNode)Core.First( Core.FilterElements("MEA", (IMFNode)var41_filter_elements_nodename.Current)), var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", var43_first)), var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", var43_first)), var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", var43_first)), var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("EQN", (IMFNode)var41_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
						case 37:
							state = 39;
							MFEnumerator.Dispose(var41_filter_elements_nodename);
							var41_filter_elements_nodename = null;
							var47_filter_elements_nodename = Core.FilterElements("SG56", closure.@var7_current).GetEnumerator();
							goto case 39;
						case 39:
							state = 39;
							if (!var47_filter_elements_nodename.MoveNext())
							{
								state = 40;
								goto case 40;
							}
							else
							{
								// Two levels are chained. var49_first (first DIM) is assigned
								// before var50_first (its first C211), which feeds the four field
								// caches. Left-to-right argument evaluation is what makes this
								// chain work.
								current = Core.CreateElement(Core.CreateQName("SG56", "http://www.kofax.com/2014/edixml"), new seq526_join( var49_first = (IMFNode)Core.First( Core.FilterElements("DIM", (IMFNode)var47_filter_elements_nodename.Current)), var50_first = (IMFNode)Core.First( Core.FilterElements("C211", var49_first)), var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6168", var50_first)), var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6140", var50_first)), var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6008", var50_first)), var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6182", var50_first)), var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("EQN", (IMFNode)var47_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
						case 40:
							state = 42;
							MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							var55_filter_elements_nodename = Core.FilterElements("SG57", closure.@var7_current).GetEnumerator();
							goto case 42;
						case 42:
							state = 42;
							if (!var55_filter_elements_nodename.MoveNext())
							{
								state = 43;
								goto case 43;
							}
							else
							{
								// The field caches come from the first C506 inside the first RFF
								// of the SG57. The SG57 node itself is also passed last, so
								// seq530_join can read it directly.
								current = Core.CreateElement(Core.CreateQName("SG57", "http://www.kofax.com/2014/edixml"), new seq530_join( var56_first = (IMFNode)Core.First( Core.FilterElements("C506", (IMFNode)Core.First( Core.FilterElements("RFF", (IMFNode)var55_filter_elements_nodename.Current)))), var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var56_first)), var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var56_first)), var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var56_first)), var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var56_first)), (IMFNode)var55_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 43:
							state = 45;
							MFEnumerator.Dispose(var55_filter_elements_nodename);
							var55_filter_elements_nodename = null;
							var61_filter_elements_nodename = Core.FilterElements("SG58", closure.@var7_current).GetEnumerator();
							goto case 45;
						case 45:
							state = 45;
							if (!var61_filter_elements_nodename.MoveNext())
							{
								state = 46;
								goto case 46;
							}
							else
							{
								// Here the first PCI is stored in its own statement before the
								// call, so every cache argument below reads it for the current
								// SG58.
								var65_first = (IMFNode)Core.First( Core.FilterElements("PCI", (IMFNode)var61_filter_elements_nodename.Current));
								// The RFF, DTM and DIM caches are filtered from the SG58 node, not
								// from the PCI. The node itself is also passed between them.
								current = Core.CreateElement(Core.CreateQName("SG58", "http://www.kofax.com/2014/edixml"), new seq533_join( var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4233", var65_first)), var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C210", var65_first)), var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8169", var65_first)), var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C827", var65_first)), var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RFF", (IMFNode)var61_filter_elements_nodename.Current)), var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (IMFNode)var61_filter_elements_nodename.Current)), (IMFNode)var61_filter_elements_nodename.Current, var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DIM", (IMFNode)var61_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
						case 46:
							state = 48;
							MFEnumerator.Dispose(var61_filter_elements_nodename);
							var61_filter_elements_nodename = null;
							var70_filter_elements_nodename = Core.FilterElements("SG59", closure.@var7_current).GetEnumerator();
							goto case 48;
						case 48:
							state = 48;
							if (!var70_filter_elements_nodename.MoveNext())
							{
								state = 49;
								goto case 49;
							}
							else
							{
								// Two lookups run in order: first the DOC under the SG59, then its
								// first C002. var76_first depends on var71_first, so these two
								// statements must stay in this order.
								var71_first = (IMFNode)Core.First( Core.FilterElements("DOC", (IMFNode)var70_filter_elements_nodename.Current));
								var76_first = (IMFNode)Core.First( Core.FilterElements("C002", var71_first));
								// The first four caches read from C002 and the next four from DOC
								// itself, followed by the SG59 node.
								current = Core.CreateElement(Core.CreateQName("SG59", "http://www.kofax.com/2014/edixml"), new seq549_join( var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var76_first)), var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var76_first)), var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var76_first)), var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var76_first)), var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var71_first)), var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var71_first)), var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var71_first)), var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var71_first)), (IMFNode)var70_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 49:
							state = 51;
							MFEnumerator.Dispose(var70_filter_elements_nodename);
							var70_filter_elements_nodename = null;
							var81_filter_elements_nodename = Core.FilterElements("SG60", closure.@var7_current).GetEnumerator();
							goto case 51;
						case 51:
							state = 51;
							if (!var81_filter_elements_nodename.MoveNext())
							{
								state = 52;
								goto case 52;
							}
							else
							{
								// var82_first (the first GOR) is passed both as the source of the
								// F8323 cache and as a separate argument.
								var82_first = (IMFNode)Core.First( Core.FilterElements("GOR", (IMFNode)var81_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("SG60", "http://www.kofax.com/2014/edixml"), new seq554_join( var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8323", var82_first)), var82_first, (IMFNode)var81_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 52:
							state = 54;
							MFEnumerator.Dispose(var81_filter_elements_nodename);
							var81_filter_elements_nodename = null;
							var84_filter_elements_nodename = Core.FilterElements("SG62", closure.@var7_current).GetEnumerator();
							goto case 54;
						case 54:
							state = 54;
							if (!var84_filter_elements_nodename.MoveNext())
							{
								state = 55;
								goto case 55;
							}
							else
							{
								// The field caches read from the first C222 inside the first TPL
								// of the current SG62.
								var85_first = (IMFNode)Core.First( Core.FilterElements("C222", (IMFNode)Core.First( Core.FilterElements("TPL", (IMFNode)var84_filter_elements_nodename.Current))));
								current = Core.CreateElement(Core.CreateQName("SG62", "http://www.kofax.com/2014/edixml"), new seq573_join( var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8213", var85_first)), var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var85_first)), var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var85_first)), var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8212", var85_first)), var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8453", var85_first)), (IMFNode)var84_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 55:
							state = 57;
							MFEnumerator.Dispose(var84_filter_elements_nodename);
							var84_filter_elements_nodename = null;
							var91_filter_elements_nodename = Core.FilterElements("SG64", closure.@var7_current).GetEnumerator();
							goto case 57;
						case 57:
							state = 57;
							if (!var91_filter_elements_nodename.MoveNext())
							{
								state = 58;
								goto case 58;
							}
							else
							{
								// SGP, then its first C237, are looked up before the call. The
								// C237 fields, an SGP field, the SEQ children and the SG64 node
								// are all passed together.
								var93_first = (IMFNode)Core.First( Core.FilterElements("SGP", (IMFNode)var91_filter_elements_nodename.Current));
								var95_first = (IMFNode)Core.First( Core.FilterElements("C237", var93_first));
								current = Core.CreateElement(Core.CreateQName("SG64", "http://www.kofax.com/2014/edixml"), new seq580_join( var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8260", var95_first)), var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var95_first)), var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var95_first)), var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var95_first)), var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var93_first)), var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SEQ", (IMFNode)var91_filter_elements_nodename.Current)), (IMFNode)var91_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 58:
							state = 60;
							MFEnumerator.Dispose(var91_filter_elements_nodename);
							var91_filter_elements_nodename = null;
							var100_filter_elements_nodename = Core.FilterElements("SG66", closure.@var7_current).GetEnumerator();
							goto case 60;
						case 60:
							state = 60;
							if (!var100_filter_elements_nodename.MoveNext())
							{
								state = 61;
								goto case 61;
							}
							else
							{
								// The first TCC supplies four caches, and the CUX, PRI, EQN and
								// PCD caches come from the SG66 node itself.
								var105_first = (IMFNode)Core.First( Core.FilterElements("TCC", (IMFNode)var100_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("SG66", "http://www.kofax.com/2014/edixml"), new seq590_join( var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C200", var105_first)), var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C203", var105_first)), var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C528", var105_first)), var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C554", var105_first)), var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUX", (IMFNode)var100_filter_elements_nodename.Current)), var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PRI", (IMFNode)var100_filter_elements_nodename.Current)), var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("EQN", (IMFNode)var100_filter_elements_nodename.Current)), var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (IMFNode)var100_filter_elements_nodename.Current)), (IMFNode)var100_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 61:
							state = 63;
							MFEnumerator.Dispose(var100_filter_elements_nodename);
							var100_filter_elements_nodename = null;
							var110_filter_elements_nodename = Core.FilterElements("SG67", closure.@var7_current).GetEnumerator();
							goto case 63;
						case 63:
							state = 63;
							if (!var110_filter_elements_nodename.MoveNext())
							{
								state = 64;
								goto case 64;
							}
							else
							{
								// The first ICD is found, then both its first C331 and first C330.
								// Both of these must be set before the call, because they are used
								// as arguments in their own right and as cache sources.
								var112_first = (IMFNode)Core.First( Core.FilterElements("ICD", (IMFNode)var110_filter_elements_nodename.Current));
								var113_first = (IMFNode)Core.First( Core.FilterElements("C331", var112_first));
								var114_first = (IMFNode)Core.First( Core.FilterElements("C330", var112_first));
								// F1131 and F3055 are filtered from both C330 and C331, into
								// separate caches. Their position in the argument list tells
								// seq609_join which is which.
								current = Core.CreateElement(Core.CreateQName("SG67", "http://www.kofax.com/2014/edixml"), new seq609_join( var114_first, var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var114_first)), var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var114_first)), var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4495", var113_first)), var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var113_first)), var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var113_first)), var113_first, var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (IMFNode)var110_filter_elements_nodename.Current)), (IMFNode)var110_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 64:
							state = 66;
							MFEnumerator.Dispose(var110_filter_elements_nodename);
							var110_filter_elements_nodename = null;
							var120_filter_elements_nodename = Core.FilterElements("SG68", closure.@var7_current).GetEnumerator();
							goto case 66;
						case 66:
							state = 66;
							if (!var120_filter_elements_nodename.MoveNext())
							{
								state = 67;
								goto case 67;
							}
							else
							{
								// The first DGS of the SG68 feeds fourteen field caches, with the
								// SG68 node passed last.
								var121_first = (IMFNode)Core.First( Core.FilterElements("DGS", (IMFNode)var120_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("SG68", "http://www.kofax.com/2014/edixml"), new seq617_join( var125_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8273", var121_first)), var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C205", var121_first)), var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C234", var121_first)), var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C223", var121_first)), var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8339", var121_first)), var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8364", var121_first)), var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8410", var121_first)), var134_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8126", var121_first)), var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C235", var121_first)), var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C236", var121_first)), var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8255", var121_first)), var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8179", var121_first)), var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8211", var121_first)), var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C289", var121_first)), (IMFNode)var120_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						// Final stage. State becomes 0 before returning false, so later calls end
						// at the loop test and never reopen a stage.
						case 67:
							state = 0;
							// The last enumerator is released and cleared, so a finished
							// enumerator holds no child enumerators.
							MFEnumerator.Dispose(var120_filter_elements_nodename);
							var120_filter_elements_nodename = null;
							return false;
						default:
							continue;
						}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the sequence has ended.
					return false;
				}
			}
		}
	}
}
