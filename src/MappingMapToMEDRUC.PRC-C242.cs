/*
 * Lazily builds the child elements of one output element, walking a source node and mirroring its
 * segments into the output namespace. The seq174_join enumerator yields a PRC element first, then
 * a GEI element if its input has items, then one output element for every STS, IMD, CIN, PNA, DTM,
 * RFF, FTX, QTY, PCD, SG12, SG13, SG14 and SG15 child of closure.var4_current, in that fixed group
 * order. Each group uses three states: one opens a filter enumerator over the named children, one
 * emits an element per match, and one disposes that enumerator and opens the next. Each element's
 * content comes from another seqNNN_join sequence built from the matched node and cached child
 * sequences. seq175_join supplies PRC's content: C242 and C830 elements, each emitted only when
 * its input sequence exists.
 */
namespace Mapping {
	
public partial class MappingMapToMEDRUC : Dalnezo.TraceProvider {
		
	private partial class seq174_join : System.Collections.IEnumerable
	{
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			
			/// <summary>
			/// Resumable state machine: each call runs states until one sets current and returns
			/// true, so one call yields exactly one element. State 0 means finished. The numbering
			/// skips values (3, 4, 8, 11 and so on), so only the listed cases are ever reached.
			/// Example: a source with two STS children and nothing else after GEI yields PRC, then
			/// STS, then STS, and then returns false only once every later group's filter has come
			/// back empty.
			/// </summary>
			public bool MoveNext()
			{
				// States that only prepare work (5, 7, 10, ...) end with break instead of return,
				// so this loop runs the next state in the same call rather than yielding an empty
				// step.
				while (state != 0) {
					switch(state) {
						// PRC is emitted unconditionally and always first. Its content is the
						// C242/C830 pair from seq175_join, built from closure.var1 and
						// closure.var2.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRC", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq175_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						// The next state is set to 5 before the test, so the GEI branch is used at
						// most once whether or not it yields.
						case 2:
							state = 5;
							// When Exists finds nothing, no GEI element is produced, and the break
							// below moves straight on to opening the STS filter.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 5;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq178_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 6;
							// Opens the enumerator over the STS children of the shared source
							// node. The enumerator is kept in a field so that case 6 can resume it
							// on later calls.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STS", closure.var4_current).GetEnumerator();
							break;
						// The state stays 6 while matches remain, so each call emits one STS
						// element. When the filter runs dry, the state becomes 7 and the loop
						// carries on to the cleanup.
						case 6:
							state = 6;
							if (!var5_filter_elements_nodename.MoveNext()) {
								state = 7;
							} else {
								// The C555 and C601 children of the current STS are cached once
								// per match, and the new element's content sequence keeps these
								// caches.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								// Argument order matters: seq180_join takes the C601 cache before
								// the C555 cache, then the STS node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq180_join(var7_filter_elements_nodename, var6_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						// Disposing and nulling the finished STS enumerator here means the Dispose
						// method has no live enumerator left for this group. The same pattern
						// repeats for every later group.
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename=null;
							
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var4_current).GetEnumerator();
							break;
						case 9:
							state = 9;
							if (!var8_filter_elements_nodename.MoveNext()) {
								state = 10;
							} else {
								// For each IMD match, its C273, C272, F7077 and F7383 children are
								// cached. They are handed to seq184_join in a different order
								// (F7077, C272, C273, F7383), which has to match that
								// constructor's parameter order.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq184_join(var11_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename=null;
							
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CIN", closure.var4_current).GetEnumerator();
							break;
						case 12:
							state = 12;
							if (!var13_filter_elements_nodename.MoveNext()) {
								state = 13;
							} else {
								// CIN content gets the CIN node itself plus its cached C836 and
								// C837 children.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C836",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C837",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIN", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq187_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename=null;
							
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PNA", closure.var4_current).GetEnumerator();
							break;
						case 15:
							state = 15;
							if (!var16_filter_elements_nodename.MoveNext()) {
								state = 16;
							} else {
								// For each PNA match, five child sequences are cached. seq190_join
								// receives them in the order C206, C082, F3403, F3397, F1229,
								// after the PNA node.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq190_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename=null;
							
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
							break;
						case 18:
							state = 18;
							if (!var22_filter_elements_nodename.MoveNext()) {
								state = 19;
							} else {
								// DTM reads only the first C507 child, and both data elements
								// F2380 and F2379 are filtered from that one composite.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380",var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379",var23_first));
								// The DTM element holds exactly one C507 element, which Box passes
								// as DTM's content. Any further C507 children in the source are
								// not copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq194_join(var23_first, var24_filter_elements_nodename, var25_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename=null;
							
							var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
							break;
						case 21:
							state = 21;
							if (!var26_filter_elements_nodename.MoveNext()) {
								state = 22;
							} else {
								// RFF follows the DTM pattern: only the first C506 is read, and
								// its F1060, F1056, F1156 and F1154 children feed the single C506
								// output element.
								var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060",var27_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056",var27_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156",var27_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154",var27_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq195_join(var27_first, var31_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);var26_filter_elements_nodename=null;
							
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
							break;
						case 24:
							state = 24;
							if (!var32_filter_elements_nodename.MoveNext()) {
								state = 25;
							} else {
								// For each FTX match, the F4453, C107, F3453, F4447 and C108
								// children are cached. seq196_join takes them after the FTX node
								// as F4453, C107, C108, F3453, F4447.
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq196_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);var32_filter_elements_nodename=null;
							
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
							break;
						case 27:
							state = 27;
							if (!var38_filter_elements_nodename.MoveNext()) {
								state = 28;
							} else {
								// QTY carries only its first C186 composite, and only the F6411
								// child of that composite is cached for it.
								var39_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411",var39_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq199_join(var39_first, var40_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename=null;
							
							var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var4_current).GetEnumerator();
							break;
						case 30:
							state = 30;
							if (!var41_filter_elements_nodename.MoveNext()) {
								state = 31;
							} else {
								// F4405 is filtered from the PCD segment itself, while F1131,
								// F5482, F3055 and F5249 come from its first C501 composite.
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131",var43_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482",var43_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055",var43_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249",var43_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq200_join(var43_first, var45_filter_elements_nodename, var47_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var42_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);var41_filter_elements_nodename=null;
							
							var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var4_current).GetEnumerator();
							break;
						case 33:
							state = 33;
							if (!var48_filter_elements_nodename.MoveNext()) {
								state = 34;
							} else {
								// Inside each SG12 group, only the first PAS segment is read, and
								// its C841, C840 and C839 children are cached. The SG12 node is
								// also passed to seq202_join.
								var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAS",(Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C841",var49_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C840",var49_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C839",var49_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq202_join(var49_first, var52_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 34:
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);var48_filter_elements_nodename=null;
							
							var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var4_current).GetEnumerator();
							break;
						case 36:
							state = 36;
							if (!var53_filter_elements_nodename.MoveNext()) {
								state = 37;
							} else {
								// For SG13, every TAX child is cached, but the monetary data comes
								// from the first C516 of the first MOA segment only, found by two
								// nested First calls.
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TAX",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current))));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345",var55_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405",var55_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343",var55_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004",var55_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq213_join(var55_first, var59_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 37:
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);var53_filter_elements_nodename=null;
							
							var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var4_current).GetEnumerator();
							break;
						case 39:
							state = 39;
							if (!var60_filter_elements_nodename.MoveNext()) {
								state = 40;
							} else {
								// For SG14, the first RCS segment supplies the F3207, F1229 and
								// C550 caches. The SG14 node itself is passed last.
								var61_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS",(Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207",var61_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229",var61_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550",var61_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq219_join(var61_first, var64_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 40:
							state = 42;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);var60_filter_elements_nodename=null;
							
							var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var4_current).GetEnumerator();
							break;
						case 42:
							state = 42;
							if (!var65_filter_elements_nodename.MoveNext()) {
								state = 43;
							} else {
								// For SG15, every GEI child is cached, while C828 is taken from
								// the first CLI segment only.
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI",(Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
								var67_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CLI",(Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C828",var67_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq225_join(var67_first, var68_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						// This is the last group: its enumerator is released, the state becomes 0
						// and the sequence reports its end. Later calls skip the loop and return
						// false.
						case 43:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);var65_filter_elements_nodename=null;
							return false;
						// State values without a case fall through to continue, which re-reads
						// state at the top of the loop.
						default:
							continue;
					}
				}
				// Reached only when MoveNext is entered with state already 0, after the end or
				// after Reset.
				return false;
			}
			/// <summary>
			/// Releases every group enumerator field, so stopping iteration part-way through a
			/// group frees the enumerator that is still open. Fields already nulled by the cleanup
			/// states have nothing left to release.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);var26_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);var32_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);var41_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);var48_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);var53_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);var60_filter_elements_nodename=null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);var65_filter_elements_nodename=null;
				
			}
		}
	}
	
	/// <summary>
	/// Lazy two-item sequence giving the content of a PRC element: a C242 element, then a C830
	/// element. Each is produced only when its input sequence exists.
	/// </summary>
	private class seq175_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source for the C242 content; it is tested with Exists and then handed to seq176_join.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Source for the C830 content; it is tested with Exists and then handed to seq177_join.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// Only stores the two sequences; nothing is filtered or enumerated until GetEnumerator is
		/// called and iterated.
		/// </summary>
		public seq175_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new Enumerator that starts at state 1, so the same sequence can be
		/// walked more than once and the walks do not share progress.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator(this);
		}
		
		/// <summary>
		/// Enumerator for the C242/C830 pair, using the same state-number scheme as the larger
		/// machine: state 1 tests C242, state 4 tests C830, and state 0 is finished.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			
			/// <summary>
			/// Holds the last element produced; it is meaningful only after MoveNext has returned
			/// true.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts the elements yielded so far: 0, 1 or 2 for this sequence.
			/// </summary>
			private int pos;
			/// <summary>
			/// The owning sequence, read for its two input sequences on every state.
			/// </summary>
			private seq175_join closure;
			/// <summary>
			/// Starts at 1, so the first MoveNext examines the C242 input.
			/// </summary>
			private int state = 1;
			public Enumerator(MappingMapToMEDRUC.seq175_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Sets the state to 0 rather than 1, so after Reset every MoveNext call returns false
			/// instead of restarting from C242. pos is cleared to 0.
			/// </summary>
			public void Reset ()
			{
				state  = 0;
				pos = 0;
			}
			/// <summary>
			/// Exposes pos, the number of elements yielded so far.
			/// </summary>
			public int Position {get {return pos;}}
			public object Current {get {return current;}}
			/// <summary>
			/// Yields at most two elements. Example: if only var2 has items, the first call skips
			/// to state 4 and returns a C830 element, and the second call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0) {
					switch(state) {
						case 1:
							state = 4;
							// If the C242 input is empty, continue goes to state 4 within the same
							// call, so the caller never sees an empty step.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C242", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq176_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						// The state is set to 0 before the test, so this is the final step whether
						// or not a C830 element is emitted.
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C830", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRUC.seq177_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
					}
				}
				// Reached only when the enumerator is already finished or reset on entry.
				return false;
			}
			/// <summary>
			/// Nothing to release: this enumerator opens no inner enumerators and only calls Exists
			/// on the stored sequences.
			/// </summary>
			public void Dispose() {}
		}
	}
	
	private partial class seq176_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Input sequence supplied by seq175_join; it is used as the content of one C242 element.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Stores the input sequence only, and no work happens until enumeration.
		/// </summary>
		public seq176_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		/// <summary>
		/// Returns a fresh enumerator with its own state each time, so repeated walks of one C242's
		/// content are independent.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator(this);
		}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			
			private object current;
			private int pos;
			/// <summary>
			/// The owning seq176_join, through which the stored input sequence is reached.
			/// </summary>
			private seq176_join closure;
			
			/// <summary>
			/// Enumerator field that starts out null.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1, the first state of this enumerator's machine.
			/// </summary>
			private int state = 1;
			public Enumerator(MappingMapToMEDRUC.seq176_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Like the other enumerators here, Reset moves to state 0, which is the finished
			/// state, and clears pos.
			/// </summary>
			public void Reset ()
			{
				state  = 0;
				pos = 0;
			}
			/// <summary>
			/// Number of items yielded so far by this enumerator.
			/// </summary>
			public int Position {get {return pos;}}
			/// <summary>
			/// The most recently yielded item, valid after a MoveNext call that returned true.
			/// </summary>
			public object Current {get {return current;}}
		}
	}
}
}
