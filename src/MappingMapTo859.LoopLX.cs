/*
 * Builds, one element per call, the output children for the input node held in
 * closure.var1_current, as a resumable state machine inside MoveNext. The order is fixed: an LX
 * element comes first. Then come one LoopN1, L5, LoopL0 and L7 element per matching input child,
 * then SL1, R1 and LH, each only when its precomputed closure sequence is non-empty. After those
 * come one N9 and one X1 per input child, then the optional X2, P1, POD and FOB, then ITA per
 * child, the optional L8, V9 and P2, and finally N7 and LoopH1 per child. The fields state, pos
 * and current persist between calls, together with the enumerator of whichever repeating group is
 * open. Every yielded element gets its content from a seqNN_join object, which receives the field
 * sequences picked from the current input item.
 */
namespace Mapping
{
	using Core = Dalnezo.Functions.Core;
	public partial class MappingMapTo859: Dalnezo.TraceProvider
	{
		private partial class seq66_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields the next element into current and returns true, or returns false once
				/// every group is done. Each case sets state before it leaves the switch: a return
				/// means the next call resumes at the new state, and a break means this same call
				/// runs the new state at once. Groups that produce nothing are therefore skipped
				/// without returning. For example, with no LoopN1, L5 or LoopL0 children, the call
				/// after LX walks through states 2, 3, 4, 6, 7, 9, 10 and 12 before it can yield an
				/// L7.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Once it is reached, this loop is skipped and every
					// further call returns false.
					while (state != 0)
					{
						switch (state)
						{
						// State 1 runs only once, on the first call, and yields exactly one LX
						// element whatever the input holds.
						case 1:
							state = 2;
							// The F554 text of the first LX child's first F554 child goes through
							// ParseDecimal and then DecimalToString. The output therefore carries
							// the formatted decimal rather than the raw text, so input "007" comes
							// out as whatever DecimalToString gives for 7.
							current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
							// pos counts the elements yielded so far. After LX and two LoopN1
							// elements, for example, it is 3.
							pos++;
							return true;

						// This opens the LoopN1 enumerator and breaks rather than returning, so
						// the same call goes straight on to pull the first LoopN1 item in state 3.
						case 2:
							state = 3;
							var2_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var1_current).GetEnumerator();
							break;

						case 3:
							// An exhausted enumerator moves on to state 4, which disposes it. With
							// zero LoopN1 children, no LoopN1 element is produced at all.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Each field sequence is built from the node taken from Current now,
							// as a constructor argument. The join therefore keeps the node itself,
							// and later MoveNext calls on the enumerator cannot change what it
							// reads.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Only the first N1 child of this LoopN1 is used. All five field
							// filters below read from that one node, and any further N1 children
							// are ignored.
							var4_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var4_first));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var4_first));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var4_first));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var4_first));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var4_first));
							// The argument order follows the seq67_join constructor's parameter
							// order, not the variable numbers. Swapping two of these would feed
							// one field's values into another output field.
							current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq67_join(var4_first, var8_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;

						// State 4 disposes the finished LoopN1 enumerator before the L5 one is
						// opened. Nulling the field drops the reference to it. The same
						// close-then-open step repeats between the later repeating groups.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// L5 children are read straight from the source node. Unlike LoopN1,
							// there is no inner first-child step, so the field filters in state 6
							// apply to each L5 item directly.
							var10_filter_elements_nodename = Core.FilterElements("L5", closure.var1_current).GetEnumerator();
							break;

						// Each L5 item yields one L5 element. All ten field sequences are filtered
						// from that same item.
						case 6:
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// The ten sequences reach seq74_join in its parameter order, which
							// differs from the order in which they were built above.
							current = Core.CreateElement(Core.CreateQName("L5", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq74_join(var13_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;

						// State 7 closes the L5 group and opens the LoopL0 group.
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var21_filter_elements_nodename = Core.FilterElements("LoopL0", closure.var1_current).GetEnumerator();
							break;

						// Each LoopL0 item yields one LoopL0 element.
						case 9:
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							// As with LoopN1, only the first L0 child of the LoopL0 item feeds the
							// twelve field filters below.
							var22_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L0", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", var22_first));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var22_first));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F221", var22_first));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", var22_first));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F211", var22_first));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var22_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var22_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", var22_first));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", var22_first));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F458", var22_first));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var22_first));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F220", var22_first));
							// The LoopL0 item itself is passed last, alongside the twelve field
							// sequences taken from its first L0 child.
							current = Core.CreateElement(Core.CreateQName("LoopL0", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq75_join(var26_filter_elements_nodename, var34_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var24_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							pos++;
							return true;

						// State 10 closes the LoopL0 group and opens the L7 group.
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							var35_filter_elements_nodename = Core.FilterElements("L7", closure.var1_current).GetEnumerator();
							break;

						// Each L7 item yields one L7 element, built from sixteen field sequences
						// filtered directly from that item.
						case 12:
							if (!var35_filter_elements_nodename.MoveNext())
							{
								state = 13;
								break;
							}
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							// seq80_join receives the sixteen sequences in its own parameter
							// order. Unlike some other joins, it is not given the L7 item itself.
							current = Core.CreateElement(Core.CreateQName("L7", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq80_join(var48_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var47_filter_elements_nodename, var51_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var45_filter_elements_nodename, var49_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename));
							pos++;
							return true;

						// State is set to 17 before the optional SL1 step. If SL1 is yielded, the
						// next call moves on to R1 rather than repeating SL1.
						case 13:
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							// The SL1 input is a sequence computed once in the closure, not per
							// item. SL1 is emitted at most once, and only when that sequence has
							// at least one item.
							if (Core.Exists(closure.var52_filter_elements_nodename))
							{
								// closure.var53_create_qname is passed to this join and to the FOB
								// join in state 38, so both work with the same qualified name.
								current = Core.CreateElement(Core.CreateQName("SL1", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq81_join(closure.var52_filter_elements_nodename, closure.var53_create_qname));
								pos++;
								return true;
							}
							// With nothing to emit, the break lets this same call go on to state
							// 17.
							break;

						// R1 follows the same at-most-once rule as SL1, based on
						// closure.var54_filter_elements_nodename.
						case 17:
							state = 20;
							if (Core.Exists(closure.var54_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("R1", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq82_join(closure.var54_filter_elements_nodename, closure.var55_create_qname));
								pos++;
								return true;
							}
							break;

						// LH is emitted at most once, when closure.var56_filter_elements_nodename
						// is non-empty. Its join takes only that sequence.
						case 20:
							state = 23;
							if (Core.Exists(closure.var56_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("LH", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq83_join(closure.var56_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// State 23 needs no disposal, because no repeating-group enumerator is
						// open after the optional steps. It only opens the N9 enumerator.
						case 23:
							state = 24;
							var57_filter_elements_nodename = Core.FilterElements("N9", closure.var1_current).GetEnumerator();
							break;

						// Each N9 item yields one N9 element.
						case 24:
							if (!var57_filter_elements_nodename.MoveNext())
							{
								state = 25;
								break;
							}
							var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
							var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
							// The N9 item itself is passed first, followed by five field sequences
							// in seq84_join's parameter order.
							current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq84_join((Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current, var58_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename));
							pos++;
							return true;

						// State 25 closes the N9 group and opens the X1 group.
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							var63_filter_elements_nodename = Core.FilterElements("X1", closure.var1_current).GetEnumerator();
							break;

						// Each X1 item yields one X1 element, built from fifteen field sequences
						// filtered directly from that item.
						case 27:
							if (!var63_filter_elements_nodename.MoveNext())
							{
								state = 28;
								break;
							}
							var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							// These are the fifteen sequences in seq85_join's parameter order. The
							// X1 item itself is not passed.
							current = Core.CreateElement(Core.CreateQName("X1", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq85_join(var73_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var78_filter_elements_nodename, var72_filter_elements_nodename, var77_filter_elements_nodename, var68_filter_elements_nodename, var65_filter_elements_nodename, var71_filter_elements_nodename, var76_filter_elements_nodename, var64_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var67_filter_elements_nodename, var70_filter_elements_nodename));
							pos++;
							return true;

						// The X1 enumerator is closed here, before the optional X2 step that uses
						// only closure data.
						case 28:
							state = 32;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
							var63_filter_elements_nodename = null;
							// X2 is emitted at most once, when
							// closure.var79_filter_elements_nodename has an item. Otherwise the
							// call continues to state 32.
							if (Core.Exists(closure.var79_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("X2", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq86_join(closure.var79_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// P1 follows the same at-most-once rule, based on
						// closure.var80_filter_elements_nodename.
						case 32:
							state = 35;
							if (Core.Exists(closure.var80_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("P1", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq87_join(closure.var80_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// POD follows the same at-most-once rule, based on
						// closure.var81_filter_elements_nodename.
						case 35:
							state = 38;
							if (Core.Exists(closure.var81_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("POD", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq88_join(closure.var81_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// FOB is emitted at most once, when closure.var82_filter_elements_nodename
						// is non-empty.
						case 38:
							state = 41;
							if (Core.Exists(closure.var82_filter_elements_nodename))
							{
								// The shared closure.var53_create_qname comes first here, unlike
								// the SL1 join where it comes second. Each order matches its own
								// constructor.
								current = Core.CreateElement(Core.CreateQName("FOB", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq89_join(closure.var53_create_qname, closure.var82_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// State 41 opens the ITA enumerator after the optional steps; no
						// enumerator is open at this point.
						case 41:
							state = 42;
							var83_filter_elements_nodename = Core.FilterElements("ITA", closure.var1_current).GetEnumerator();
							break;

						// Each ITA item yields one ITA element.
						case 42:
							if (!var83_filter_elements_nodename.MoveNext())
							{
								state = 43;
								break;
							}
							var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							// The ITA item comes first, followed by fourteen field sequences in
							// seq90_join's parameter order.
							current = Core.CreateElement(Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq90_join((Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current, var92_filter_elements_nodename, var90_filter_elements_nodename, var84_filter_elements_nodename, var95_filter_elements_nodename, var89_filter_elements_nodename, var94_filter_elements_nodename, var87_filter_elements_nodename, var97_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, var96_filter_elements_nodename, var91_filter_elements_nodename, var93_filter_elements_nodename, var85_filter_elements_nodename));
							pos++;
							return true;

						// State 43 closes the ITA group and then tries the optional L8 step, with
						// state already advanced to 47.
						case 43:
							state = 47;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
							var83_filter_elements_nodename = null;
							// L8 is emitted at most once, when
							// closure.var98_filter_elements_nodename is non-empty.
							if (Core.Exists(closure.var98_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("L8", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq91_join(closure.var98_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// V9 follows the same at-most-once rule, based on
						// closure.var99_filter_elements_nodename.
						case 47:
							state = 50;
							if (Core.Exists(closure.var99_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("V9", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq92_join(closure.var99_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// P2 follows the same at-most-once rule, based on
						// closure.var100_filter_elements_nodename. With nothing to emit, the call
						// continues to open N7.
						case 50:
							state = 53;
							if (Core.Exists(closure.var100_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("P2", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq93_join(closure.var100_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						// State 53 opens the N7 enumerator. It is the second-to-last repeating
						// group.
						case 53:
							state = 54;
							var101_filter_elements_nodename = Core.FilterElements("N7", closure.var1_current).GetEnumerator();
							break;

						// Each N7 item yields one N7 element, built from twenty-two field
						// sequences filtered directly from that item.
						case 54:
							if (!var101_filter_elements_nodename.MoveNext())
							{
								state = 55;
								break;
							}
							var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F205", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F761", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F24", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F319", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
							// The N7 item is the second argument here, not the first. The other
							// twenty-two sequences follow seq94_join's parameter order.
							current = Core.CreateElement(Core.CreateQName("N7", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq94_join(var107_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current, var118_filter_elements_nodename, var106_filter_elements_nodename, var105_filter_elements_nodename, var117_filter_elements_nodename, var104_filter_elements_nodename, var116_filter_elements_nodename, var103_filter_elements_nodename, var110_filter_elements_nodename, var115_filter_elements_nodename, var123_filter_elements_nodename, var114_filter_elements_nodename, var121_filter_elements_nodename, var119_filter_elements_nodename, var102_filter_elements_nodename, var122_filter_elements_nodename, var109_filter_elements_nodename, var113_filter_elements_nodename, var112_filter_elements_nodename, var108_filter_elements_nodename, var111_filter_elements_nodename, var120_filter_elements_nodename));
							pos++;
							return true;

						// State 59 closes the N7 group and opens the LoopH1 group, which is the
						// last one.
						case 55:
							state = 57;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
							var101_filter_elements_nodename = null;
							var124_filter_elements_nodename = Core.FilterElements("LoopH1", closure.var1_current).GetEnumerator();
							break;

						// Each LoopH1 item yields one LoopH1 element.
						case 57:
							if (!var124_filter_elements_nodename.MoveNext())
							{
								state = 58;
								break;
							}
							// Only the first H1 child of the LoopH1 item feeds the seven field
							// filters below.
							var125_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
							var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F77", var125_first));
							var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", var125_first));
							var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F64", var125_first));
							var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var125_first));
							var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F63", var125_first));
							var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", var125_first));
							var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F200", var125_first));
							// The first H1 node is passed first and the LoopH1 item last, with the
							// seven field sequences between them.
							current = Core.CreateElement(Core.CreateQName("LoopH1", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq95_join(var125_first, var131_filter_elements_nodename, var127_filter_elements_nodename, var128_filter_elements_nodename, var130_filter_elements_nodename, var132_filter_elements_nodename, var126_filter_elements_nodename, var129_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
							pos++;
							return true;

						// State 58 ends the sequence. It disposes the last enumerator and sets
						// state to 0, so every later call returns false without doing any work.
						case 58:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var124_filter_elements_nodename);
							var124_filter_elements_nodename = null;
							return false;
						}
					}
					// This is reached only when MoveNext is called after state has already become
					// 0.
					return false;
				}
			}
		}
	}
}
