/*
 * Builds the ordered output elements for one transaction with a state machine that yields one
 * element per MoveNext call. The order is a fixed ST and BGN, then optional RDR and PRF, then one
 * element per matching child of closure.var13_current for each of DTM, N9, PER, ITA, PKG, TD1,
 * TD5, LoopN1, LoopLM and LoopBLI in that order, and finally SE. Each element's content is a lazy
 * sequence object built from the closure's values or from the child being visited. The enumerator
 * opens the child enumerators itself and closes each one before the next group starts, or in
 * Dispose if enumeration stops early.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo180 : Dalnezo.TraceProvider
	{
		partial class seq6_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				
				#region public bool MoveNext()
				/// <summary>
				/// Each call runs the state machine until it has one element to hand out, stores it
				/// in current, increments pos and returns true. Once state is 0 it returns false.
				/// Example: with no RDR or PRF source, two DTM children, one N9 child, three
				/// LoopBLI children and no other groups, the calls yield ST, BGN, DTM, DTM, N9,
				/// LoopBLI, LoopBLI, LoopBLI and SE. pos then ends at 9, and the tenth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch leaves only the switch, so a case that sets a new
					// state and breaks lets this loop run straight into the next case within the
					// same call. Every non-zero state that gets assigned must have a matching
					// case, or this loop would spin forever; only state 0 ends it.
					while (state != 0)
					switch (state)
					{
						// State 1 is the starting step, so ST is always the first item; its
						// content comes from seq7_seq_ over closure.var1_first and
						// var2_create_qname.
						case 1:
						{
							state = 2;
							current = Core.CreateElement(
								Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), 
								new seq7_seq_(closure.var1_first, closure.var2_create_qname)
							);
							pos++;
							return true;
						}
						// BGN is always the second item; its content receives the shared QNames
						// var4 and var5 plus five node sequences that the closure has already
						// filtered.
						case 2:
						{
							state = 3;
							current = Core.CreateElement(
								Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), 
								new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						case 3:
						{
							// The state moves on before the existence test. When closure.var11 has
							// no nodes, the break carries straight on to state 6 in this same call
							// and no RDR element is emitted.
							state = 6;
							if (Core.Exists(closure.var11_filter_elements_nodename))
							{
								current = Core.CreateElement(
									Core.CreateQName("RDR", "http://www.kofax.com/2014/edixml"), 
									new seq9_join(closure.var11_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							break;
						}
						case 6:
						{
							// PRF follows the same optional rule as RDR, keyed on closure.var12,
							// and moves on to state 9 whether or not it yields.
							state = 9;
							if (Core.Exists(closure.var12_filter_elements_nodename))
							{
								current = Core.CreateElement(
									Core.CreateQName("PRF", "http://www.kofax.com/2014/edixml"), 
									new seq10_join(closure.var12_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							break;
						}
						case 9:
						{
							// This case only opens the DTM child enumerator and yields nothing, so
							// the loop goes on to state 10 at once.
							state = 10;
							var14_filter_elements_nodename = Core.FilterElements("DTM", closure.var13_current).GetEnumerator();
							break;
						}
						case 10:
						// A repeating state keeps its own number while children remain, so each
						// call yields one element per DTM child. When the enumerator is exhausted,
						// the state moves to 11 without yielding. The N9, PER, ITA, PKG, TD1, TD5,
						// LoopN1, LoopLM and LoopBLI groups below follow the same pair of states:
						// one to yield, one to close and open the next.
						if (var14_filter_elements_nodename.MoveNext())
						{
							state = 10;
							// The field sequences are filtered from the child that is current
							// right now and handed to the content object. The next MoveNext
							// advances var14, and a later read would see a different child. These
							// fields are overwritten on each pass.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var14_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var14_filter_elements_nodename.Current));
							// The content constructor takes its arguments in its own order, which
							// differs from the order in which they are built above. Argument
							// positions must match the constructor's parameters, not this list.
							current = Core.CreateElement(
								Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), 
								new seq11_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, closure.var5_create_qname, var17_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 11;
						break;
						case 11:
						// This step closes the finished DTM enumerator and clears the field, so a
						// later Dispose finds null there. It then opens the N9 group over the same
						// parent node.
						state = 13;
						MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						var21_filter_elements_nodename = Core.FilterElements("N9", closure.var13_current).GetEnumerator();
						break;
						case 13:
						// One N9 element is yielded per N9 child; its content also gets the shared
						// var5 QName, as DTM and BGN do.
						if (var21_filter_elements_nodename.MoveNext())
						{
							state = 13;
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var21_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var21_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var21_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var21_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), 
								new seq12_join((IMFNode)var21_filter_elements_nodename.Current, var23_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, closure.var5_create_qname, var26_filter_elements_nodename, var22_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 14;
						break;
						case 14:
						state = 16;
						MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
						var27_filter_elements_nodename = Core.FilterElements("PER", closure.var13_current).GetEnumerator();
						break;
						case 16:
						// One PER element is yielded per PER child; its content uses the child
						// node and five of its field sequences.
						if (var27_filter_elements_nodename.MoveNext())
						{
							state = 16;
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var27_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var27_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var27_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var27_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var27_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), 
								new seq13_join((IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 17;
						break;
						case 17:
						state = 19;
						MFEnumerator.Dispose(var27_filter_elements_nodename);
						var27_filter_elements_nodename = null;
						var33_filter_elements_nodename = Core.FilterElements("ITA", closure.var13_current).GetEnumerator();
						break;
						case 19:
						// One ITA element is yielded per ITA child, with fourteen field sequences
						// taken from that child.
						if (var33_filter_elements_nodename.MoveNext())
						{
							state = 19;
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var33_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var33_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)var33_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", (IMFNode)var33_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F560", (IMFNode)var33_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F341", (IMFNode)var33_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", (IMFNode)var33_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F339", (IMFNode)var33_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var33_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F378", (IMFNode)var33_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", (IMFNode)var33_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", (IMFNode)var33_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var33_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", (IMFNode)var33_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), 
								new seq14_join((IMFNode)var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var37_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var45_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 20;
						break;
						case 20:
						state = 22;
						MFEnumerator.Dispose(var33_filter_elements_nodename);
						var33_filter_elements_nodename = null;
						var48_filter_elements_nodename = Core.FilterElements("PKG", closure.var13_current).GetEnumerator();
						break;
						case 22:
						// PKG content, and TD1 and TD5 content below, receives only the field
						// sequences and not the child node itself.
						if (var48_filter_elements_nodename.MoveNext())
						{
							state = 22;
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", (IMFNode)var48_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var48_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode)var48_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", (IMFNode)var48_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", (IMFNode)var48_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var48_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"), 
								new seq15_join(var49_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var51_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 23;
						break;
						case 23:
						state = 25;
						MFEnumerator.Dispose(var48_filter_elements_nodename);
						var48_filter_elements_nodename = null;
						var55_filter_elements_nodename = Core.FilterElements("TD1", closure.var13_current).GetEnumerator();
						break;
						case 25:
						// One TD1 element is yielded per TD1 child, with eight field sequences.
						if (var55_filter_elements_nodename.MoveNext())
						{
							state = 25;
							var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode)var55_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23", (IMFNode)var55_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (IMFNode)var55_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", (IMFNode)var55_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (IMFNode)var55_filter_elements_nodename.Current));
							var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var55_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", (IMFNode)var55_filter_elements_nodename.Current));
							var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (IMFNode)var55_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"), 
								new seq16_join(var60_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var63_filter_elements_nodename, var56_filter_elements_nodename, var61_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 26;
						break;
						case 26:
						state = 28;
						MFEnumerator.Dispose(var55_filter_elements_nodename);
						var55_filter_elements_nodename = null;
						var64_filter_elements_nodename = Core.FilterElements("TD5", closure.var13_current).GetEnumerator();
						break;
						case 28:
						// One TD5 element is yielded per TD5 child, with twelve field sequences.
						if (var64_filter_elements_nodename.MoveNext())
						{
							state = 28;
							var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", (IMFNode)var64_filter_elements_nodename.Current));
							var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (IMFNode)var64_filter_elements_nodename.Current));
							var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var64_filter_elements_nodename.Current));
							var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", (IMFNode)var64_filter_elements_nodename.Current));
							var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", (IMFNode)var64_filter_elements_nodename.Current));
							var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", (IMFNode)var64_filter_elements_nodename.Current));
							var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var64_filter_elements_nodename.Current));
							var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (IMFNode)var64_filter_elements_nodename.Current));
							var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode)var64_filter_elements_nodename.Current));
							var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", (IMFNode)var64_filter_elements_nodename.Current));
							var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", (IMFNode)var64_filter_elements_nodename.Current));
							var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", (IMFNode)var64_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), 
								new seq17_join(var68_filter_elements_nodename, var71_filter_elements_nodename, var67_filter_elements_nodename, var73_filter_elements_nodename, var76_filter_elements_nodename, var70_filter_elements_nodename, var66_filter_elements_nodename, var72_filter_elements_nodename, var75_filter_elements_nodename, var69_filter_elements_nodename, var65_filter_elements_nodename, var74_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 29;
						break;
						case 29:
						state = 31;
						MFEnumerator.Dispose(var64_filter_elements_nodename);
						var64_filter_elements_nodename = null;
						var77_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator();
						break;
						case 31:
						// One element is yielded per LoopN1 child. Its N4 children are passed as a
						// whole sequence, while the named fields come from a single N1 child.
						if (var77_filter_elements_nodename.MoveNext())
						{
							state = 31;
							var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var77_filter_elements_nodename.Current));
							// Only the first N1 under this LoopN1 is read; any further N1 children
							// take no part in these field sequences.
							var79_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var77_filter_elements_nodename.Current));
							var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var79_first));
							var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var79_first));
							var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var79_first));
							var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var79_first));
							var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var79_first));
							current = Core.CreateElement(
								Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), 
								new seq18_join(var79_first, var82_filter_elements_nodename, var83_filter_elements_nodename, var80_filter_elements_nodename, var84_filter_elements_nodename, var81_filter_elements_nodename, (IMFNode)var77_filter_elements_nodename.Current, var78_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						state = 32;
						break;
						case 32:
						state = 34;
						MFEnumerator.Dispose(var77_filter_elements_nodename);
						var77_filter_elements_nodename = null;
						var85_filter_elements_nodename = Core.FilterElements("LoopLM", closure.var13_current).GetEnumerator();
						break;
						case 34:
						if (var85_filter_elements_nodename.MoveNext())
						{
							state = 34;
							// LoopLM content takes the first LM child, that child's F822 sequence
							// and the loop node itself.
							var86_first = (IMFNode)Core.First(Core.FilterElements("LM", (IMFNode)var85_filter_elements_nodename.Current));
							var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var86_first));
							current = Core.CreateElement(
								Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), 
								new seq24_join(var86_first, var87_filter_elements_nodename, (IMFNode)var85_filter_elements_nodename.Current)
							);
							pos++;
							return true;
						}
						state = 35;
						break;
						case 35:
						state = 37;
						MFEnumerator.Dispose(var85_filter_elements_nodename);
						var85_filter_elements_nodename = null;
						var88_filter_elements_nodename = Core.FilterElements("LoopBLI", closure.var13_current).GetEnumerator();
						break;
						case 37:
						// LoopBLI is the last repeating group. Each element gets the loop's RDR,
						// AT, GF and PRF children as sequences, eleven field sequences, and both
						// shared QNames var4 and var5.
						if (var88_filter_elements_nodename.MoveNext())
						{
							state = 37;
							var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RDR", (IMFNode)var88_filter_elements_nodename.Current));
							var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AT", (IMFNode)var88_filter_elements_nodename.Current));
							var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GF", (IMFNode)var88_filter_elements_nodename.Current));
							var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PRF", (IMFNode)var88_filter_elements_nodename.Current));
							// As with LoopN1 and LoopLM, the field sequences come from the first
							// BLI child of the loop only.
							var93_first = (IMFNode)Core.First(Core.FilterElements("BLI", (IMFNode)var88_filter_elements_nodename.Current));
							var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var93_first));
							var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_3", var93_first));
							var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_2", var93_first));
							var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_4", var93_first));
							var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F236", var93_first));
							var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", var93_first));
							var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_4", var93_first));
							var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_2", var93_first));
							var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", var93_first));
							var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_3", var93_first));
							var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var93_first));
							current = Core.CreateElement(
								Core.CreateQName("LoopBLI", "http://www.kofax.com/2014/edixml"), 
								new seq27_join(var93_first, var94_filter_elements_nodename, var102_filter_elements_nodename, var98_filter_elements_nodename, var99_filter_elements_nodename, var104_filter_elements_nodename, var96_filter_elements_nodename, var101_filter_elements_nodename, var95_filter_elements_nodename, var103_filter_elements_nodename, var97_filter_elements_nodename, var100_filter_elements_nodename, (IMFNode)var88_filter_elements_nodename.Current, closure.var5_create_qname, var89_filter_elements_nodename, var92_filter_elements_nodename, var90_filter_elements_nodename, var91_filter_elements_nodename, closure.var4_create_qname)
							);
							pos++;
							return true;
						}
						state = 38;
						break;
						case 38:
						// This final case sets state to 0 before returning, so SE is emitted
						// exactly once and the following call skips the loop.
						state = 0;
						MFEnumerator.Dispose(var88_filter_elements_nodename);
						var88_filter_elements_nodename = null;
						// SE content uses closure.var105_first together with the same var2 QName
						// that ST uses.
						current = Core.CreateElement(
							Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), 
							new seq63_seq_(closure.var105_first, closure.var2_create_qname)
						);
						pos++;
						return true;
					}
					// This is reached when state is 0 on entry; after a full pass, that is the
					// call following SE.
					return false;
				}
				#endregion

				#region public void Dispose()
				/// <summary>
				/// This closes all ten group enumerators, so stopping part way, for example inside
				/// the ITA group, does not leave that enumerator open. Groups already finished in
				/// MoveNext were set to null there and reach this point as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					MFEnumerator.Dispose(var64_filter_elements_nodename);
					var64_filter_elements_nodename = null;
					MFEnumerator.Dispose(var77_filter_elements_nodename);
					var77_filter_elements_nodename = null;
					MFEnumerator.Dispose(var85_filter_elements_nodename);
					var85_filter_elements_nodename = null;
					MFEnumerator.Dispose(var88_filter_elements_nodename);
					var88_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		partial class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// These are inputs kept from construction; the seq6 enumerator passes
			/// closure.var1_first and var2_create_qname here for the ST element's content.
			/// </summary>
			IMFNode var1_first;
			QName var2_create_qname;

			#region public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			#endregion

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				/// <summary>
				/// This is the link back to the owning seq7_seq_, through which the enumerator
				/// reads var1_first and var2_create_qname. Several enumerators can share one owner.
				/// </summary>
				seq7_seq_ closure;
				/// <summary>
				/// The state starts at 1, the first step; in the seq6 pattern, 0 is the end value
				/// at which MoveNext returns false.
				/// </summary>
				int state = 1;

				#region public Enumerator(seq7_seq_ closure)
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region public void Reset()
				public void Reset()
				{
					// pos returns to 0 along with state, but the construction value 1 is not
					// restored here.
					state = 0;
					pos = 0;
				}
				#endregion
			}

			#region public IEnumerator GetEnumerator()
			public IEnumerator GetEnumerator()
			{
				// Each call builds a new Enumerator tied to this instance, so separate passes over
				// the same content keep their own state and position.
				return new seq7_seq_.Enumerator(this);
			}
			#endregion
		}
	}

}
