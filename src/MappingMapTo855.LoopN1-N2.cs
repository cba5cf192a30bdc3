using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo855 : global::Dalnezo.TraceProvider
	{
		private partial class seq99_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch until one element is produced or the sequence ends. A
				/// case that only opens an enumerator or skips an empty optional part sets the next
				/// state and uses continue, so one call can pass through several states before it
				/// returns. Each state has its own order in the output. Moving a block changes the
				/// order of the generated elements.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Once it is reached, this loop is skipped and every
					// later call returns false.
					while (state != 0)
					{
						switch (state)
						{
							// Start state: N1 is yielded exactly once and does not depend on any
							// enumerator opened in this method.
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at case 2 rather than yielding N1 again.
								state = 2;
								// The content of N1 is a seq100_join over fields taken from
								// closure: var1_first and the five sequences var2 to var6.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq100_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								// pos counts the elements yielded so far. After N1 it is 1, and it
								// grows by one before each return true.
								pos++;
								return true;
							case 2:
								state = 3;
								// The N2 children of closure.var7_current are opened here and kept
								// in a field, so iteration can continue across separate MoveNext
								// calls. For example, with two N2 children and no N3 child, calls
								// two and three yield the two N2 elements, and the fourth call
								// moves on through states 4, 6 and 7.
								var8_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								continue;
							case 3:
								// The loop state assigns itself, so the enumerator stays here
								// until the source children run out.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									// Exhaustion yields nothing in this state; control moves to
									// state 4 inside the same call.
									state = 4;
									continue;
								}
								// Each N2 source child becomes one N2 output element whose content
								// is a seq101_map built from that single node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq101_map((global::Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished enumerator is released before the next one is
								// opened. Setting the field to null stops Dispose from releasing
								// it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq102_map((global::Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								// The next state is set before the Exists test, so both the skip
								// path and the yield path go on to state 11 afterwards.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 is optional and produced at most once. It is built from the
								// whole closure.var10 sequence rather than from each item in it.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq103_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// NX2 children are listed in the same way as N2 and N3. Each one
								// is passed on its own to seq104_seq_.
								var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
								continue;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new seq104_seq_((global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var12_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								continue;
							case 15:
								state = 15;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// A new pair of caches is built for each REF node, from that
								// node's own F352 and F127 children. Caches from an earlier REF
								// node are replaced, never shared.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The REF node and its caches go to seq105_join with F127 before
								// F352, the reverse of the order they were created in. Constructor
								// argument order, not creation order, decides which parameter gets
								// which cache.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq105_join((global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var15_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								continue;
							case 18:
								state = 18;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// Five child sequences of the current PER node are cached here:
								// F93, F365_1, F364_2, F365_2 and F364_1.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (global::Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (global::Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (global::Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (global::Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								// seq106_join receives the node and then the caches in the order
								// F93, F365_1, F364_1, F365_2, F364_2.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq106_join((global::Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							case 19:
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// FOB works like N4: the state is set to 23 first, and at most one
								// FOB element is yielded, and only when closure.var21 is
								// non-empty.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq107_join(closure.var21_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 24;
								var22_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SCH", closure.var7_current).GetEnumerator();
								continue;
							case 24:
								state = 24;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 25;
									continue;
								}
								// Eight caches are built from the current SCH node's children
								// before its output element is created.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F374_2", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337_1", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337_2", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F326", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373_2", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// seq108_join gets the SCH node, then the caches in the order F98,
								// F93, F337_1, F374_2, F373_2, F337_2, F326, F350.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SCH", "http://www.galtarix.com/2014/edixml"), new seq108_join((global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var29_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var31_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
								continue;
							case 27:
								state = 27;
								if (!var31_filter_elements_nodename.MoveNext())
								{
									state = 28;
									continue;
								}
								// TD1 content depends only on these eight caches. Unlike REF, PER,
								// SCH and TD3, the TD1 node itself is not passed on.
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F23", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F103", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F79", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F80", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F22", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F187", (global::Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								// The argument order is F103, F80, F23, F22, F79, F187, F81, F355.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq109_join(var34_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								var40_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
								continue;
							case 30:
								state = 30;
								if (!var40_filter_elements_nodename.MoveNext())
								{
									state = 31;
									continue;
								}
								// Twelve caches are built for each TD5 node. As with TD1, only the
								// caches reach seq110_join.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F733", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F732", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F368", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F133", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F91", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F284", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F731", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F387", (global::Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								// The argument order is F133, F66, F67, F91, F387, F368, F309,
								// F310, F731, F732, F733, F284.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq110_join(var47_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var50_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								var53_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
								continue;
							case 33:
								state = 33;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 34;
									continue;
								}
								// TD3 caches eight child sequences and, unlike TD1 and TD5, also
								// passes the TD3 node itself.
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F206", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F207", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F225", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F407", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F102", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F187", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								// The argument order after the node is F206, F207, F187, F81,
								// F355, F102, F407, F225.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq111_join((global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename, var55_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename));
								pos++;
								return true;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								var62_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
								continue;
							case 36:
								state = 36;
								if (!var62_filter_elements_nodename.MoveNext())
								{
									state = 37;
									continue;
								}
								// TD4 passes only four caches, in the order F152, F208, F209,
								// F352.
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F209", (global::Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F152", (global::Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F208", (global::Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq112_join(var65_filter_elements_nodename, var66_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename));
								pos++;
								return true;
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								var67_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
								continue;
							case 39:
								state = 39;
								if (!var67_filter_elements_nodename.MoveNext())
								{
									state = 40;
									continue;
								}
								// PKG caches six child sequences from the current PKG node.
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F400", (global::Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F349", (global::Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F559", (global::Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F753", (global::Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F754", (global::Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								// The argument order is F349, F753, F559, F754, F352, F400.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq113_join(var69_filter_elements_nodename, var71_filter_elements_nodename, var70_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, var68_filter_elements_nodename));
								pos++;
								return true;
							case 40:
								// Final state: the last enumerator is released and the sequence
								// ends in this same call, so no extra empty call is needed.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called after state has already become 0.
					return false;
				}

				/// <summary>
				/// Releases any child enumerator still open, for example when the caller stops
				/// partway through the output. Enumerators that finished normally were already
				/// released and set to null in their closing states.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
					var67_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Holds the inputs for the content of N1: one source node and five sequences. Each
		/// GetEnumerator call creates a new Enumerator starting at state 1, so the same instance
		/// can be enumerated more than once, and each enumeration begins again with F98_1.
		/// </summary>
		private class seq100_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose first F98_1 child supplies the text of the mandatory F98_1 output
			/// element.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var6 supply, in turn, the optional elements F93, F66, F67, F706 and F98_2.
			/// Only the first item of each is read.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq100_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			    /// <summary>
			    /// Current stays null until the first MoveNext call that returns true.
			    /// </summary>
			    object current;
			    int pos;

			    /// <summary>
			    /// Shared parent instance. The enumerator reads its fields and never assigns them.
			    /// </summary>
			    private MappingMapTo855.seq100_join closure;

				/// <summary>
				/// Each new enumerator begins at the F98_1 step.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo855.seq100_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, for example 2 after F98_1 and F93.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields at most six elements in a fixed order. F98_1 always comes first, and each
				/// later element appears only when its sequence is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // Init
								state = 2;
								// F98_1 is produced with no Exists check. Its value is the string
								// form of the first F98_1 child of var1_first, boxed as the
								// element's content.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2: // content of if instruction
								// The next state is set before the test, so an empty var2 skips
								// F93 and goes straight on to case 5 in the same call. For
								// example, with var2 empty and var3 holding one node, the second
								// call yields F66 with that node's text.
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
								    state = 5;
								    continue;
								}
								// Only the first item of var2 is used. Any further items produce
								// no output.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5: // content of if instruction
								// F66, F67 and F706 below follow the same pattern: the next state
								// is set first, and an empty sequence is skipped without yielding.
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
								    state = 8;
								    continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8: // content of if instruction
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
								    state = 11;
								    continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11: // content of if instruction
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
								    state = 14;
								    continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14: // content of if instruction
								// State 0 is set before the check, so a yielded F98_2 is always
								// the last element. An empty var6 ends the sequence in this same
								// call.
								state = 0; // Finish
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
								    state = 0;
								    return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called again after state 0.
					return false;
				}

				/// <summary>
				/// Nothing to release here: this enumerator opens no child enumerators and reads
				/// the closure's sequences only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		private partial class seq101_map : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The single source node handed in for each N2 child by the seq99_join enumerator.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			public seq101_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// A new Enumerator is created on each call, so every enumeration starts again at
				// state 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			    object current;
			    int pos;

			    /// <summary>
			    /// Parent instance whose var1_current node this enumerator reads.
			    /// </summary>
			    private MappingMapTo855.seq101_map closure;

				private int state = 1;
				/// <summary>
				/// Holds an enumerator between MoveNext calls, in the same way as the parent state
				/// machine's fields.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapTo855.seq101_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

			}

		}
	}
}
