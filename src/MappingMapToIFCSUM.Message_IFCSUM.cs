/*
 * Builds, one element per MoveNext call, the child elements of a message under the namespace the
 * code passes to each CreateQName call. Fixed UNH and BGM elements come first. Then one element
 * per DTM, MOA, FTX and CNT child of closure.var19_current, then a PCD element only when
 * closure.var39_filter_elements_nodename has items, then one element per GDS, SG1, SG2, SG4, SG7,
 * SG8, SG9, SG23 and SG27 child, and a closing UNT. The integer state field drives the sequence;
 * each repeating group keeps its own enumerator field, which is opened in one state, advanced in
 * the next and disposed on the way out. The closure fields supply the values that every step
 * shares.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		#region seq15_join nested class
	
		private partial class seq15_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Returns true with a new element in current, or false once the UNT element has
				/// been produced. A group state opens an enumerator and then breaks instead of
				/// returning. So one call can pass through several states before it yields. For
				/// example, if the input has no DTM children, one call goes from state 3 to 4,
				/// finds nothing, moves to 5, disposes that enumerator, opens the MOA enumerator
				/// and carries on at state 7 within the same loop.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished: the loop exits and MoveNext returns false. Any state
					// value without a case here would also leave the loop, so a new group must
					// assign only state values that have a case.
					while (state != 0)
					{
						switch (state)
						{
							// State 1 is the starting state; it yields the UNH element once and
							// moves on to BGM.
							case 1:
								state = 2;
								// The UNH content is built lazily by a seq16_join from values
								// fixed in the closure, so nothing here depends on the group
								// enumerators.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;
	
							case 2:
								state = 3;
								// BGM is also yielded exactly once per enumeration, using only
								// closure fields; state 3 then starts the first repeating group.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;
	
							case 3:
								state = 4;
								// Opens the DTM enumerator over closure.var19_current. The field
								// must stay open across calls, because each DTM found is returned
								// separately from state 4.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var19_current).GetEnumerator();
								break;
	
							case 4:
								// When the DTM children run out, the code moves to state 5 without
								// yielding, so the loop carries straight on to the cleanup and the
								// next group.
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 5;
									break;
								}
								// The composite is taken with First over the C507 children of the
								// current DTM, and the field sequences below are filtered from
								// that one node.
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// These SequenceCache values are created afresh for every DTM, so
								// each yielded element carries the fields of its own source
								// segment, not those of an earlier one.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
								// The output nests a C507 element inside DTM. Box wraps that
								// single created element as the DTM content, so the nesting depth
								// follows the source shape DTM > C507.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq25_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename))));
								pos++;
								return true;
	
							case 5:
								// The state is set before cleanup, so the next loop pass goes to
								// state 7. Each group keeps this pattern: a transition state
								// disposes the finished enumerator, opens the next one and jumps
								// to that group's loop state.
								state = 7;
								// Disposing and nulling here releases the DTM enumerator as soon
								// as it is exhausted. A later Dispose call then passes null for
								// this field instead of an enumerator that has already been
								// released.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var19_current).GetEnumerator();
								break;
	
							case 7:
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 8;
									break;
								}
								// MOA repeats the DTM pattern with one composite, C516, reached
								// through First. Its four field sequences are all filtered from
								// that single node.
								var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var25_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var25_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var25_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var25_first));
								// The argument order of seq26_join must match its constructor.
								// Changing which filtered sequence goes where would put values
								// under the wrong output fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq26_join(var25_first, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename))));
								pos++;
								return true;
	
							case 8:
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var19_current).GetEnumerator();
								break;
	
							case 10:
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 11;
									break;
								}
								// FTX has no single composite to pick out: every sequence is
								// filtered directly from the current FTX node, and that node is
								// also passed on.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// The arguments do not follow the variable numbering: the C108
								// sequence (var35) goes before F3453 and F4447. Keep this order if
								// seq27_join's parameters are ever touched.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename));
								pos++;
								return true;
	
							case 11:
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CNT", closure.var19_current).GetEnumerator();
								break;
	
							case 13:
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								// CNT follows the same composite pattern as DTM, taking First over
								// C270 and passing one field sequence into the nested C270
								// element.
								var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var37_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270", "http://www.kofax.com/2014/edixml"), new seq30_join(var37_first, var38_filter_elements_nodename))));
								pos++;
								return true;
	
							case 14:
								// The state moves to 18 before the existence test. So when there
								// is nothing to build a PCD from, the break falls through to the
								// GDS group in the same call, and no PCD element is produced.
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								// PCD is the single optional, non-repeating element in this
								// sequence. It appears at most once, no matter how many items
								// closure.var39_filter_elements_nodename holds, because all of
								// them go into one seq31_join.
								if (Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var39_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
	
							case 18:
								state = 19;
								// State 18 only opens the GDS enumerator; it is separate from the
								// PCD step, so that step can yield or skip without losing this
								// setup.
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GDS", closure.var19_current).GetEnumerator();
								break;
	
							case 19:
								if (!var40_filter_elements_nodename.MoveNext())
								{
									state = 20;
									break;
								}
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								// Note the swapped order: the C703 sequence (var42) is passed
								// before C288 (var41).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new seq33_join(var42_filter_elements_nodename, var41_filter_elements_nodename));
								pos++;
								return true;
	
							case 20:
								state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var19_current).GetEnumerator();
								break;
	
							case 22:
								if (!var43_filter_elements_nodename.MoveNext())
								{
									state = 23;
									break;
								}
								// SG1 goes two levels down: First over the RFF children of the
								// current SG1 node, then First over that RFF's C506 children. All
								// four field sequences are filtered from the resulting C506 node.
								var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current))));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var44_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var44_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var44_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var44_first));
								// The SG1 source node itself is also passed as the last argument,
								// so seq36_join can reach content beyond the first RFF's C506.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.kofax.com/2014/edixml"), new seq36_join(var44_first, var46_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var45_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								pos++;
								return true;
	
							case 23:
								state = 25;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG2", closure.var19_current).GetEnumerator();
								break;
	
							case 25:
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 26;
									break;
								}
								// SG2 takes First over GOR; one field sequence and both the GOR
								// node and the SG2 node are handed to seq39_join.
								var50_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GOR", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8323", var50_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG2", "http://www.kofax.com/2014/edixml"), new seq39_join(var51_filter_elements_nodename, var50_first, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
								pos++;
								return true;
	
							case 26:
								state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", closure.var19_current).GetEnumerator();
								break;
	
							case 28:
								if (!var52_filter_elements_nodename.MoveNext())
								{
									state = 29;
									break;
								}
								// SG4 picks First over NAD and filters eight child sequences from
								// that one NAD node, a mix of composites (C0xx, C8xx) and simple
								// fields (F3xxx).
								var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var53_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var53_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var53_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var53_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var53_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var53_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var53_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var53_first));
								// The argument order here interleaves the numbered variables
								// (var54, var56, var55, var59, var58, var61, var57, var60). It
								// must line up with seq58_join's parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new seq58_join(var53_first, var54_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								pos++;
								return true;
	
							case 29:
								state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
								var52_filter_elements_nodename = null;
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var19_current).GetEnumerator();
								break;
	
							case 31:
								if (!var62_filter_elements_nodename.MoveNext())
								{
									state = 32;
									break;
								}
								// In SG7, PCD, EQN, PRI and CUX are filtered directly from the
								// group node, while the four C-composites come from the first TCC
								// below it. Both kinds are passed together.
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRI", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var67_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var67_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var67_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var67_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var67_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq73_join(var69_filter_elements_nodename, var70_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename, var66_filter_elements_nodename, var65_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								pos++;
								return true;
	
							case 32:
								state = 34;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								var72_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var19_current).GetEnumerator();
								break;
	
							case 34:
								if (!var72_filter_elements_nodename.MoveNext())
								{
									state = 35;
									break;
								}
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								// SG8 goes through three First steps: ICD under the group node,
								// then C331 and C330 under that ICD. The field sequences are drawn
								// from the two composites.
								var74_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ICD", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var75_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C331", var74_first));
								var76_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C330", var74_first));
								// F1131 and F3055 are each filtered twice, once from C330 (var77,
								// var79) and once from C331 (var80, var81). Keeping each pair with
								// its own parent is what keeps the two composites apart in the
								// output.
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var76_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4495", var75_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var76_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var75_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var75_first));
								// Besides the field sequences, seq92_join gets the C330 and C331
								// nodes themselves, the DTM children of the group (var73) and the
								// group node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new seq92_join(var76_first, var77_filter_elements_nodename, var79_filter_elements_nodename, var78_filter_elements_nodename, var80_filter_elements_nodename, var81_filter_elements_nodename, var75_first, var73_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								pos++;
								return true;
	
							case 35:
								state = 37;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
								var72_filter_elements_nodename = null;
								var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var19_current).GetEnumerator();
								break;
	
							case 37:
								if (!var82_filter_elements_nodename.MoveNext())
								{
									state = 38;
									break;
								}
								// SG9 takes First over TDT and filters nine sequences from it.
								// They are passed to seq100_join in a different order from their
								// numbering, together with the TDT node and the SG9 node.
								var83_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var83_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var83_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var83_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var83_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var83_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var83_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var83_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var83_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var83_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq100_join(var83_first, var84_filter_elements_nodename, var89_filter_elements_nodename, var92_filter_elements_nodename, var88_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, var90_filter_elements_nodename, var86_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
								pos++;
								return true;
	
							case 38:
								state = 40;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
								var82_filter_elements_nodename = null;
								var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG23", closure.var19_current).GetEnumerator();
								break;
	
							case 40:
								if (!var93_filter_elements_nodename.MoveNext())
								{
									state = 41;
									break;
								}
								// A fresh QName for F8053 is created for every SG23 node and
								// handed to seq202_join. No other group in this method creates a
								// QName inside its loop.
								var94_create_qname = Dalnezo.Functions.Core.CreateQName("F8053", "http://www.kofax.com/2014/edixml");
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HAN", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TMP", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TMD", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TPL", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								// EQD is reached by First under the SG23 node, and six field
								// sequences come from it. HAN, TMP, TMD, EQN and TPL are filtered
								// from the SG23 node itself.
								var100_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var100_first));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var100_first));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var100_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var100_first));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var100_first));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var100_first));
								// seq202_join takes fourteen arguments in an order that differs
								// from the variable numbering. Any change to its constructor must
								// be mirrored here exactly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"), new seq202_join(var94_create_qname, var100_first, var103_filter_elements_nodename, var105_filter_elements_nodename, var101_filter_elements_nodename, var104_filter_elements_nodename, var106_filter_elements_nodename, var102_filter_elements_nodename, var98_filter_elements_nodename, var99_filter_elements_nodename, var97_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current, var95_filter_elements_nodename, var96_filter_elements_nodename));
								pos++;
								return true;
	
							case 41:
								state = 43;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
								var93_filter_elements_nodename = null;
								var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG27", closure.var19_current).GetEnumerator();
								break;
	
							case 43:
								if (!var107_filter_elements_nodename.MoveNext())
								{
									state = 44;
									break;
								}
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
								// SG27 takes First over CNI for three field sequences. The CTA
								// children are filtered from the SG27 node and passed alongside
								// it.
								var109_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CNI", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1490", var109_first));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var109_first));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1312", var109_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG27", "http://www.kofax.com/2014/edixml"), new seq259_join(var110_filter_elements_nodename, var111_filter_elements_nodename, var112_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current, var108_filter_elements_nodename));
								pos++;
								return true;
	
							case 44:
								// State 0 is set before UNT is returned. The next MoveNext call
								// then skips the loop and returns false, so UNT is the final
								// element and is produced once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
								var107_filter_elements_nodename = null;
								// UNT gets closure.var113_first and the same
								// closure.var1_create_qname that the UNH step passed to
								// seq16_join, so both ends of the message read the same shared
								// value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.kofax.com/2014/edixml"), new seq715_seq_(closure.var113_first, closure.var1_create_qname));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, that is, after UNT has been returned
					// or after Dispose-free exhaustion. A repeated call keeps returning false.
					return false;
				}
	
				/// <summary>
				/// Releases any group enumerator that is still open, for example when a consumer
				/// stops reading in the middle of the SG4 group. Fields already cleared by the
				/// transition states are passed to MFEnumerator.Dispose as null.
				/// </summary>
				public void Dispose()
				{
					// The fields are released in the same order as the groups run, and each one is
					// nulled straight after disposal. A second Dispose call therefore passes only
					// nulls.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
					var72_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
					var82_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
					var93_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
					var107_filter_elements_nodename = null;
				}
			}
		}
		#endregion
	}
}
