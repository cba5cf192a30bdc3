/*
 * Builds output EDI-XML elements one at a time from an input node tree, using nested enumerator
 * classes that each run a small state machine inside MoveNext. The seq122_join enumerator yields a
 * DMS element, an optional DTM, then one element per MEA, SG12, SG15, SG17, SG19, SG20, SG22 and
 * SG31 child of closure.var5_current, plus an optional SG14 between the SG12 and SG15 groups. For
 * each child it gathers sub-sequences, wraps them in SequenceCache objects and hands them to
 * another join class that builds the element's content. seq123_join and seq124_join yield a few
 * composite or field elements in a fixed order, each only when its source has data. Group
 * enumerators live in fields between calls and are released when the group runs out or when
 * Dispose is called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Xml.Schema;
using Dalnezo.CoreTypes;
using Dalnezo.Functions;
using Dalnezo;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToCUSDEC : Dalnezo.TraceProvider
	{
		private partial class seq122_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call walks the states until one step produces an element and returns true,
				/// or until state reaches 0 and it returns false. Steps that yield nothing, such as
				/// an absent DTM or a finished group, use continue to move to the next state within
				/// the same call. On an input with no data, the first call yields DMS and the
				/// second call steps 2→5→6→7→9→10→14→15→16→18→19→21→22→24→25→27→28→30→31 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once case 31 has run, every later call returns
					// false without entering the switch.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before returning, so the next call resumes at
								// the DTM check instead of yielding DMS again.
								state = 2;
								
								// DMS is yielded on every run, whatever the input holds; its
								// children come from seq123_join over three sequences held by the
								// closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMS","http://www.kofax.com/2014/edixml"), new seq123_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								// pos counts the elements yielded so far.
								pos++;
								return true;
							case 2:
								// Setting state to 5 before the check means the skip path and the
								// yield path both lead next to the MEA group.
								state = 5;
								// DTM is produced at most once, and only when var4 holds at least
								// one item.
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								
								
								// The DTM element holds a single C507 element whose content is
								// built by seq126_join from var4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq126_join(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The MEA enumerator is kept in a field so that iteration can
								// resume across calls; falling into case 6 fetches the first MEA
								// in this same call.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var5_current).GetEnumerator();
								goto case 6;
							case 6:
								// State stays 6, so each call yields the next MEA until the
								// children run out.
								state = 6;
								if(!var6_filter_elements_nodename.MoveNext())
								{
									// When the MEA children are exhausted, state 7 releases the
									// enumerator before the next group starts.
									state = 7;
									continue;
								}
								
								
								// New caches are made for each MEA node, so the C502, C174 and
								// F7383 sequences always belong to the current MEA.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (IMFNode)var6_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.kofax.com/2014/edixml"), new seq127_join((IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								// Nulling the field after release keeps Dispose() from releasing
								// the same enumerator a second time.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								
								// Each group enumerator is opened only after the previous one is
								// released, so at most one group enumerator is open at any moment.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var5_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if(!var10_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								
								
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG13", (IMFNode)var10_filter_elements_nodename.Current));
								// var12_first is the first C516 inside the first MOA of the
								// current SG12, and all four field sequences below are read from
								// that one node.
								var12_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var10_filter_elements_nodename.Current))));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var12_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var12_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var12_first));
								// The arguments go in the order 15, 16, 13, 14, not in numbering
								// order; they must stay in step with the parameter order of
								// seq130_join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12","http://www.kofax.com/2014/edixml"), new seq130_join(var12_first, var15_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// State 14 is set up front, so SG14 is yielded at most once and
								// the SG15 loop follows either way.
								state = 14;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								
								// SG14 depends on the closure's var17 sequence rather than on the
								// children of var5_current.
								if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14","http://www.kofax.com/2014/edixml"), new seq136_join(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 15;
								// SG15 follows the same loop pattern as MEA: open the enumerator,
								// fall into the loop state, yield one element per child.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var5_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if(!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								
								
								// All eight caches below are read from the first NAD of the
								// current SG15, and seq146_join also receives the SG15 node itself
								// as its last argument.
								var19_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var19_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var19_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var19_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var19_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var19_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var19_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var19_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var19_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15","http://www.kofax.com/2014/edixml"), new seq146_join(var19_first, var23_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 18;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var5_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if(!var28_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								
								
								// All five caches below are read from the first PAC of the current
								// SG17.
								var29_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", (IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var29_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var29_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var29_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var29_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17","http://www.kofax.com/2014/edixml"), new seq162_join(var31_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, (IMFNode)var28_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:
								state = 21;
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG19", closure.var5_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if(!var35_filter_elements_nodename.MoveNext())
								{
									state = 22;
									continue;
								}
								
								
								// The FTX, PCD and MOA sequences come straight from the SG19 node,
								// while the five field sequences come from its first PYT child.
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var35_filter_elements_nodename.Current));
								var39_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (IMFNode)var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", var39_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", var39_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", var39_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", var39_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", var39_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG19","http://www.kofax.com/2014/edixml"), new seq176_join(var39_first, var42_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename));
								pos++;
								return true;
							case 22:
								state = 24;
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								
								var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var5_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if(!var45_filter_elements_nodename.MoveNext())
								{
									state = 25;
									continue;
								}
								
								
								// Five sequences are read from the SG20 node itself and four from
								// its first ALC child; seq185_join takes them in its own parameter
								// order.
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (IMFNode)var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode)var45_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RTE", (IMFNode)var45_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG21", (IMFNode)var45_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var45_filter_elements_nodename.Current));
								var51_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ALC", (IMFNode)var45_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var51_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", var51_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", var51_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", var51_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20","http://www.kofax.com/2014/edixml"), new seq185_join(var51_first, var53_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								state = 27;
								MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", closure.var5_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if(!var56_filter_elements_nodename.MoveNext())
								{
									state = 28;
									continue;
								}
								
								
								// Five sequences come from the SG22 node and six from its first
								// LIN child; the SG22 node itself is the ninth argument to
								// seq199_join.
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode)var56_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG26", (IMFNode)var56_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (IMFNode)var56_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PIA", (IMFNode)var56_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode)var56_filter_elements_nodename.Current));
								var62_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (IMFNode)var56_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1082", var62_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C829", var62_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C212", var62_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", var62_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7083", var62_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var62_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22","http://www.kofax.com/2014/edixml"), new seq199_join(var63_filter_elements_nodename, var68_filter_elements_nodename, var65_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, (IMFNode)var56_filter_elements_nodename.Current, var57_filter_elements_nodename, var61_filter_elements_nodename, var58_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 30;
								MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								
								var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG31", closure.var5_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								if(!var69_filter_elements_nodename.MoveNext())
								{
									state = 31;
									continue;
								}
								
								
								// SG31 reads through two levels: its first EFI child, then the
								// first C077 inside that EFI, which supplies the F7008 and F1508
								// sequences.
								var70_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EFI", (IMFNode)var69_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", var70_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9450", var70_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C099", var70_first));
								var74_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C077", var70_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7008", var74_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1508", var74_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG31","http://www.kofax.com/2014/edixml"), new seq287_join(var76_filter_elements_nodename, var75_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, (IMFNode)var69_filter_elements_nodename.Current));
								pos++;
								return true;
							case 31:
								// State is set to 0 before the break so the while loop ends, this
								// call returns false, and every later call also returns false.
								state = 0;
								MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;
								break;
								};
						}
					return false;
				}

				/// <summary>
				/// Releases whatever group enumerator is still open when a consumer stops early,
				/// for example midway through the SG20 children. Groups that already finished have
				/// null fields here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to three elements in a fixed order: C106 from the first sequence, C002 from
		/// the second, and F7240 from the third, each only when its sequence holds at least one
		/// item.
		/// </summary>
		private class seq123_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq123_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same join can be
			/// enumerated more than once with independent progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq123_join closure;
				
				/// <summary>
				/// State 1 is the starting step, and 0 means no more elements.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq123_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset moves to the finished state rather than back to state 1, so MoveNext
				/// returns false after a Reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position reports how many elements MoveNext has yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Steps through states 1, 4 and 7 in that order, and skips any element whose
				/// source sequence is empty. With only the third sequence non-empty, the first call
				/// goes 1→4→7 and yields F7240, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The state is moved to 4 before the test, so C002 is considered
								// next whether or not C106 is yielded.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								
								// C106's fields are built by seq124_join from the same sequence
								// that was just tested.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C106","http://www.kofax.com/2014/edixml"), new seq124_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002","http://www.kofax.com/2014/edixml"), new seq125_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 0;
								// F7240 is the last possible element, so state goes to 0 on both
								// paths.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								// Only the first node of the third sequence is used. Its text is
								// parsed as a decimal and formatted back, so the output holds the
								// decimal's string form rather than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7240","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
								};
						}
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Copies up to three fields (F1004, F1056, F1060) as text elements from the first node of
		/// its sequence, in that order, each only when that field is present.
		/// </summary>
		private class seq124_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq124_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// A fresh enumerator per call lets the C106 content be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq124_join closure;
				
				private int state = 1;
				
				public Enumerator(seq124_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset leaves the state machine finished rather than
				/// restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// States 1, 4 and 7 each handle one field. An absent field is skipped within the
				/// same call, so MoveNext returns false only after all three have been checked.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The field is looked up twice, once to test that it exists and
								// once to read it; only the first matching F1004 node's text is
								// used.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// F1056 is handled like F1004: tested, then read from the first
								// node of the sequence.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// F1060 is the final step, so state becomes 0 whether or not it is
								// yielded.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								};
						}
					return false;
				}

				/// <summary>
				/// No child enumerators are held here, so Dispose has no work to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq125_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence whose content fills the C002 element yielded by seq123_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq125_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1, separate from any earlier one.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq125_join closure;
				
				/// <summary>
				/// State 1 marks the first step and 0 marks the end, as in the other join
				/// enumerators.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq125_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets the finished state and clears the count, so it does not replay the
				/// elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position returns the count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
