using Dalnezo; // General Dalnezo types
using Dalnezo.Mapforce;  // Dalnezo types for MapForce
using Dalnezo.Functions; // Generated functions from MapForce
using System.Xml; // for XML functions
using System.Xml.Linq; // for XML functions
using System.Collections; // for IEnumerable functions
using System.Collections.Generic; // for IEnumerable<IMFNode> and other MapForce interfaces returing collections
using System.Text; // for Encoding
using System.Web; // for Html decode

namespace Mapping
{
	public partial class MappingMapTo840 : TraceProvider
	{		
		#region seq38_join

		private partial class seq38_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one output element; the state field records where to
				/// resume, so a segment group is finished across many calls, never inside one.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is exhausted; any case that sets it ends this
					// loop, and later calls return false without touching the closure again.
					while (state != 0)
					{
						switch (state)
						{

						case 1/*START*/:
							state = 2;
							
							// Create element 'N1'
							current = Core.CreateElement(
								Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), // N1
								new seq39_join(
									closure.var1_first, // $first
									closure.var2_filter_elements_nodename, // $__filter_elements__nodename
									closure.var3_filter_elements_nodename, // $__filter_elements__nodename
									closure.var4_filter_elements_nodename, // $__filter_elements__nodename
									closure.var5_filter_elements_nodename, // $__filter_elements__nodename
									closure.var6_filter_elements_nodename // $__filter_elements__nodename
								)
							);
							++pos;
							return true;

						case 2/*FOREACH*/:

							// Foreach Key=Current Input=""
							state = 3;
							var8_filter_elements_nodename = Core.FilterElements(
								"N2", // N2
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 3/*FOREACH_NEXT*/:

						state = 3;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 4; // FOREACH_END
							// Breaking here skips to the next while pass so case 4 runs in this
							// same call; returning false instead would end the whole sequence
							// after an empty N2 group.
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Create element 'N2'
						current = Core.CreateElement(
							Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), // N2
							new seq40_map(
								(IMFNode)var8_filter_elements_nodename.Current // $__filter_elements__nodename
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 4/*FOREACH_END*/:
							state = 6;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;

							// Foreach Key=Current Input=""
							var9_filter_elements_nodename = Core.FilterElements(
								"N3", // N3
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 6/*FOREACH_NEXT*/:

						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Create element 'N3'
						current = Core.CreateElement(
							Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), // N3
							new seq41_map(
								(IMFNode)var9_filter_elements_nodename.Current // $__filter_elements__nodename
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 7/*FOREACH_END*/:
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							
							// if exists($__filter_elements__nodename)
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								// State was already set to 11 before the test; with no N4 source
								// the N4 element is skipped and the loop moves straight to the REF
								// group without yielding.
								state = 11;
								break;
							}

							// Create element 'N4'
							current = Core.CreateElement(
								Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), // N4
								new seq42_join(
									closure.var10_filter_elements_nodename // $__filter_elements__nodename
								)
							);
							++pos;
							return true;

						case 11/*FOREACH*/:

							// Foreach Key=Current Input=""
							state = 12;
							var11_filter_elements_nodename = Core.FilterElements(
								"REF", // REF
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 12/*FOREACH_NEXT*/:

						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F352__516
						var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F352", // F352
							(IMFNode)var11_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F127__1068
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F127", // F127
							(IMFNode)var11_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'REF'
						current = Core.CreateElement(
							Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), // REF
							new seq43_join(
								(IMFNode)var11_filter_elements_nodename.Current, // $__filter_elements__nodename
								var13_filter_elements_nodename, // $__filter_elements__F127__1068
								var12_filter_elements_nodename // $__filter_elements__F352__516
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 13/*FOREACH_END*/:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;

							// Foreach Key=Current Input=""
							var14_filter_elements_nodename = Core.FilterElements(
								"PER", // PER
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 15/*FOREACH_NEXT*/:

						state = 15;
						if (!var14_filter_elements_nodename.MoveNext())
						{
							state = 16; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F93__490
						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F93", // F93
							(IMFNode)var14_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F365_1
						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F365_1", // F365_1
							(IMFNode)var14_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F364_2
						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F364_2", // F364_2
							(IMFNode)var14_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F364_1
						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F364_1", // F364_1
							(IMFNode)var14_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F365_2
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F365_2", // F365_2
							(IMFNode)var14_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'PER'
						current = Core.CreateElement(
							Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), // PER
							new seq44_join(
								(IMFNode)var14_filter_elements_nodename.Current, // $__filter_elements__nodename
								var15_filter_elements_nodename, // $__filter_elements__F93__490
								var16_filter_elements_nodename, // $__filter_elements__F365_1
								var18_filter_elements_nodename, // $__filter_elements__F364_1
								var19_filter_elements_nodename, // $__filter_elements__F365_2
								var17_filter_elements_nodename // $__filter_elements__F364_2
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 16/*FOREACH_END*/:
							state = 20;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							
							// if exists($__filter_elements__nodename)
							if (!Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 20;
								break;
							}

							// Create element 'FOB'
							current = Core.CreateElement(
								Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), // FOB
								new seq45_join(
									closure.var20_filter_elements_nodename // $__filter_elements__nodename
								)
							);
							++pos;
							return true;

						case 20/*FOREACH*/:

							// Foreach Key=Current Input=""
							state = 21;
							var21_filter_elements_nodename = Core.FilterElements(
								"TD1", // TD1
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 21/*FOREACH_NEXT*/:

						state = 21;
						if (!var21_filter_elements_nodename.MoveNext())
						{
							state = 22; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F355__649
						var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F355", // F355
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F81__609
						var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F81", // F81
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F23__609
						var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F23", // F23
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F79__609
						var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F79", // F79
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F80__609
						var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F80", // F80
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F103__609
						var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F103", // F103
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F22__609
						var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F22", // F22
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F187__609
						var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F187", // F187
							(IMFNode)var21_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'TD1'
						current = Core.CreateElement(
							Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), // TD1
							new seq46_join(
								var27_filter_elements_nodename, // $__filter_elements__F103__609
								var26_filter_elements_nodename, // $__filter_elements__F80__609
								var24_filter_elements_nodename, // $__filter_elements__F23__609
								var28_filter_elements_nodename, // $__filter_elements__F22__609
								var25_filter_elements_nodename, // $__filter_elements__F79__609
								var29_filter_elements_nodename, // $__filter_elements__F187__609
								var23_filter_elements_nodename, // $__filter_elements__F81__609
								var22_filter_elements_nodename // $__filter_elements__F355__649
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 22/*FOREACH_END*/:
							state = 24;
							MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;

							// Foreach Key=Current Input=""
							var30_filter_elements_nodename = Core.FilterElements(
								"TD5", // TD5
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 24/*FOREACH_NEXT*/:

						state = 24;
						if (!var30_filter_elements_nodename.MoveNext())
						{
							state = 25; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F733__1268
						var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F733", // F733
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F309__1505
						var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F309", // F309
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F67__1152
						var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F67", // F67
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F732__1177
						var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F732", // F732
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F368__1135
						var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F368", // F368
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F66__1152
						var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F66", // F66
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F133
						var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F133", // F133
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F310
						var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F310", // F310
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F91__1151
						var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F91", // F91
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F284__986
						var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F284", // F284
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F731__31
						var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F731", // F731
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F387__487
						var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F387", // F387
							(IMFNode)var30_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'TD5'
						current = Core.CreateElement(
							Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), // TD5
							new seq47_join(
								var37_filter_elements_nodename, // $__filter_elements__F133
								var36_filter_elements_nodename, // $__filter_elements__F66__1152
								var33_filter_elements_nodename, // $__filter_elements__F67__1152
								var39_filter_elements_nodename, // $__filter_elements__F91__1151
								var42_filter_elements_nodename, // $__filter_elements__F387__487
								var35_filter_elements_nodename, // $__filter_elements__F368__1135
								var32_filter_elements_nodename, // $__filter_elements__F309__1505
								var38_filter_elements_nodename, // $__filter_elements__F310
								var41_filter_elements_nodename, // $__filter_elements__F731__31
								var34_filter_elements_nodename, // $__filter_elements__F732__1177
								var31_filter_elements_nodename, // $__filter_elements__F733__1268
								var40_filter_elements_nodename // $__filter_elements__F284__986
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 25/*FOREACH_END*/:
							state = 27;
							MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;

							// Foreach Key=Current Input=""
							var43_filter_elements_nodename = Core.FilterElements(
								"TD3", // TD3
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 27/*FOREACH_NEXT*/:

						state = 27;
						if (!var43_filter_elements_nodename.MoveNext())
						{
							state = 28; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F206__571
						var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F206", // F206
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F207__571
						var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F207", // F207
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F355__571
						var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F355", // F355
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F407__571
						var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F407", // F407
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F81__1007
						var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F81", // F81
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F102__1049
						var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F102", // F102
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F187
						var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F187", // F187
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F225__1029
						var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F225", // F225
							(IMFNode)var43_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'TD3'
						current = Core.CreateElement(
							Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), // TD3
							new seq48_join(
								(IMFNode)var43_filter_elements_nodename.Current, // $__filter_elements__nodename
								var44_filter_elements_nodename, // $__filter_elements__F206__571
								var45_filter_elements_nodename, // $__filter_elements__F207__571
								var50_filter_elements_nodename, // $__filter_elements__F187
								var48_filter_elements_nodename, // $__filter_elements__F81__1007
								var46_filter_elements_nodename, // $__filter_elements__F355__571
								var49_filter_elements_nodename, // $__filter_elements__F102__1049
								var47_filter_elements_nodename, // $__filter_elements__F407__571
								var51_filter_elements_nodename // $__filter_elements__F225__1029
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 28/*FOREACH_END*/:
							state = 30;
							MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;

							// Foreach Key=Current Input=""
							var52_filter_elements_nodename = Core.FilterElements(
								"TD4", // TD4
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 30/*FOREACH_NEXT*/:

						state = 30;
						if (!var52_filter_elements_nodename.MoveNext())
						{
							state = 31; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F152__83
						var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F152", // F152
							(IMFNode)var52_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F209__984
						var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F209", // F209
							(IMFNode)var52_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F208__984
						var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F208", // F208
							(IMFNode)var52_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F352
						var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F352", // F352
							(IMFNode)var52_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'TD4'
						current = Core.CreateElement(
							Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), // TD4
							new seq49_join(
								var53_filter_elements_nodename, // $__filter_elements__F152__83
								var55_filter_elements_nodename, // $__filter_elements__F208__984
								var54_filter_elements_nodename, // $__filter_elements__F209__984
								var56_filter_elements_nodename // $__filter_elements__F352
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 31/*FOREACH_END*/:
							state = 33;
							MFEnumerator.Dispose(var52_filter_elements_nodename);
							var52_filter_elements_nodename = null;

							// Foreach Key=Current Input=""
							var57_filter_elements_nodename = Core.FilterElements(
								"PKG", // PKG
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 33/*FOREACH_NEXT*/:

						state = 33;
						if (!var57_filter_elements_nodename.MoveNext())
						{
							state = 34; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F754__531
						var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F754", // F754
							(IMFNode)var57_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F349__1047
						var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F349", // F349
							(IMFNode)var57_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F559__636
						var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F559", // F559
							(IMFNode)var57_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F352__668
						var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F352", // F352
							(IMFNode)var57_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F753__1060
						var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F753", // F753
							(IMFNode)var57_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Helper var assign: $__filter_elements__F400__1049
						var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F400", // F400
							(IMFNode)var57_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'PKG'
						current = Core.CreateElement(
							Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), // PKG
							new seq50_join(
								var59_filter_elements_nodename, // $__filter_elements__F349__1047
								var62_filter_elements_nodename, // $__filter_elements__F753__1060
								var60_filter_elements_nodename, // $__filter_elements__F559__636
								var58_filter_elements_nodename, // $__filter_elements__F754__531
								var61_filter_elements_nodename, // $__filter_elements__F352__668
								var63_filter_elements_nodename // $__filter_elements__F400__1049
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 34/*FOREACH_END*/:
							state = 36;
							MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;

							// Foreach Key=Current Input=""
							var64_filter_elements_nodename = Core.FilterElements(
								"RRA", // RRA
								closure.var7_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 36/*FOREACH_NEXT*/:

						state = 36;
						if (!var64_filter_elements_nodename.MoveNext())
						{
							state = 37; // FOREACH_END
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Helper var assign: $__filter_elements__F127__1066
						var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
							"F127", // F127
							(IMFNode)var64_filter_elements_nodename.Current // $__filter_elements__nodename
						));
							
						
						// Create element 'RRA'
						current = Core.CreateElement(
							Core.CreateQName("RRA", "http://www.galtarix.com/2014/edixml"), // RRA
							new seq51_join(
								(IMFNode)var64_filter_elements_nodename.Current, // $__filter_elements__nodename
								var65_filter_elements_nodename // $__filter_elements__F127__1066
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 37/*FOREACH_END*/:
							// The state is set to 0 before the enumerator is disposed and false is
							// returned, so a repeated MoveNext after the end returns false at
							// once.
							state = 0/*END*/;
							MFEnumerator.Dispose(var64_filter_elements_nodename);
							var64_filter_elements_nodename = null;

							return false; // end of sequence
						} // switch
					} // while
					return false;
				}

				/// <summary>
				/// Every group enumerator is released here as well as at its own FOREACH_END, so a
				/// caller that stops early still frees the one left open; fields already cleared to
				/// null are skipped.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					MFEnumerator.Dispose(var64_filter_elements_nodename);
					var64_filter_elements_nodename = null;
				}
			} // end of class Enumerator
		} // end of class seq38_join

		#endregion
		
		#region seq39_join

		/// <summary>
		/// Builds the children of one N1 element in a fixed order: F98_1, then F93, F66, F67, F706
		/// and F98_2, each of the last five only when its source sequence is not empty.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			private IMFNode var1_first; // $first
			private System.Collections.IEnumerable var2_filter_elements_nodename; // $__filter_elements__nodename
			private System.Collections.IEnumerable var3_filter_elements_nodename; // $__filter_elements__nodename
			private System.Collections.IEnumerable var4_filter_elements_nodename; // $__filter_elements__nodename
			private System.Collections.IEnumerable var5_filter_elements_nodename; // $__filter_elements__nodename
			private System.Collections.IEnumerable var6_filter_elements_nodename; // $__filter_elements__nodename

			/// <summary>
			/// The five sequences are kept as given and are tested and read only when the
			/// enumerator reaches them, so they must stay valid until enumeration ends.
			/// </summary>
			public seq39_join(
				IMFNode var1_first, // $first
				System.Collections.IEnumerable var2_filter_elements_nodename, // $__filter_elements__nodename
				System.Collections.IEnumerable var3_filter_elements_nodename, // $__filter_elements__nodename
				System.Collections.IEnumerable var4_filter_elements_nodename, // $__filter_elements__nodename
				System.Collections.IEnumerable var5_filter_elements_nodename, // $__filter_elements__nodename
				System.Collections.IEnumerable var6_filter_elements_nodename // $__filter_elements__nodename
			) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				#region Constructor
		
				/// <summary>
				/// A fresh enumerator starts at state 1 with position 0, so each GetEnumerator call
				/// replays the full child list from F98_1.
				/// </summary>
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
		
				#endregion

				#region IEnumerator implementation
				
				/// <summary>
				/// Reset sets the state to 0, which is the end state, so after Reset MoveNext
				/// returns false; it does not restart the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each call yields the next present child of N1; absent optional children are
				/// passed over inside this one call and never yield an empty element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						// F98_1 is written with no existence check, taking the first F98_1 child
						// of $first, so N1 always opens with this element even when the source
						// lacks it.
						case 1/*START*/:
							state = 2;
							
							// Create element 'F98_1'
							current = Core.CreateElement(
								Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), // F98_1
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)) // $first
									)
								)
							);
							++pos;
							return true;

						// The next state is set before the test, so an empty sequence and a
						// yielded element both continue to the same following child.
						case 2/*START_IF*/:

							// if exists($__filter_elements__nodename)
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							
							// Create element 'F93'
							current = Core.CreateElement(
								Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), // F93
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode)Core.First(closure.var2_filter_elements_nodename) // $__filter_elements__nodename
									)
								)
							);
							++pos;
							return true;

						case 5/*START_IF*/:

							// if exists($__filter_elements__nodename)
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							
							// Create element 'F66'
							current = Core.CreateElement(
								Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), // F66
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode)Core.First(closure.var3_filter_elements_nodename) // $__filter_elements__nodename
									)
								)
							);
							++pos;
							return true;

						case 8/*START_IF*/:

							// if exists($__filter_elements__nodename)
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								break;
							}
							
							// Create element 'F67'
							current = Core.CreateElement(
								Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), // F67
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode)Core.First(closure.var4_filter_elements_nodename) // $__filter_elements__nodename
									)
								)
							);
							++pos;
							return true;

						case 11/*START_IF*/:

							// if exists($__filter_elements__nodename)
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								break;
							}
							
							// Create element 'F706'
							current = Core.CreateElement(
								Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), // F706
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode)Core.First(closure.var5_filter_elements_nodename) // $__filter_elements__nodename
									)
								)
							);
							++pos;
							return true;

						// This is the last child, so the state becomes 0 in both branches and the
						// next call ends the sequence.
						case 14/*START_IF*/:
							state = 0/*END*/;

							// if exists($__filter_elements__nodename)
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								break;
							}
							
							// Create element 'F98_2'
							current = Core.CreateElement(
								Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), // F98_2
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode)Core.First(closure.var6_filter_elements_nodename) // $__filter_elements__nodename
									)
								)
							);
							++pos;
							return true;
						} // switch
					} // while
					// Reached only after state 0 ends the while loop, which means the N1 child
					// list is used up.
					return false;
				}

				/// <summary>
				/// Nothing to release here, since this enumerator holds no inner enumerators, only
				/// the closure's sequences.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
					
				private object current;
				private int pos;
				private seq39_join closure; // points back to the seq39-join this enumerator object belongs to
				private int state = 1/*START*/;
			} // end of class Enumerator
		} // end of class seq39_join

		#endregion
		
		#region seq40_map

		/// <summary>
		/// Builds the children of one N2 element, writing one F93 element for each F93 child of the
		/// source N2 node, in source order; if there are none, N2 is left empty.
		/// </summary>
		private class seq40_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current; // $current

			public seq40_map(
				Dalnezo.Mapforce.IMFNode var1_current // $current
			) {
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				#region Constructor
		
				public Enumerator(seq40_map closure)
				{
					this.closure = closure;
				}
		
				#endregion

				#region IEnumerator implementation
				
				/// <summary>
				/// As in the other enumerators, Reset goes to the end state, not to the start.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// The source F93 children are walked one per call; the inner enumerator is created
				/// lazily on the first call and kept until the group ends or Dispose runs.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						case 1/*START*/:

							// Foreach Key=Current Input=""
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements(
								"F93", // F93
								closure.var1_current // $current
							).GetEnumerator();
							break;
		
	
						// Foreach-next loop
						case 2/*FOREACH_NEXT*/:

						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3; // FOREACH_END
							// Breaking continues into case 3 in this same call, which closes the
							// inner enumerator and returns false.
							break; // from switch only (loop should continue with next iteration) 
						}
		
						
						// Create element 'F93'
						current = Core.CreateElement(
							Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), // F93
							Core.Box(
								CoreTypes.NodeToString(
									(IMFNode)var2_filter_elements_nodename.Current // $__filter_elements__nodename
								)
							)
						);
						++pos;
						return true;
						// End of foreach-next loop
		
						
						// Foreach-end loop
						case 3/*FOREACH_END*/:
							// The state is set to 0 before disposal, so a later MoveNext ends at
							// once and never touches the cleared enumerator.
							state = 0/*END*/;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false; // end of sequence
						} // switch
					} // while
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when a caller stops before the end; a null field
				/// left by case 3 is skipped.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion

				// Member variables

				// $__filter_elements__nodename = filter-elements($current, 'F93')
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private object current;
				private int pos;
				private seq40_map closure; // points back to the seq40-map this enumerator object belongs to
				private int state = 1/*START*/;
			} // end of class Enumerator
		} // end of class seq40_map

		#endregion
		
		#region seq41_map

		private partial class seq41_map : IEnumerable
		{
			/// <summary>
			/// The N3 node that the children of one N3 output element are read from; it is kept
			/// until the enumerator has finished.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current; // $current

			public seq41_map(
				Dalnezo.Mapforce.IMFNode var1_current // $current
			) {
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				#region Constructor
		
				public Enumerator(seq41_map closure)
				{
					this.closure = closure;
				}
		
				#endregion

				#region IEnumerator implementation
				
				/// <summary>
				/// As in the other enumerators, Reset goes to the end state rather than back to the
				/// start.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				#endregion

				private object current;
				private int pos;
				private seq41_map closure; // points back to the seq41-map this enumerator object belongs to
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1/*START*/;
			} // end of class Enumerator
		} // end of class seq41_map

		#endregion
	} // end of class MappingMapTo840
}
