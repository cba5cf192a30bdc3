/*
 * Lazily builds the child elements of one output group in the edixml namespace. It always emits a
 * CLI element first and a GEI element when its source sequence is non-empty. It then emits one
 * element for each source element of closure.var4_current under each segment name, in the fixed
 * order IMD, CIN, PNA, DTM, RFF, FTX, QTY, PCD, PAC, SG16, SG17, SG18. The seq225_join enumerator
 * is a state machine: each MoveNext resumes at the stored state, sets current, bumps pos and
 * returns. Per segment name it opens a filtered enumerator, yields once per match, then disposes
 * that enumerator before opening the next, so at most one is open at a time. Each yielded element
 * gets its content from a join object such as seq226_join, seq227_join or seq228_join.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapToMEDRUC : Dalnezo.TraceProvider
	{
		private partial class seq225_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes at the stored state and runs until it yields one element or runs out. A
				/// case that only opens or closes an enumerator, or finds nothing to emit, ends
				/// with break. That break leaves the switch but not the while loop, so the next
				/// state runs in the same call without a yield. The state numbers skip values (2 to
				/// 5, 7 to 9); only the assigned value matters. Once state is 0 the loop is skipped
				/// and every later call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					case 1:
						{
							// State 1 runs once per enumerator, so CLI is always the first
							// element. Its content is seq226_join over the closure's var1_first
							// and var2 sequence.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CLI", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq226_join(closure.var1_first, closure.var2_filter_elements_nodename));
							// pos counts yielded elements; every yielding branch below increments
							// it the same way before returning true.
							pos++;
							return true;
						}

						case 2:
						{
							// state is set to 5 before the test, so whether or not GEI is emitted,
							// the next step opens the IMD loop. An empty var3 sequence skips GEI
							// without yielding, and break falls through to case 5 in the same
							// call.
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								// GEI's content is seq228_join over the same var3 sequence that
								// was just tested for existence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GEI", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq228_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 5:
						{
							state = 6;
							// The IMD enumerator is kept in a field, not a local, so the loop in
							// state 6 can continue across separate MoveNext calls.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var4_current).GetEnumerator();
							break;
						}

						case 6:
						{
							// Writing 6 keeps this the looping state. Each call that lands here
							// advances the IMD enumerator once and yields one IMD element. Three
							// IMD matches give three yields over three calls; the fourth call
							// finds none and moves on to state 7.
							state = 6;
							if(!var5_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// Sub-sequences of the matched IMD node are wrapped in
								// SequenceCache before use. They are computed as C273, C272,
								// F7077, F7383 but passed to seq230_join as F7077, C272, C273,
								// F7383. Reordering these lines changes nothing; reordering the
								// constructor arguments would.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq230_join(var8_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 7:
						{
							state = 9;
							// Releases the finished IMD enumerator and clears its field before the
							// CIN loop opens. Dispose below calls the same release on every
							// enumerator field, so the cleared field keeps an already released
							// enumerator out of that pass.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CIN", closure.var4_current).GetEnumerator();
							break;
						}

						case 9:
						{
							state = 9;
							if(!var10_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C836", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C837", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// CIN passes the matched node itself to seq233_join, along with
								// its cached C836 and C837 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIN", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq233_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 10:
						{
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							// Every later segment repeats this pair of states: an opening step
							// that disposes the previous enumerator, then a looping step that
							// yields per match.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PNA", closure.var4_current).GetEnumerator();
							break;
						}

						case 12:
						{
							state = 12;
							if(!var13_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								// PNA hands seq236_join the matched node plus five caches in the
								// order C206, C082, F3403, F3397, F1229, which is not the order
								// they are built in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq236_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 13:
						{
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
							break;
						}

						case 15:
						{
							state = 15;
							if(!var19_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								// DTM takes only the first C507 child and caches that node's F2380
								// and F2379 children. The DTM output wraps a single boxed C507
								// element, so one source DTM always produces exactly one C507 in
								// the output.
								var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var20_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var20_first));
								// Box wraps the single inner C507 element so it can be passed as
								// the DTM element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq240_join(var20_first, var21_filter_elements_nodename, var22_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}

						case 16:
						{
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
							break;
						}

						case 18:
						{
							state = 18;
							if(!var23_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								// RFF follows the DTM pattern. Its four field caches come from the
								// first C506 child only, and the output is RFF around one boxed
								// C506.
								var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var24_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var24_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var24_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var24_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq241_join(var24_first, var28_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}

						case 19:
						{
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
							break;
						}

						case 21:
						{
							state = 21;
							if(!var29_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// FTX passes the matched node and five caches, some element-named
								// (C107, C108) and some field-named, to seq242_join.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq242_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 22:
						{
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
							break;
						}

						case 24:
						{
							state = 24;
							if(!var35_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else
							{
								// QTY takes the first C186 child and caches only its F6411 child.
								// Like DTM, the output is QTY wrapping one boxed C186.
								var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var36_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq245_join(var36_first, var37_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}

						case 25:
						{
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var4_current).GetEnumerator();
							break;
						}

						case 27:
						{
							state = 27;
							if(!var38_filter_elements_nodename.MoveNext())
							{
								state = 28;
							}
							else
							{
								// PCD mixes levels. F4405 is cached from the PCD node itself,
								// while the other four fields come from its first C501 child.
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var40_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var40_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var40_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var40_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq246_join(var40_first, var42_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var39_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 28:
						{
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
							var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PAC", closure.var4_current).GetEnumerator();
							break;
						}

						case 30:
						{
							state = 30;
							if(!var45_filter_elements_nodename.MoveNext())
							{
								state = 31;
							}
							else
							{
								// PAC passes five caches but not the PAC node itself, unlike CIN,
								// PNA and FTX.
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAC", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq248_join(var46_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 31:
						{
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
							var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var4_current).GetEnumerator();
							break;
						}

						case 33:
						{
							state = 33;
							if(!var51_filter_elements_nodename.MoveNext())
							{
								state = 34;
							}
							else
							{
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TAX", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								// SG16 caches TAX from the group node. The amount fields are
								// reached two levels down, through the first MOA and then that
								// MOA's first C516.
								var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current))));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var53_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var53_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var53_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var53_first));
								// The C516 node and its four field caches go to seq253_join
								// together with the TAX cache as the last argument.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq253_join(var53_first, var57_filter_elements_nodename, var54_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 34:
						{
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename); var51_filter_elements_nodename = null;
							var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var4_current).GetEnumerator();
							break;
						}

						case 36:
						{
							state = 36;
							if(!var58_filter_elements_nodename.MoveNext())
							{
								state = 37;
							}
							else
							{
								// SG17 works from the first RCS child, caching its F3207, F1229
								// and C550. The SG17 node itself is also passed as the last
								// constructor argument.
								var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var59_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var59_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var59_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq259_join(var59_first, var62_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						}

						case 37:
						{
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
							var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var4_current).GetEnumerator();
							break;
						}

						case 39:
						{
							state = 39;
							if(!var63_filter_elements_nodename.MoveNext())
							{
								state = 40;
							}
							else
							{
								// SG18 caches SEQ from the group node. Its six other caches all
								// come from the first EQD child.
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var65_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var65_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var65_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var65_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var65_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var65_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var65_first));
								// seq265_join takes eight arguments; their order follows its
								// constructor, not the order the caches are built above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq265_join(var65_first, var67_filter_elements_nodename, var70_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename, var64_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}

						case 40:
						{
							// state is set to 0 before returning false, so a repeated call skips
							// the loop and reaches the return after it.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
							return false;
						}

					}
					}
					// Reached only when MoveNext is entered with state already 0, after the
					// sequence has finished.
					return false;
				}

				/// <summary>
				/// Releases every segment enumerator field, covering an enumeration abandoned
				/// partway through a loop. Fields for finished loops were already cleared by
				/// MoveNext, and fields for later loops have not yet been assigned there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename); var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Supplies the CLI element's content: an F9441 element holding the text of the first F9441
		/// under var1_first, then a C828 element only when the second sequence is non-empty.
		/// </summary>
		private class seq226_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F9441 child is copied; set once by the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Tested with Exists to decide whether C828 appears, and then handed unchanged to
			/// seq227_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq226_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the content can be walked
			/// more than once, re-reading the stored fields each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				/// <summary>
				/// The enumerator reads var1_first and the second sequence through this reference
				/// to the owning join object.
				/// </summary>
				private MappingMapToMEDRUC.seq226_join closure;
				public Enumerator(MappingMapToMEDRUC.seq226_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// 1 means nothing has been yielded, 2 means F9441 has been yielded, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					case 1:
						{
							state = 2;
							// F9441 is always yielded. Its content is the string value of the
							// first F9441 element, boxed as the single content item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9441", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9441", closure.var1_first)))));
							pos++;
							return true;
						}

						case 2:
						{
							// state is set to 0 before the test, so C828, if emitted, is the last
							// element. With an empty sequence this call ends at once with false.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								// C828's content comes from seq227_join over the same sequence
								// just checked.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C828", @"http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq227_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						}

					}
					}
					return false;
				}

				/// <summary>
				/// Reset moves to the finished state rather than back to 1, so MoveNext returns
				/// false after it. It also zeroes pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				/// <summary>
				/// Number of elements yielded so far: 1 after F9441, 2 if C828 followed.
				/// </summary>
				public int Position { get { return pos;}}

				/// <summary>
				/// This enumerator holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				public object Current { get { return current; }}

			}

		}

		/// <summary>
		/// Supplies C828's content: up to four optional elements, F9437, F1131, F3055 and F9436,
		/// always in that order. Each one is a text copy of the first same-named child of the first
		/// node in the stored sequence, and is emitted only when such a child exists.
		/// </summary>
		private class seq227_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first item supplies all four optional fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq227_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapToMEDRUC.seq227_join closure;
				public Enumerator(MappingMapToMEDRUC.seq227_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// One state per optional field (1, 4, 7, 10), plus 0 for finished.
				/// </summary>
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
					case 1:
						{
							state = 4;
							// The first node of the stored sequence is fetched again for each
							// check and each copy; no node is kept between calls.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9437", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								// goto case 4 jumps straight to the next check in the same call,
								// so a missing F9437 costs no yield. With only F3055 present, the
								// first MoveNext passes states 1, 4 and 7 and yields F3055. The
								// second call runs state 10, finds no F9436 and returns false.
								goto case 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9437", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9437", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}

						case 4:
						{
							state = 7;
							// Same pattern as state 1: state is set to the next check first, so a
							// yield here resumes at F3055.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}

						case 7:
						{
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}

						// The last field sets state 0 first, so yielding F9436 also ends the
						// sequence on the next call.
						case 10:
						{
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9436", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9436", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9436", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}

					}
					}
					return false;
				}

				/// <summary>
				/// As in seq226_join, Reset ends the sequence instead of restarting it, and zeroes
				/// pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos;}}

				/// <summary>
				/// Nothing is held open, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				public object Current { get { return current; }}

			}

		}

		private partial class seq228_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence for the GEI element's content, passed in by seq225_join only after
			/// it was found non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq228_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

		}
	}
}
