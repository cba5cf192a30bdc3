/*
 * Lazily builds a run of output XML elements from one input node. The seq193_join enumerator first
 * yields two elements whose content comes from values captured in its closure. It then walks the
 * repeating groups under closure.var18_current in a fixed order (GEI, SG23, SG24, SG25, SG27,
 * SG30, SG31, SG32, SG34) and yields one wrapper element per match, each filled by a nested join
 * object (seq194_join, seq198_join, seq200_join and so on) built from the fields it picked out. An
 * integer state field records where the enumerator stopped between calls, and at most one group
 * enumerator is open at a time.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToCONEST : TraceProvider
	{
		private partial class seq193_join : System.Collections.IEnumerable 
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call returns exactly one new element in current and true, or false once
				/// every group is drained. Cases that only open or close a group enumerator use
				/// continue, so the caller never sees an empty step. Example: with one GEI and no
				/// other groups, the calls yield the two leading elements, then the GEI element,
				/// then return false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Any other value picks the case to resume from, and
					// the loop runs until some case returns.
					while (state != 0)
					switch (state)
					{
						// The first output element. Its content is a seq194_join that gets the
						// closure's qnames and selections shifted by one position:
						// closure.var2_create_qname arrives as its var1, closure.var3_first as its
						// var2_first, and closure.var11 as its var10.
						case 1:
							state = 2;
							current = 
								Core.CreateElement(closure.var1_create_qname, new seq194_join(
									closure.var2_create_qname, 
									closure.var3_first, 
									closure.var4_create_qname, 
									closure.var5_filter_elements_nodename, 
									closure.var6_filter_elements_nodename, 
									closure.var7_filter_elements_nodename, 
									closure.var8_filter_elements_nodename, 
									closure.var9_filter_elements_nodename, 
									closure.var10_filter_elements_nodename, 
									closure.var11_filter_elements_nodename))
							;
							// pos counts the elements yielded so far and is what Position reports.
							// Every yielding case increments it once.
							pos++;
							return true;
						// The second fixed element, filled by seq196_join. It shares no captured
						// values with the first element.
						case 2:
							state = 3;
							current = 
								Core.CreateElement(closure.var12_create_qname, new seq196_join(
									closure.var13_create_qname, 
									closure.var14_first, 
									closure.var15_filter_elements_nodename, 
									closure.var16_filter_elements_nodename, 
									closure.var17_filter_elements_nodename))
							;
							pos++;
							return true;
						// Opens the GEI group. No element is produced here, so the loop goes
						// straight on to state 4 to fetch the first match.
						case 3:
							state = 4;
							var19_filter_elements_nodename = Core.FilterElements(@"GEI", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Looping state. Setting state to its own value means the next MoveNext
						// call resumes here and takes the next GEI match.
						case 4:
							state = 4;
							// When no GEI match is left, control moves to state 5, which releases
							// this enumerator before the next group is opened.
							if (!var19_filter_elements_nodename.MoveNext()) { state = 5; continue; }
							// C012 and F7187 are selected under the current GEI match and wrapped
							// in SequenceCache before they are handed to seq198_join along with
							// the match itself.
							var20_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C012", (IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7187", (IMFNode)var19_filter_elements_nodename.Current));
							// The output element is created with a qualified name in the same
							// namespace URI that every group wrapper in this method uses.
							current = 
								Core.CreateElement(Core.CreateQName(@"GEI", @"http://www.kofax.com/2014/edixml"), new seq198_join(
									(IMFNode)var19_filter_elements_nodename.Current, 
									var20_filter_elements_nodename, 
									var21_filter_elements_nodename))
							;
							pos++;
							return true;
						// Closing one group and opening the next happen in a single step. The
						// state numbers jump (5 to 7, 8 to 10, and so on), so each group uses a
						// state for opening and a state for looping.
						case 5:
							state = 7;
							// Setting the field to null after disposing it means the final Dispose
							// does not release this enumerator a second time.
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var22_filter_elements_nodename = Core.FilterElements(@"SG23", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG23 match: DTM is taken directly from the group, while the
						// reference fields come from the first C506 inside the first RFF.
						case 7:
							state = 7;
							if (!var22_filter_elements_nodename.MoveNext()) { state = 8; continue; }
							var23_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"DTM", (IMFNode)var22_filter_elements_nodename.Current));
							// Two nested First calls reach one level deeper. For an SG23 holding
							// RFF/C506/F1154, var24_first is that C506, and F1154, F1156, F1056
							// and F1060 are all selected under it.
							var24_first = (IMFNode)Core.First(Core.FilterElements(@"C506", (IMFNode)Core.First(Core.FilterElements(@"RFF", (IMFNode)var22_filter_elements_nodename.Current))));
							var25_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1154", (IMFNode)var24_first));
							var26_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1156", (IMFNode)var24_first));
							var27_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1056", (IMFNode)var24_first));
							var28_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1060", (IMFNode)var24_first));
							// The argument order follows the parameter order of seq200_join's
							// constructor, not the order in which the values were computed.
							// Reordering the list would route fields into the wrong output slots.
							// The closure qnames var29–var31 and var32–var34 are shared with the
							// SG32 case.
							current = 
								Core.CreateElement(Core.CreateQName(@"SG23", @"http://www.kofax.com/2014/edixml"), new seq200_join(
									closure.var29_create_qname, 
									closure.var30_create_qname, 
									closure.var31_create_qname, 
									var24_first, 
									var25_filter_elements_nodename, 
									var26_filter_elements_nodename, 
									var27_filter_elements_nodename, 
									var28_filter_elements_nodename, 
									var23_filter_elements_nodename, 
									closure.var32_create_qname, 
									closure.var33_create_qname, 
									closure.var34_create_qname))
							;
							pos++;
							return true;
						case 8:
							state = 10;
							MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							var35_filter_elements_nodename = Core.FilterElements(@"SG24", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG24 match: FTX and APR come straight from the group, and four
						// fields come from the first C211 inside the first DIM.
						case 10:
							state = 10;
							if (!var35_filter_elements_nodename.MoveNext()) { state = 11; continue; }
							var36_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"FTX", (IMFNode)var35_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"APR", (IMFNode)var35_filter_elements_nodename.Current));
							var38_first = (IMFNode)Core.First(Core.FilterElements(@"DIM", (IMFNode)var35_filter_elements_nodename.Current));
							// var39_first depends on var38_first, so these two lines must stay in
							// this order.
							var39_first = (IMFNode)Core.First(Core.FilterElements(@"C211", (IMFNode)var38_first));
							var40_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F6182", (IMFNode)var39_first));
							var41_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F6140", (IMFNode)var39_first));
							var42_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F6168", (IMFNode)var39_first));
							var43_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F6008", (IMFNode)var39_first));
							// F6168 (var42) is passed before F6140 (var41) to match seq203_join's
							// parameter positions.
							current = 
								Core.CreateElement(Core.CreateQName(@"SG24", @"http://www.kofax.com/2014/edixml"), new seq203_join(
									var38_first, 
									var39_first, 
									var42_filter_elements_nodename, 
									var41_filter_elements_nodename, 
									var43_filter_elements_nodename, 
									var40_filter_elements_nodename, 
									var37_filter_elements_nodename, 
									var36_filter_elements_nodename))
							;
							pos++;
							return true;
						case 11:
							state = 13;
							MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							var44_filter_elements_nodename = Core.FilterElements(@"SG25", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG25 match: six selections are made under the first LIN. The group
						// node itself is passed as well, so seq212_join can reach other children
						// of the group.
						case 13:
							state = 13;
							if (!var44_filter_elements_nodename.MoveNext()) { state = 14; continue; }
							var45_first = (IMFNode)Core.First(Core.FilterElements(@"LIN", (IMFNode)var44_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7083", (IMFNode)var45_first));
							var47_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1082", (IMFNode)var45_first));
							var48_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C829", (IMFNode)var45_first));
							var49_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1229", (IMFNode)var45_first));
							var50_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1222", (IMFNode)var45_first));
							var51_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C212", (IMFNode)var45_first));
							// Reuses closure.var29–var31, the same qnames given to the SG23 join.
							current = 
								Core.CreateElement(Core.CreateQName(@"SG25", @"http://www.kofax.com/2014/edixml"), new seq212_join(
									var47_filter_elements_nodename, 
									var49_filter_elements_nodename, 
									var51_filter_elements_nodename, 
									var48_filter_elements_nodename, 
									var50_filter_elements_nodename, 
									var46_filter_elements_nodename, 
									(IMFNode)var44_filter_elements_nodename.Current, 
									closure.var29_create_qname, 
									closure.var30_create_qname, 
									closure.var31_create_qname))
							;
							pos++;
							return true;
						case 14:
							state = 16;
							MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							var52_filter_elements_nodename = Core.FilterElements(@"SG27", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG27 match: APR comes from the group, and F6411 comes from the first
						// C186 inside the first QTY.
						case 16:
							state = 16;
							if (!var52_filter_elements_nodename.MoveNext()) { state = 17; continue; }
							var53_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"APR", (IMFNode)var52_filter_elements_nodename.Current));
							var54_first = (IMFNode)Core.First(Core.FilterElements(@"C186", (IMFNode)Core.First(Core.FilterElements(@"QTY", (IMFNode)var52_filter_elements_nodename.Current))));
							var55_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F6411", (IMFNode)var54_first));
							current = 
								Core.CreateElement(Core.CreateQName(@"SG27", @"http://www.kofax.com/2014/edixml"), new seq223_join(
									var54_first, 
									var55_filter_elements_nodename, 
									(IMFNode)var52_filter_elements_nodename.Current, 
									var53_filter_elements_nodename))
							;
							pos++;
							return true;
						case 17:
							state = 19;
							MFEnumerator.Dispose(var52_filter_elements_nodename);
							var52_filter_elements_nodename = null;
							var56_filter_elements_nodename = Core.FilterElements(@"SG30", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG30 match: MOA comes from the group, and eight selections come from
						// the first TAX. The group node is passed last so seq240_join can read
						// further children.
						case 19:
							state = 19;
							if (!var56_filter_elements_nodename.MoveNext()) { state = 20; continue; }
							var57_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"MOA", (IMFNode)var56_filter_elements_nodename.Current));
							var58_first = (IMFNode)Core.First(Core.FilterElements(@"TAX", (IMFNode)var56_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F3446", (IMFNode)var58_first));
							var60_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F5286", (IMFNode)var58_first));
							var61_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C241", (IMFNode)var58_first));
							var62_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1227", (IMFNode)var58_first));
							var63_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C243", (IMFNode)var58_first));
							var64_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F5307", (IMFNode)var58_first));
							var65_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F5305", (IMFNode)var58_first));
							var66_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C533", (IMFNode)var58_first));
							current = 
								Core.CreateElement(Core.CreateQName(@"SG30", @"http://www.kofax.com/2014/edixml"), new seq240_join(
									var58_first, 
									var61_filter_elements_nodename, 
									var66_filter_elements_nodename, 
									var60_filter_elements_nodename, 
									var63_filter_elements_nodename, 
									var65_filter_elements_nodename, 
									var59_filter_elements_nodename, 
									var62_filter_elements_nodename, 
									var64_filter_elements_nodename, 
									var57_filter_elements_nodename, 
									(IMFNode)var56_filter_elements_nodename.Current))
							;
							pos++;
							return true;
						case 20:
							state = 22;
							MFEnumerator.Dispose(var56_filter_elements_nodename);
							var56_filter_elements_nodename = null;
							var67_filter_elements_nodename = Core.FilterElements(@"SG31", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG31 match: the first GEI, BII and RCS are read separately, and six
						// fields come from the first C045 inside BII. var77_first must be computed
						// after var69_first.
						case 22:
							state = 22;
							if (!var67_filter_elements_nodename.MoveNext()) { state = 23; continue; }
							var68_first = (IMFNode)Core.First(Core.FilterElements(@"GEI", (IMFNode)var67_filter_elements_nodename.Current));
							var69_first = (IMFNode)Core.First(Core.FilterElements(@"BII", (IMFNode)var67_filter_elements_nodename.Current));
							var70_first = (IMFNode)Core.First(Core.FilterElements(@"RCS", (IMFNode)var67_filter_elements_nodename.Current));
							var71_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7187", (IMFNode)var68_first));
							var72_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7140", (IMFNode)var69_first));
							var73_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F3207", (IMFNode)var70_first));
							var74_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C012", (IMFNode)var68_first));
							var75_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C550", (IMFNode)var70_first));
							var76_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1229", (IMFNode)var70_first));
							var77_first = (IMFNode)Core.First(Core.FilterElements(@"C045", (IMFNode)var69_first));
							var78_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7444", (IMFNode)var77_first));
							var79_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7446", (IMFNode)var77_first));
							var80_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7438", (IMFNode)var77_first));
							var81_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7436", (IMFNode)var77_first));
							var82_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7442", (IMFNode)var77_first));
							var83_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7440", (IMFNode)var77_first));
							// Reuses the same closure qnames as the two leading elements (var1,
							// var2, var4, var12, var13), so SG31 content is built with those names
							// too.
							current = 
								Core.CreateElement(Core.CreateQName(@"SG31", @"http://www.kofax.com/2014/edixml"), new seq250_seq_(
									closure.var12_create_qname, 
									closure.var13_create_qname, 
									var70_first, 
									var75_filter_elements_nodename, 
									var76_filter_elements_nodename, 
									var73_filter_elements_nodename, 
									closure.var1_create_qname, 
									closure.var2_create_qname, 
									var69_first, 
									closure.var4_create_qname, 
									var81_filter_elements_nodename, 
									var80_filter_elements_nodename, 
									var83_filter_elements_nodename, 
									var82_filter_elements_nodename, 
									var78_filter_elements_nodename, 
									var79_filter_elements_nodename, 
									var72_filter_elements_nodename, 
									var68_first, 
									var74_filter_elements_nodename, 
									var71_filter_elements_nodename))
							;
							pos++;
							return true;
						case 23:
							state = 25;
							MFEnumerator.Dispose(var67_filter_elements_nodename);
							var67_filter_elements_nodename = null;
							var84_filter_elements_nodename = Core.FilterElements(@"SG32", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG32 match: RFF, RNG and DTM come straight from the group, and four
						// selections come from the first ALC.
						case 25:
							state = 25;
							if (!var84_filter_elements_nodename.MoveNext()) { state = 26; continue; }
							var85_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"RFF", (IMFNode)var84_filter_elements_nodename.Current));
							var86_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"RNG", (IMFNode)var84_filter_elements_nodename.Current));
							var87_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"DTM", (IMFNode)var84_filter_elements_nodename.Current));
							var88_first = (IMFNode)Core.First(Core.FilterElements(@"ALC", (IMFNode)var84_filter_elements_nodename.Current));
							var89_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C552", (IMFNode)var88_first));
							var90_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F4471", (IMFNode)var88_first));
							var91_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F1227", (IMFNode)var88_first));
							var92_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C214", (IMFNode)var88_first));
							// Receives both qname triples (var29–var31 and var32–var34), like the
							// SG23 case.
							current = 
								Core.CreateElement(Core.CreateQName(@"SG32", @"http://www.kofax.com/2014/edixml"), new seq257_join(
									var88_first, 
									var89_filter_elements_nodename, 
									var90_filter_elements_nodename, 
									var91_filter_elements_nodename, 
									var92_filter_elements_nodename, 
									var85_filter_elements_nodename, 
									closure.var29_create_qname, 
									closure.var30_create_qname, 
									closure.var31_create_qname, 
									var87_filter_elements_nodename, 
									closure.var32_create_qname, 
									closure.var33_create_qname, 
									closure.var34_create_qname, 
									var86_filter_elements_nodename, 
									(IMFNode)var84_filter_elements_nodename.Current))
							;
							pos++;
							return true;
						case 26:
							state = 28;
							MFEnumerator.Dispose(var84_filter_elements_nodename);
							var84_filter_elements_nodename = null;
							var93_filter_elements_nodename = Core.FilterElements(@"SG34", closure.var18_current /* var18_current */).GetEnumerator();
							continue;
						// Per SG34 match: MOA, QTY and PRI come from the group, and four
						// selections come from the first IMD.
						case 28:
							state = 28;
							if (!var93_filter_elements_nodename.MoveNext()) { state = 29; continue; }
							var94_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"MOA", (IMFNode)var93_filter_elements_nodename.Current));
							var95_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"QTY", (IMFNode)var93_filter_elements_nodename.Current));
							var96_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"PRI", (IMFNode)var93_filter_elements_nodename.Current));
							var97_first = (IMFNode)Core.First(Core.FilterElements(@"IMD", (IMFNode)var93_filter_elements_nodename.Current));
							var98_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7077", (IMFNode)var97_first));
							var99_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"F7383", (IMFNode)var97_first));
							var100_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C273", (IMFNode)var97_first));
							var101_filter_elements_nodename = new Core. SequenceCache(Core.FilterElements(@"C272", (IMFNode)var97_first));
							current = 
								Core.CreateElement(Core.CreateQName(@"SG34", @"http://www.kofax.com/2014/edixml"), new seq272_join(
									var98_filter_elements_nodename, 
									var101_filter_elements_nodename, 
									var100_filter_elements_nodename, 
									var99_filter_elements_nodename, 
									var95_filter_elements_nodename, 
									var94_filter_elements_nodename, 
									var96_filter_elements_nodename))
							;
							pos++;
							return true;
						// Final transition. SG34 has no successor, so its enumerator is released,
						// state becomes 0, and this call reports the end.
						case 29:
							state = 0;
							MFEnumerator.Dispose(var93_filter_elements_nodename);
							var93_filter_elements_nodename = null;
							return false;
					}
					// Reached when MoveNext is called again after finishing, because the loop does
					// not run while state is 0.
					return false;
				}
				/// <summary>
				/// Releases every group enumerator field, which covers a consumer that stops
				/// mid-group. Fields already released by a closing case are null here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var67_filter_elements_nodename);
					var67_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					MFEnumerator.Dispose(var93_filter_elements_nodename);
					var93_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Lazy content for the first leading element of seq193_join. It stores the captured
		/// values, and each enumeration yields up to three elements.
		/// </summary>
		private class seq194_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Qualified name for the first yielded element. Its text comes from var2_first.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			/// <summary>
			/// Qualified name for the second yielded element, whose content is a seq195_join over
			/// var4–var9.
			/// </summary>
			private QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Tested for existence in the third step. The optional F7140 element depends on it.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments. No node is read until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq194_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a new Enumerator starting at state 1 with pos 0, so separate
			/// enumerations do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq194_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext produce the F7429 element.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq194_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields two or three elements in a fixed order. Example: if var10 holds no item,
				/// the calls yield the F7429 text element and the seq195_join element, then return
				/// false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The text is taken from the first F7429 under var2_first, converted
							// to a string and boxed as the element's content.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7429", (IMFNode)closure.var2_first /* var2_first */)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Passes the first six stored selections, in order, to seq195_join.
							// var10 is held back for the next step.
							current = 
								Core.CreateElement(closure.var3_create_qname, new seq195_join(
									closure.var4_filter_elements_nodename, 
									closure.var5_filter_elements_nodename, 
									closure.var6_filter_elements_nodename, 
									closure.var7_filter_elements_nodename, 
									closure.var8_filter_elements_nodename, 
									closure.var9_filter_elements_nodename))
							;
							pos++;
							return true;
						case 3:
							// State is set to 0 before the existence test, so the sequence ends
							// after this step whether or not F7140 is produced.
							state = 0;
							if (!Core.Exists((System.Collections.IEnumerable)closure.var10_filter_elements_nodename /* var10_filter_elements_nodename */)) { return false; }
							// Only the first item of var10 is used, even when it holds several.
							current = Core.CreateElement(Core.CreateQName(@"F7140", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((System.Collections.IEnumerable)closure.var10_filter_elements_nodename /* var10_filter_elements_nodename */))));
							pos++;
							return true;
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq195_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Holds six selections passed in order by seq194_join, which received them from
			/// seq193_join's closure var5 through var10.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Stores the six sequences without enumerating them.
			/// </summary>
			public seq195_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new Enumerator per call gives each enumeration its own state and pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq195_join closure;
				/// <summary>
				/// Enumeration begins at state 1, like the other join enumerators here.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq195_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
