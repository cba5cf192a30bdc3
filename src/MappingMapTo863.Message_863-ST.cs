/*
 * Builds the ordered children of an output "ST" element. First come the ST header and a BTR
 * element. Then comes one output element for each matching NTE, REF, DTM, PID, MEA, LoopN1 and
 * LoopLIN child of the source node var7_current, followed by an optional TMD, an optional CTT and
 * a closing SE. seq6_join only stores the values its caller passes in, and each GetEnumerator call
 * starts a fresh Enumerator whose integer state walks these groups in a fixed order, yielding one
 * element per MoveNext call. For a repeating group it opens an enumerator over the matching source
 * children, keeps it across calls until it runs out, then disposes it and moves on. The field
 * sequences of each item are wrapped in Core.SequenceCache and handed to a child builder such as
 * seq7_seq_ or seq8_join, which yields that element's content in the same way.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Holds the inputs read by its Enumerator through the closure field. var7_current is the
		/// node whose children are filtered by name for every repeating group.
		/// var28_filter_elements_nodename and var80_filter_elements_nodename are only tested for
		/// existence and passed on whole. var4_create_qname is shared by the BTR, DTM, TMD and
		/// LoopLIN builders.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			IMFNode var1_first;
			QName var2_create_qname;
			IMFNode var3_first;
			QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IMFNode var7_current;
			IEnumerable var28_filter_elements_nodename;
			IEnumerable var80_filter_elements_nodename;
			IMFNode var81_first;

			/// <summary>
			/// Only stores references and evaluates nothing, so the captured sequences are first
			/// read when enumeration reaches the state that uses them.
			/// </summary>
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var28_filter_elements_nodename, IEnumerable var80_filter_elements_nodename, IMFNode var81_first) 
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var80_filter_elements_nodename = var80_filter_elements_nodename;
				this.var81_first = var81_first;
			}

			/// <summary>
			/// Every call returns a new Enumerator starting at state 1, so the same seq6_join can
			/// be enumerated again from the ST element.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine behind MoveNext. The states are: 1 ST, 2 BTR, 3 and 4 NTE, 5 and 7
			/// REF, 8 and 10 DTM, 11 and 13 PID, 14 TMD, 18 and 19 MEA, 20 and 22 LoopN1, 23 and 25
			/// LoopLIN, 26 CTT, 30 SE, and 0 done. Values such as 6, 9, 12 or 15 to 17 are never
			/// assigned, so new states can use them.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current is the element last yielded and pos the count yielded so far, e.g. 2
				/// after ST and BTR.
				/// </summary>
				object current;
				int pos = 0;
				int state = 1;
				seq6_join closure;
	
				/// <summary>
				/// The IEnumerator fields (var8, var10, var13, var20, var29, var40, var48) keep an
				/// open group enumerator alive between MoveNext calls. The IEnumerable fields are
				/// reassigned for each item of a group.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerator var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerator var20_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerator var29_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerator var40_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IMFNode var42_first;
				IEnumerator var48_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				IMFNode var50_first;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var56_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerable var59_filter_elements_nodename;
				IEnumerable var60_filter_elements_nodename;
				IEnumerable var61_filter_elements_nodename;
				IEnumerable var62_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;
				IEnumerable var65_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IEnumerable var67_filter_elements_nodename;
				IEnumerable var68_filter_elements_nodename;
				IEnumerable var69_filter_elements_nodename;
				IEnumerable var70_filter_elements_nodename;
				IEnumerable var71_filter_elements_nodename;
				IEnumerable var72_filter_elements_nodename;
				IEnumerable var73_filter_elements_nodename;
				IEnumerable var74_filter_elements_nodename;
				IEnumerable var75_filter_elements_nodename;
				IEnumerable var76_filter_elements_nodename;
				IEnumerable var77_filter_elements_nodename;
				IEnumerable var78_filter_elements_nodename;
				IEnumerable var79_filter_elements_nodename;

				public Enumerator(seq6_join closure)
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
				/// Each case either sets current, bumps pos and returns true, or jumps with goto to
				/// the next case, so one call yields at most one element. False comes only once
				/// state is 0. Example: with no matching children and empty var28 and var80, the
				/// calls yield ST, BTR and SE, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// state is set before returning, so the next call resumes at BTR.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// BTR's content is built by seq8_join from the second header node,
								// the shared QName and two captured sequences.
								current = Core.CreateElement(Core.CreateQName("BTR", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								// State 4 is set before the enumerator opens, so later calls
								// resume inside the NTE loop instead of reopening it.
								state = 4;
								var8_filter_elements_nodename = Core.FilterElements("NTE", closure.var7_current).GetEnumerator();
								goto case 4;
							case 4:
								// Reached both by goto from case 3 and directly on later calls.
								// Each pass yields one NTE for the next source NTE, and an
								// exhausted enumerator falls through to case 5.
								state = 4;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									goto case 5;
								}
								// The F363 children of this source NTE are passed to seq9_join
								// together with the NTE node itself.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var8_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq9_join(var9_filter_elements_nodename, (IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 5:
								// The finished NTE enumerator is disposed and nulled before the
								// REF enumerator opens, so Dispose later meets at most one live
								// group enumerator.
								state = 7;
								MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 7;
							case 7:
								state = 7;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									goto case 8;
								}
								// Each source REF gives two field sequences, F127 and F352, which
								// seq10_join receives with the REF node.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var10_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq10_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 10;
								MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 10;
							case 10:
								state = 10;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									goto case 11;
								}
								// Six DTM field sequences are cached. seq11_join takes them in an
								// order different from the order they are built here, with
								// var4_create_qname between them, so edits must follow its
								// parameter list.
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var13_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var13_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq11_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, closure.var4_create_qname, var16_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 13;
								MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("PID", closure.var7_current).GetEnumerator();
								goto case 13;
							case 13:
								state = 13;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									goto case 14;
								}
								// Seven PID field sequences are passed to seq12_join, again in an
								// order of their own.
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var20_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode)var20_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var20_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq12_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								// State 18 is set before the existence test, so both branches go
								// on to MEA. TMD is emitted at most once however many items var28
								// holds, and the whole sequence goes to seq13_join.
								state = 18;
								MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								if (!Core.Exists(closure.var28_filter_elements_nodename))
								{
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var28_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 18:
								state = 19;
								var29_filter_elements_nodename = Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
								goto case 19;
							case 19:
								state = 19;
								if (!var29_filter_elements_nodename.MoveNext())
								{
									goto case 20;
								}
								// Ten MEA field sequences, including the C001 composite, are built
								// for each source MEA.
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var29_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var29_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var29_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var29_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var29_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var29_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var29_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var29_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var29_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq14_join(var35_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 22;
								MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								var40_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var7_current).GetEnumerator();
								goto case 22;
							case 22:
								state = 22;
								if (!var40_filter_elements_nodename.MoveNext())
								{
									goto case 23;
								}
								// The N4 children of the loop node are cached as a sequence, but
								// only the first N1 child is taken. Its F98_2, F706, F93, F66 and
								// F67 fields come from that single node.
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var40_filter_elements_nodename.Current));
								var42_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var42_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var42_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var42_first));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var42_first));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var42_first));
								current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq16_join(var42_first, var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, (IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 25;
								MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
								var48_filter_elements_nodename = Core.FilterElements("LoopLIN", closure.var7_current).GetEnumerator();
								goto case 25;
							case 25:
								state = 25;
								if (!var48_filter_elements_nodename.MoveNext())
								{
									goto case 26;
								}
								// The TMD children of each LoopLIN are cached, and only its first
								// LIN child is read. From it come 29 sequences: F234_02 to
								// F234_15, F235_02 to F235_15, and F350.
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TMD", (IMFNode)var48_filter_elements_nodename.Current));
								var50_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)var48_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_11", var50_first));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var50_first));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var50_first));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var50_first));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var50_first));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_13", var50_first));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var50_first));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var50_first));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var50_first));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var50_first));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var50_first));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var50_first));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var50_first));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_14", var50_first));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_11", var50_first));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var50_first));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var50_first));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var50_first));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var50_first));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_13", var50_first));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var50_first));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var50_first));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var50_first));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var50_first));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_14", var50_first));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_12", var50_first));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_12", var50_first));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_15", var50_first));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_15", var50_first));
								// seq23_join receives the 29 field sequences interleaved, then the
								// first LIN node, the loop node, its TMD sequence and the shared
								// QName. Any added field must be inserted at the matching
								// constructor position.
								current = Core.CreateElement(Core.CreateQName("LoopLIN", "http://www.kofax.com/2014/edixml"), new seq23_join(var57_filter_elements_nodename, var50_first, var58_filter_elements_nodename, var63_filter_elements_nodename, var69_filter_elements_nodename, var55_filter_elements_nodename, var74_filter_elements_nodename, var62_filter_elements_nodename, var68_filter_elements_nodename, var54_filter_elements_nodename, var73_filter_elements_nodename, var61_filter_elements_nodename, var67_filter_elements_nodename, var53_filter_elements_nodename, var72_filter_elements_nodename, var60_filter_elements_nodename, var66_filter_elements_nodename, var52_filter_elements_nodename, var71_filter_elements_nodename, var59_filter_elements_nodename, var65_filter_elements_nodename, var51_filter_elements_nodename, var76_filter_elements_nodename, var77_filter_elements_nodename, var70_filter_elements_nodename, var56_filter_elements_nodename, var75_filter_elements_nodename, var64_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, (IMFNode)var48_filter_elements_nodename.Current, var49_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 26:
								// Like TMD, CTT is emitted once when var80 holds any item, and is
								// skipped otherwise.
								state = 30;
								MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
								if (!Core.Exists(closure.var80_filter_elements_nodename))
								{
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("CTT", "http://www.kofax.com/2014/edixml"), new seq79_join(closure.var80_filter_elements_nodename));
								pos++;
								return true;
							case 30:
								// State 0 ends the loop, so the call after SE returns false. SE
								// uses var81_first with the same var2_create_qname as the ST
								// header.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq80_seq_(closure.var81_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever group enumerator is still open when a consumer stops early,
				/// e.g. partway through the REF group. Fields already finished were nulled when
				/// their group ended.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
					MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Yields the two header children of ST or SE. Both take their text from the first matching
		/// child of var1_first.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			IMFNode var1_first;
			QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, QName var2_create_qname) 
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 1;
				seq7_seq_ closure;
	

				public Enumerator(seq7_seq_ closure)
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
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F143 gets the string value of the first F143 child of
								// var1_first, boxed as the new element's content.
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// This element's name comes from the caller's var2_create_qname
								// rather than a fixed name. Its text comes from the first F329
								// child, and state 0 ends the sequence after two elements.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
	}
}
