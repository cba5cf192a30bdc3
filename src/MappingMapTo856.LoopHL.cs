/*
 * Produces, one per call, the child elements of a single output HL group in a fixed segment order:
 * an HL element first, then LIN, SN1 and every SLN, and so on through the ITA, GF and LoopLM
 * sections at the end. MoveNext is a resumable state machine. The integer state says where to
 * continue, and every case that yields stores the next state before returning, so the following
 * call picks up right after it. Single optional segments come from sequences already held in the
 * closure. Repeating segments are found by filtering closure.var6_current for children of one name
 * and walking them with an enumerator kept in a field. Each element handed out gets its content
 * from a seqN_join object built from field sequences filtered out of the current source child.
 */
using System.Collections;
using System.Web;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Provides a mapping function mapTo856. 
	/// </summary>
	public partial class MappingMapTo856 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element, leaving it in current and returning true,
				/// or returns false once every section is done. The while loop lets a case that
				/// yields nothing break out of the switch and go straight on to the next state
				/// within the same call, so one call can pass several empty sections before it
				/// yields. Example: with no LIN and no SN1 present, the call after HL goes from
				/// state 2 through 5 and 8 into 9, and returns the first SLN or moves on if there
				/// is none.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Only case 82 sets it, and it returns in the same
					// step, so this loop is skipped on every later call and those calls fall
					// through to the final return false.
					while (state != 0)
					{
						// Each case assigns the next state before it can return, so returning true
						// partway through never repeats work on the next call. The next state is
						// just the label of the following section, so the gaps in the numbering
						// (2, 5, 8, 9, 10, 14 and so on) have no effect on the order.
						switch (state)
						{
							// When enumeration starts in state 1, the HL element is produced
							// unconditionally and before anything else, so a full run always
							// yields at least this one element.
							case 1:
								state = 2;
								// The HL content comes from a seq12_join over three values read
								// from the closure, not from filtering done here. Changing what HL
								// contains therefore means changing how those closure fields are
								// filled, not this case.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								// pos goes up by one for each element handed out, so it counts
								// yields. Empty sections that only break never touch it. In the
								// trace of HL followed by two SLN elements, pos rises three times.
								pos++;
								return true;

							case 2:
								// The state moves past LIN before the existence test. Whether or
								// not LIN is written, the next pass goes to SN1 and LIN is never
								// looked at again.
								state = 5;
								// LIN is at most one element. Exists only decides whether the
								// closure sequence is written at all, and the whole sequence goes
								// into a single seq13_join rather than one element per item.
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
								// An absent LIN breaks out of the switch without returning, so the
								// while loop goes on to the SN1 check in the same call.
								break;

							case 5:
								// SN1 follows the same single optional pattern as LIN, using its
								// own closure sequence and seq14_join. The state is advanced first
								// so SN1 is considered exactly once.
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SN1", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var5_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 8:
								// Case 8 only opens the SLN enumerator and yields nothing. Keeping
								// the opening separate from the stepping lets case 9 run again for
								// each SLN child without running the filter again.
								state = 9;
								// The enumerator is held in a field rather than a local because it
								// must last between calls while the SLN children are handed out
								// one per call. Its source is the same closure node that every
								// repeating section below filters.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SLN", closure.var6_current).GetEnumerator();
								break;

							case 9:
								// State 9 stays 9 while SLN children remain, so each call yields
								// exactly one SLN. When MoveNext finds no more, the state moves to
								// 10, which releases the enumerator. With zero SLN children, this
								// test fails on the first pass and no SLN is written.
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// Each field of the current SLN child is filtered by element name
								// and wrapped in a SequenceCache before being passed on. All of
								// these are built again for every SLN child, so the fields of one
								// child never reach the element made for another.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", (IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", (IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (IMFNode)var7_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (IMFNode)var7_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (IMFNode)var7_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (IMFNode)var7_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (IMFNode)var7_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (IMFNode)var7_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (IMFNode)var7_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (IMFNode)var7_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (IMFNode)var7_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (IMFNode)var7_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (IMFNode)var7_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (IMFNode)var7_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", (IMFNode)var7_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (IMFNode)var7_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (IMFNode)var7_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (IMFNode)var7_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (IMFNode)var7_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (IMFNode)var7_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (IMFNode)var7_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (IMFNode)var7_filter_elements_nodename.Current));
								// The caches reach seq15_join in a different order than they were
								// built. The SLN node comes first, then F350_2, F212, F639, F662,
								// and then pairs F235_01 with F234_01, F235_02 with F234_02, and
								// so on up to F235_10 with F234_10. The position in this argument
								// list decides which field goes where, not the variable number, so
								// any edit must follow the seq15_join constructor's parameter
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"), new seq15_join((IMFNode)var7_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, var10_filter_elements_nodename, var24_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var9_filter_elements_nodename, var23_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var8_filter_elements_nodename, var22_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var17_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;

							case 10:
								// Case 10 runs once, after the last SLN. It moves straight to the
								// PO4 state, so PRF is checked only here.
								state = 14;
								// The SLN enumerator is released before PRF is considered, so it
								// is freed even when PRF is absent. Setting the field to null
								// keeps it from pointing at a finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// PRF is a single optional segment taken from the closure, like
								// LIN, and is written as at most one element through seq16_join.
								if (Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRF", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var32_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 14:
								// PO4 repeats the single optional pattern with its own closure
								// sequence. Moving to state 17 next sends control to the opening
								// of the PID section.
								state = 17;
								if (Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var33_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 17:
								// PID needs a separate opening state because the section before it
								// is a single optional one, like SLN after SN1. Where one
								// repeating section directly follows another, the closing case
								// also opens the next enumerator in the same step.
								state = 18;
								// PID children are filtered from the same closure.var6_current
								// node as SLN, so every repeating section in this method is drawn
								// from the children of that one shared node.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var6_current).GetEnumerator();
								break;

							case 18:
								// This has the same loop shape as SLN. The state stays 18 while
								// PID children remain, and moves to 19 to clean up once they run
								// out.
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// Seven PID fields are cached per child. F752, F822 and the others
								// are filtered from the current PID node only.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)var34_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)var34_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (IMFNode)var34_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var34_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode)var34_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (IMFNode)var34_filter_elements_nodename.Current));
								// seq18_join receives the PID node itself and then the caches in
								// constructor order: F750, F559, F751, F352, F752, F822 and F1073.
								// This order differs from the order in which they were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq18_join((IMFNode)var34_filter_elements_nodename.Current, var38_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;

							case 19:
								// Case 19 closes PID and opens MEA in one step, because two
								// repeating sections meet here with no optional segment between
								// them.
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								// The MEA enumerator replaces the disposed PID one. Each section
								// owns its own field, so two enumerators are never stepped at the
								// same time.
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
								break;

							case 21:
								// MEA children are handed out one per call, and running out moves
								// the state to 22.
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// Ten MEA fields are filtered per child, including the C001
								// element, which is taken like any field by name.
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (IMFNode)var42_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (IMFNode)var42_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)var42_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var42_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)var42_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (IMFNode)var42_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)var42_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)var42_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)var42_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (IMFNode)var42_filter_elements_nodename.Current));
								// Unlike SLN or PID, seq19_join gets no MEA node, only the ten
								// caches. It can see the MEA child only through these sequences,
								// in the order F737, F738, F739, C001, F740, F741, F935, F936,
								// F752, F1373.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq19_join(var50_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var51_filter_elements_nodename));
								pos++;
								return true;

							case 22:
								// This closes MEA and opens PWK in one step, as with PID to MEA.
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var6_current).GetEnumerator();
								break;

							case 24:
								// PWK children are handed out one per call, and running out moves
								// the state to 25.
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								// Seven PWK fields are cached per child, among them the C002
								// element.
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (IMFNode)var53_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var53_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (IMFNode)var53_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)var53_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var53_filter_elements_nodename.Current));
								// seq21_join gets the PWK node first, then F756, F757, F98, F66,
								// F67, F352 and C002 in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq21_join((IMFNode)var53_filter_elements_nodename.Current, var55_filter_elements_nodename, var56_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename));
								pos++;
								return true;

							case 25:
								// This closes PWK and opens PKG in one step.
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var6_current).GetEnumerator();
								break;

							case 27:
								// PKG children are handed out one per call, and running out moves
								// the state to 28.
								if (!var61_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								// Six PKG fields are cached per child from the current PKG node.
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var61_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)var61_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (IMFNode)var61_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (IMFNode)var61_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (IMFNode)var61_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (IMFNode)var61_filter_elements_nodename.Current));
								// Like MEA, PKG passes no node to its join, only the caches in the
								// order F349, F753, F559, F754, F352, F400.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq23_join(var66_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename, var67_filter_elements_nodename, var62_filter_elements_nodename, var64_filter_elements_nodename));
								pos++;
								return true;

							case 28:
								// This closes PKG and opens TD1 in one step.
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
								var61_filter_elements_nodename = null;
								var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var6_current).GetEnumerator();
								break;

							case 30:
								// TD1 children are handed out one per call, and running out moves
								// the state to 31.
								if (!var68_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								// Eight TD1 fields are cached per child.
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var68_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (IMFNode)var68_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var68_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (IMFNode)var68_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (IMFNode)var68_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (IMFNode)var68_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (IMFNode)var68_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (IMFNode)var68_filter_elements_nodename.Current));
								// seq24_join takes no TD1 node, only the caches in the order F103,
								// F80, F23, F22, F79, F187, F81, F355.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq24_join(var74_filter_elements_nodename, var73_filter_elements_nodename, var70_filter_elements_nodename, var76_filter_elements_nodename, var72_filter_elements_nodename, var75_filter_elements_nodename, var69_filter_elements_nodename, var71_filter_elements_nodename));
								pos++;
								return true;

							case 31:
								// This closes TD1 and opens TD5 in one step.
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
								var68_filter_elements_nodename = null;
								var77_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var6_current).GetEnumerator();
								break;

							case 33:
								// TD5 children are handed out one per call, and running out moves
								// the state to 34.
								if (!var77_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								// Twelve TD5 fields are cached per child, the largest set before
								// SLN's counterpart SDQ.
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var77_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (IMFNode)var77_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var77_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (IMFNode)var77_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)var77_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)var77_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (IMFNode)var77_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (IMFNode)var77_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (IMFNode)var77_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (IMFNode)var77_filter_elements_nodename.Current));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (IMFNode)var77_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (IMFNode)var77_filter_elements_nodename.Current));
								// seq25_join takes only the caches, in the order F133, F66, F67,
								// F91, F387, F368, F309, F310, F731, F732, F733, F284.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq25_join(var79_filter_elements_nodename, var80_filter_elements_nodename, var78_filter_elements_nodename, var84_filter_elements_nodename, var87_filter_elements_nodename, var89_filter_elements_nodename, var82_filter_elements_nodename, var83_filter_elements_nodename, var86_filter_elements_nodename, var88_filter_elements_nodename, var81_filter_elements_nodename, var85_filter_elements_nodename));
								pos++;
								return true;

							case 34:
								// This closes TD5 and opens TD3 in one step.
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
								var77_filter_elements_nodename = null;
								var90_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var6_current).GetEnumerator();
								break;

							case 36:
								// TD3 children are handed out one per call, and running out moves
								// the state to 37.
								if (!var90_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								// Eight TD3 fields are cached per child.
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (IMFNode)var90_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (IMFNode)var90_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (IMFNode)var90_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var90_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (IMFNode)var90_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (IMFNode)var90_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (IMFNode)var90_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var90_filter_elements_nodename.Current));
								// seq26_join gets the TD3 node first, then F206, F207, F187, F81,
								// F355, F102, F407, F225.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq26_join((IMFNode)var90_filter_elements_nodename.Current, var92_filter_elements_nodename, var93_filter_elements_nodename, var91_filter_elements_nodename, var94_filter_elements_nodename, var98_filter_elements_nodename, var97_filter_elements_nodename, var96_filter_elements_nodename, var95_filter_elements_nodename));
								pos++;
								return true;

							case 37:
								// This closes TD3 and opens TD4 in one step.
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var90_filter_elements_nodename);
								var90_filter_elements_nodename = null;
								var99_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var6_current).GetEnumerator();
								break;

							case 39:
								// TD4 children are handed out one per call, and running out moves
								// the state to 40.
								if (!var99_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								// Only four TD4 fields are cached per child.
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (IMFNode)var99_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (IMFNode)var99_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (IMFNode)var99_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var99_filter_elements_nodename.Current));
								// seq27_join takes no node, only the caches in the order F152,
								// F208, F209, F352.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq27_join(var102_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, var103_filter_elements_nodename));
								pos++;
								return true;

							case 40:
								// This closes TD4 and opens REF in one step.
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var99_filter_elements_nodename);
								var99_filter_elements_nodename = null;
								var104_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var6_current).GetEnumerator();
								break;

							case 42:
								// REF children are handed out one per call, and running out moves
								// the state to 43.
								if (!var104_filter_elements_nodename.MoveNext())
								{
									state = 43;
									break;
								}
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var104_filter_elements_nodename.Current));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var104_filter_elements_nodename.Current));
								// seq28_join gets the REF node, then F127 before F352, which is
								// the reverse of the order in which the two caches were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq28_join((IMFNode)var104_filter_elements_nodename.Current, var106_filter_elements_nodename, var105_filter_elements_nodename));
								pos++;
								return true;

							case 43:
								// This closes REF and opens PER in one step.
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var104_filter_elements_nodename);
								var104_filter_elements_nodename = null;
								var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var6_current).GetEnumerator();
								break;

							case 45:
								// PER children are handed out one per call, and running out moves
								// the state to 46.
								if (!var107_filter_elements_nodename.MoveNext())
								{
									state = 46;
									break;
								}
								// Five PER fields are cached per child. The _1 and _2 suffixes
								// keep the two F365 and the two F364 fields apart.
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var107_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var107_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var107_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var107_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var107_filter_elements_nodename.Current));
								// seq29_join receives the PER node, then F93, F365_1, F364_1,
								// F365_2, F364_2, so each numbered pair sits side by side.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq29_join((IMFNode)var107_filter_elements_nodename.Current, var108_filter_elements_nodename, var109_filter_elements_nodename, var111_filter_elements_nodename, var110_filter_elements_nodename, var112_filter_elements_nodename));
								pos++;
								return true;

							case 46:
								// This closes PER and opens the LoopCLD enumerator in one step.
								state = 48;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
								var107_filter_elements_nodename = null;
								var113_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCLD", closure.var6_current).GetEnumerator();
								break;

							case 48:
								// Each LoopCLD child yields one LoopCLD element, and running out
								// moves the state to 49.
								if (!var113_filter_elements_nodename.MoveNext())
								{
									state = 49;
									break;
								}
								// First picks only the first CLD child of each LoopCLD node. The
								// three fields below are read from that single CLD, so any later
								// CLD children under the same LoopCLD do not feed these caches.
								var114_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CLD", (IMFNode)var113_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var114_first));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F357", var114_first));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", var114_first));
								// seq30_join receives the CLD node, its F103, F357 and F355
								// caches, and the LoopCLD node itself last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCLD", "http://www.galtarix.com/2014/edixml"), new seq30_join(var114_first, var117_filter_elements_nodename, var116_filter_elements_nodename, var115_filter_elements_nodename, (IMFNode)var113_filter_elements_nodename.Current));
								pos++;
								return true;

							case 49:
								// This closes LoopCLD and opens MAN in one step.
								state = 51;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var113_filter_elements_nodename);
								var113_filter_elements_nodename = null;
								var118_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var6_current).GetEnumerator();
								break;

							case 51:
								// MAN children are handed out one per call, and running out moves
								// the state to 52.
								if (!var118_filter_elements_nodename.MoveNext())
								{
									state = 52;
									break;
								}
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (IMFNode)var118_filter_elements_nodename.Current));
								// MAN needs just one cached field, F88_2, passed after the MAN
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq33_join((IMFNode)var118_filter_elements_nodename.Current, var119_filter_elements_nodename));
								pos++;
								return true;

							case 52:
								// This closes MAN and opens DTM in one step.
								state = 54;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var118_filter_elements_nodename);
								var118_filter_elements_nodename = null;
								var120_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								break;

							case 54:
								// DTM children are handed out one per call, and running out moves
								// the state to 55.
								if (!var120_filter_elements_nodename.MoveNext())
								{
									state = 55;
									break;
								}
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var120_filter_elements_nodename.Current));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var120_filter_elements_nodename.Current));
								var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var120_filter_elements_nodename.Current));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var120_filter_elements_nodename.Current));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var120_filter_elements_nodename.Current));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var120_filter_elements_nodename.Current));
								// Besides the DTM node and six caches, seq34_join takes two
								// qualified names from the closure. Those are not rebuilt per DTM,
								// so every DTM element shares the same two values, placed second
								// and fourth among the content arguments.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq34_join((IMFNode)var120_filter_elements_nodename.Current, var121_filter_elements_nodename, closure.var127_create_qname, var126_filter_elements_nodename, closure.var128_create_qname, var125_filter_elements_nodename, var122_filter_elements_nodename, var123_filter_elements_nodename, var124_filter_elements_nodename));
								pos++;
								return true;

							case 55:
								// Case 55 runs once, after the last DTM. It both releases the DTM
								// enumerator and tests FOB, and moves to 59 so that FOB is not
								// tested again.
								state = 59;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var120_filter_elements_nodename);
								var120_filter_elements_nodename = null;
								// FOB is a single optional segment from the closure and is written
								// as one element through seq35_join.
								if (Dalnezo.Functions.Core.Exists(closure.var129_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var129_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 59:
								// PAL is the last single optional segment before LoopN1. Moving to
								// 62 leads to the separate opening state that LoopN1 needs.
								state = 62;
								if (Dalnezo.Functions.Core.Exists(closure.var130_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAL", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var130_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 62:
								state = 63;
								// LoopN1 is filtered from the same shared source node as the other
								// repeating sections.
								var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var6_current).GetEnumerator();
								break;

							case 63:
								// Each LoopN1 child yields one LoopN1 element, and running out
								// moves the state to 64.
								if (!var131_filter_elements_nodename.MoveNext())
								{
									state = 64;
									break;
								}
								// FOB and N4 are filtered from the whole LoopN1 node and so can
								// hold several matches, while the five name fields below come from
								// the first N1 child alone.
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (IMFNode)var131_filter_elements_nodename.Current));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var131_filter_elements_nodename.Current));
								// As with LoopCLD, only the first N1 under each LoopN1 is used
								// through First.
								var134_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var131_filter_elements_nodename.Current));
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var134_first));
								var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var134_first));
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var134_first));
								var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var134_first));
								var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var134_first));
								// seq37_join gets the N1 node, its F93, F66, F67, F706, F98_2
								// caches, then the LoopN1 node, then the N4 and FOB caches.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq37_join(var134_first, var138_filter_elements_nodename, var135_filter_elements_nodename, var139_filter_elements_nodename, var136_filter_elements_nodename, var137_filter_elements_nodename, (IMFNode)var131_filter_elements_nodename.Current, var133_filter_elements_nodename, var132_filter_elements_nodename));
								pos++;
								return true;

							case 64:
								// This closes LoopN1 and opens SDQ in one step.
								state = 66;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
								var131_filter_elements_nodename = null;
								var140_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SDQ", closure.var6_current).GetEnumerator();
								break;

							case 66:
								// SDQ children are handed out one per call, and running out moves
								// the state to 67.
								if (!var140_filter_elements_nodename.MoveNext())
								{
									state = 67;
									break;
								}
								// Twenty SDQ fields are cached per child: F66, F310, and the
								// numbered F67_02 to F67_10 and F380_02 to F380_10.
								var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_10", (IMFNode)var140_filter_elements_nodename.Current));
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_07", (IMFNode)var140_filter_elements_nodename.Current));
								var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_06", (IMFNode)var140_filter_elements_nodename.Current));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_03", (IMFNode)var140_filter_elements_nodename.Current));
								var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_02", (IMFNode)var140_filter_elements_nodename.Current));
								var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_09", (IMFNode)var140_filter_elements_nodename.Current));
								var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_08", (IMFNode)var140_filter_elements_nodename.Current));
								var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_05", (IMFNode)var140_filter_elements_nodename.Current));
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var140_filter_elements_nodename.Current));
								var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_04", (IMFNode)var140_filter_elements_nodename.Current));
								var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)var140_filter_elements_nodename.Current));
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_08", (IMFNode)var140_filter_elements_nodename.Current));
								var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_07", (IMFNode)var140_filter_elements_nodename.Current));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_04", (IMFNode)var140_filter_elements_nodename.Current));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_03", (IMFNode)var140_filter_elements_nodename.Current));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_10", (IMFNode)var140_filter_elements_nodename.Current));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_09", (IMFNode)var140_filter_elements_nodename.Current));
								var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_06", (IMFNode)var140_filter_elements_nodename.Current));
								var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_05", (IMFNode)var140_filter_elements_nodename.Current));
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_02", (IMFNode)var140_filter_elements_nodename.Current));
								// The join order pairs the numbered fields. After the SDQ node and
								// F66 come F67_02, F380_02, F67_03, F380_03 and so on through
								// F67_10, F380_10, with F310 last. For example, var160 (F380_02)
								// is placed right after var145 (F67_02), even though it was built
								// last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SDQ", "http://www.galtarix.com/2014/edixml"), new seq45_join((IMFNode)var140_filter_elements_nodename.Current, var149_filter_elements_nodename, var145_filter_elements_nodename, var160_filter_elements_nodename, var155_filter_elements_nodename, var144_filter_elements_nodename, var150_filter_elements_nodename, var154_filter_elements_nodename, var159_filter_elements_nodename, var148_filter_elements_nodename, var143_filter_elements_nodename, var158_filter_elements_nodename, var153_filter_elements_nodename, var142_filter_elements_nodename, var147_filter_elements_nodename, var152_filter_elements_nodename, var157_filter_elements_nodename, var146_filter_elements_nodename, var141_filter_elements_nodename, var156_filter_elements_nodename, var151_filter_elements_nodename));
								pos++;
								return true;

							case 67:
								// Like case 55, this releases the SDQ enumerator and tests ETD in
								// one step, then moves on to CUR.
								state = 71;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var140_filter_elements_nodename);
								var140_filter_elements_nodename = null;
								// ETD is written at most once, from its closure sequence through
								// seq46_join.
								if (Dalnezo.Functions.Core.Exists(closure.var161_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ETD", "http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var161_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 71:
								// CUR is a single optional segment. The next state, 74, opens ITA
								// separately because CUR is not a repeating section.
								state = 74;
								if (Dalnezo.Functions.Core.Exists(closure.var162_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var162_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 74:
								state = 75;
								// ITA children come from the shared source node like the other
								// repeating sections.
								var163_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITA", closure.var6_current).GetEnumerator();
								break;

							case 75:
								// ITA children are handed out one per call, and running out moves
								// the state to 76.
								if (!var163_filter_elements_nodename.MoveNext())
								{
									state = 76;
									break;
								}
								// Fourteen ITA fields are cached per child.
								var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var163_filter_elements_nodename.Current));
								var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode)var163_filter_elements_nodename.Current));
								var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (IMFNode)var163_filter_elements_nodename.Current));
								var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (IMFNode)var163_filter_elements_nodename.Current));
								var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", (IMFNode)var163_filter_elements_nodename.Current));
								var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var163_filter_elements_nodename.Current));
								var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", (IMFNode)var163_filter_elements_nodename.Current));
								var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (IMFNode)var163_filter_elements_nodename.Current));
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (IMFNode)var163_filter_elements_nodename.Current));
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", (IMFNode)var163_filter_elements_nodename.Current));
								var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)var163_filter_elements_nodename.Current));
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (IMFNode)var163_filter_elements_nodename.Current));
								var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (IMFNode)var163_filter_elements_nodename.Current));
								var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)var163_filter_elements_nodename.Current));
								// seq48_join receives the ITA node, then F559, F560, F341, F359,
								// F360, F378, F332, F339, F355, F380, F352, F150, F822, F662. This
								// order again differs from the order in which the caches were
								// built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq48_join((IMFNode)var163_filter_elements_nodename.Current, var177_filter_elements_nodename, var168_filter_elements_nodename, var170_filter_elements_nodename, var176_filter_elements_nodename, var167_filter_elements_nodename, var175_filter_elements_nodename, var166_filter_elements_nodename, var173_filter_elements_nodename, var169_filter_elements_nodename, var165_filter_elements_nodename, var164_filter_elements_nodename, var172_filter_elements_nodename, var174_filter_elements_nodename, var171_filter_elements_nodename));
								pos++;
								return true;

							case 76:
								// This releases the ITA enumerator and tests GF in one step.
								// Moving to 80 keeps GF from being tested again.
								state = 80;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var163_filter_elements_nodename);
								var163_filter_elements_nodename = null;
								// GF is at most one element, built from its closure sequence
								// through seq49_join.
								if (Dalnezo.Functions.Core.Exists(closure.var178_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GF", "http://www.galtarix.com/2014/edixml"), new seq49_join(closure.var178_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 80:
								state = 81;
								// LoopLM needs its own opening state because GF, before it, is a
								// single optional segment.
								var179_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var6_current).GetEnumerator();
								break;

							case 81:
								// Each LoopLM child yields one LoopLM element, and running out
								// moves the state to 82, the final cleanup.
								if (!var179_filter_elements_nodename.MoveNext())
								{
									state = 82;
									break;
								}
								// Only the first LM under each LoopLM is read, and only its F822
								// field is cached.
								var180_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (IMFNode)var179_filter_elements_nodename.Current));
								var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var180_first));
								// seq50_join gets the LM node, its F822 cache, and the LoopLM node
								// last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq50_join(var180_first, var181_filter_elements_nodename, (IMFNode)var179_filter_elements_nodename.Current));
								pos++;
								return true;

							case 82:
								// Setting state 0 here, before returning, is what ends the
								// enumeration for good. Later calls skip the while loop entirely.
								state = 0;
								// The last enumerator is released and cleared, so none of the
								// repeating-section fields still hold an enumerator once the
								// sequence has finished.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var179_filter_elements_nodename);
								var179_filter_elements_nodename = null;
								// This returns false directly instead of breaking, because nothing
								// follows LoopLM.
								return false;

							default:
								// A state with no matching case ends the call with false but
								// leaves the state as it was, so every later call lands here
								// again.
								return false;
						}
					}
					// Reached only when the state is already 0 on entry. No case sets 0 and then
					// breaks, since case 82 returns at once.
					return false;
				}
			}
		}
	}
}
