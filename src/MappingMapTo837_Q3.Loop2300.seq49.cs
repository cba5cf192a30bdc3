/*
 * Builds, one element per call to MoveNext, the ordered child elements of a claim-level output
 * element, reading from closure values prepared before enumeration starts. The field state records
 * where to resume, current holds the element just produced, and pos goes up by one for each
 * element returned. Single elements are either emitted without a condition or only when
 * Core.Exists is true for a closure sequence. Repeating elements come from an enumerator over
 * Core.FilterElements on closure.var16_current; that enumerator is kept in a field across calls,
 * then disposed and nulled before the next group starts. The last group ends by setting state to
 * 0, after which MoveNext returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : TraceProvider
	{
		private partial class seq49_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call runs the switch until one case sets current and returns true, or the
				/// final case returns false. A case whose element is absent sets the next state and
				/// continues, so one call may pass through several states before it yields. Because
				/// state is always set before current is built, the next call resumes at the
				/// following step even if the caller reads current much later.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; a call made after the last element skips the loop and
					// returns false without touching any enumerator field.
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								// CLM is emitted with no existence check. Its content object gets
								// six closure values, including the first-node values var1 and
								// var3 and the var6 filtered sequence.
								state = 2;
								// The CLM content is handed over as a seq50_join object and not as
								// a finished node list, so what it reads depends on the closure
								// fields at the time it is consumed.
								current = Core.CreateElement(Core.CreateQName("CLM", @"http://www.kofax.com/2014/edixml"), new seq50_join(closure.var1_first, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 2: 
							{
								// The next state is set before the existence test, so the emit
								// path and the skip path both resume at state 5; the assignment
								// inside the if only repeats it.
								state = 5;
								// DTP_1 appears at most once. When Core.Exists is false for var7,
								// this call moves on at once to state 5 and returns DTP_2 instead.
								// For example, a claim with no matching source node yields CLM,
								// then DTP_2, with no DTP_1 between them.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								// The DTP_1 content reuses the shared qnames var8, var9 and var10,
								// which the DTP_2, DTP_3 and DTP_4 contents below also receive.
								current = Core.CreateElement(Core.CreateQName("DTP_1", @"http://www.kofax.com/2014/edixml"), new seq52_seq_(closure.var8_create_qname, closure.var7_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							}
							
							case 5: 
							{
								// DTP_2 has no existence gate and is built from var11_first, a
								// single node and not a sequence. So it is emitted on every pass
								// through state 5, even when that node has no matching data.
								state = 6;
								// Apart from its element name, DTP_2 differs from DTP_1 only in
								// the node argument, var11_first here against the var7 sequence
								// there.
								current = Core.CreateElement(Core.CreateQName("DTP_2", @"http://www.kofax.com/2014/edixml"), new seq53_seq_(closure.var8_create_qname, closure.var11_first, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							}
							
							case 6: 
							{
								state = 9;
								// DTP_3 follows the same optional pattern as DTP_1, gated on
								// var12. On the skip path, control falls through to the DTP_4
								// check in the same call.
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 9;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("DTP_3", @"http://www.kofax.com/2014/edixml"), new seq54_seq_(closure.var8_create_qname, closure.var12_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							}
							
							case 9: 
							{
								state = 12;
								// DTP_4 is gated on var13. If DTP_3 and DTP_4 are both absent, one
								// call goes through states 6, 9 and 12 and returns CL1.
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 12;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("DTP_4", @"http://www.kofax.com/2014/edixml"), new seq55_seq_(closure.var8_create_qname, closure.var13_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							}
							
							case 12: 
							{
								state = 13;
								// CL1 is emitted without a condition, like CLM and DTP_2, and its
								// content is built from var14_first and the var15 sequence.
								current = Core.CreateElement(Core.CreateQName("CL1", @"http://www.kofax.com/2014/edixml"), new seq56_join(closure.var14_first, closure.var15_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 13: 
							{
								state = 14;
								// This step yields nothing. It only opens the PWK enumerator over
								// closure.var16_current and stores it in a field so the loop in
								// state 14 can resume on later calls.
								var17_filter_elements_nodename = Core.FilterElements("PWK", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 14: 
							{
								// State stays at 14 while items remain, so each call returns one
								// PWK element for the next source PWK node. The enumerator field
								// is advanced in place and is not reopened.
								state = 14;
								// If there are no PWK source nodes, the first MoveNext here fails
								// and control reaches state 15 in the same call, so the output has
								// no PWK element.
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 15;
									continue;
								}
								
								// The F66 and F67 children are wrapped in fresh SequenceCache
								// objects for each PWK source node. This means the content of one
								// output PWK refers only to its own source node's children, never
								// a neighbour's.
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var17_filter_elements_nodename.Current));
								// The source PWK node itself is also passed in, along with the two
								// caches and the shared qnames var20 and var21, which the Loop2310
								// and Loop2400 content below also uses.
								current = Core.CreateElement(Core.CreateQName("PWK", @"http://www.kofax.com/2014/edixml"), new seq57_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, closure.var20_create_qname, var19_filter_elements_nodename, closure.var21_create_qname));
								pos++;
								return true;
							}
							
							case 15: 
							{
								state = 19;
								// The PWK enumerator is disposed and its field cleared as soon as
								// it runs out, before CN1 is considered. For example, with three
								// source PWK nodes, three calls return PWK elements, and the
								// fourth call disposes the enumerator and goes on to CN1 or
								// beyond.
								MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// CN1 is optional and gated on var22. Its content gets the same
								// var22 sequence plus the var2 and var23 qnames.
								if (!Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("CN1", @"http://www.kofax.com/2014/edixml"), new seq58_join(closure.var22_filter_elements_nodename, closure.var2_create_qname, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 19: 
							{
								state = 22;
								// AMT is optional and gated on var24. The content object receives
								// the gating sequence itself, so it is built only from data known
								// to exist.
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("AMT", @"http://www.kofax.com/2014/edixml"), new seq59_seq_(closure.var24_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							}
							
							case 22: 
							{
								state = 25;
								// REF_1 to REF_6 form a chain of optional single elements, each
								// gated on its own closure sequence and each built with the shared
								// qnames var26 and var23. A missing one is skipped within the same
								// call.
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_1", @"http://www.kofax.com/2014/edixml"), new seq60_seq_(closure.var26_create_qname, closure.var25_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 25: 
							{
								state = 28;
								// REF_2 is gated on var27. Skipping it goes straight to the REF_3
								// check at state 28 without returning.
								if (!Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_2", @"http://www.kofax.com/2014/edixml"), new seq61_seq_(closure.var26_create_qname, closure.var27_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 28: 
							{
								state = 31;
								// REF_3 is gated on var28, and its content receives that same
								// sequence.
								if (!Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 31;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_3", @"http://www.kofax.com/2014/edixml"), new seq62_seq_(closure.var26_create_qname, closure.var28_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 31: 
							{
								state = 34;
								// REF_4 is gated on var29, and on the skip path control resumes at
								// state 34.
								if (!Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 34;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_4", @"http://www.kofax.com/2014/edixml"), new seq63_seq_(closure.var26_create_qname, closure.var29_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 34: 
							{
								state = 37;
								// REF_5 is gated on var30.
								if (!Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 37;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_5", @"http://www.kofax.com/2014/edixml"), new seq64_seq_(closure.var26_create_qname, closure.var30_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 37: 
							{
								state = 40;
								// REF_6 is gated on var31, the last of the once-only REF elements
								// before the repeating REF_7.
								if (!Core.Exists(closure.var31_filter_elements_nodename))
								{
									state = 40;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_6", @"http://www.kofax.com/2014/edixml"), new seq65_seq_(closure.var26_create_qname, closure.var31_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 40: 
							{
								state = 41;
								// Unlike REF_1 to REF_6, REF_7 repeats. Its enumerator is opened
								// here over the REF_7 children of closure.var16_current and walked
								// in state 41.
								var32_filter_elements_nodename = Core.FilterElements("REF_7", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 41: 
							{
								state = 41;
								// Each call returns one REF_7 for the next source REF_7 node. The
								// content gets that node directly and no cached child sequences.
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 42;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_7", @"http://www.kofax.com/2014/edixml"), new seq66_seq_(closure.var26_create_qname, (IMFNode)var32_filter_elements_nodename.Current, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 42: 
							{
								state = 46;
								// The REF_7 enumerator is released before REF_8 is considered.
								// Disposal and the REF_8 check share one step, so a claim with no
								// REF_8 goes on toward REF_9 in the same call.
								MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								// REF_8 to REF_12 go back to the once-only pattern, each gated on
								// its own closure sequence var33 to var37.
								if (!Core.Exists(closure.var33_filter_elements_nodename))
								{
									state = 46;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_8", @"http://www.kofax.com/2014/edixml"), new seq67_seq_(closure.var26_create_qname, closure.var33_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 46: 
							{
								state = 49;
								// REF_9 is gated on var34.
								if (!Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 49;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_9", @"http://www.kofax.com/2014/edixml"), new seq68_seq_(closure.var26_create_qname, closure.var34_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 49: 
							{
								state = 52;
								// REF_10 is gated on var35.
								if (!Core.Exists(closure.var35_filter_elements_nodename))
								{
									state = 52;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_10", @"http://www.kofax.com/2014/edixml"), new seq69_seq_(closure.var26_create_qname, closure.var35_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 52: 
							{
								state = 55;
								// REF_11 is gated on var36.
								if (!Core.Exists(closure.var36_filter_elements_nodename))
								{
									state = 55;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_11", @"http://www.kofax.com/2014/edixml"), new seq70_seq_(closure.var26_create_qname, closure.var36_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 55: 
							{
								state = 58;
								// REF_12 is gated on var37. Whether it is emitted or skipped, the
								// next call starts the K3 loop at state 58.
								if (!Core.Exists(closure.var37_filter_elements_nodename))
								{
									state = 58;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("REF_12", @"http://www.kofax.com/2014/edixml"), new seq71_seq_(closure.var26_create_qname, closure.var37_filter_elements_nodename, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 58: 
							{
								state = 59;
								// This opens the K3 enumerator; the step yields nothing and goes
								// straight into state 59.
								var38_filter_elements_nodename = Core.FilterElements("K3", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 59: 
							{
								state = 59;
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 60;
									continue;
								}
								
								// Each output K3 holds exactly one F449 element. Its text is the
								// string value of the first F449 child of the current source K3,
								// converted with CoreTypes.NodeToString. Core.Box turns that
								// single element into the content argument that CreateElement
								// expects.
								current = Core.CreateElement(Core.CreateQName("K3", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F449", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F449", (IMFNode)var38_filter_elements_nodename.Current)))))));
								pos++;
								return true;
							}
							
							case 60: 
							{
								state = 62;
								// Closing K3 and opening NTE_1 happen in one step with no yield.
								// The next call, in state 62, returns the first NTE_1, or skips to
								// state 63 if there are none.
								MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var39_filter_elements_nodename = Core.FilterElements("NTE_1", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 62: 
							{
								state = 62;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 63;
									continue;
								}
								
								// Each NTE_1 gets only its own source node. No cached sequences or
								// shared qnames are passed in.
								current = Core.CreateElement(Core.CreateQName("NTE_1", @"http://www.kofax.com/2014/edixml"), new seq72_seq_((IMFNode)var39_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							
							case 63: 
							{
								state = 67;
								// The NTE_1 enumerator is released, and NTE_2 is then treated as a
								// single optional element gated on var40.
								MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								if (!Core.Exists(closure.var40_filter_elements_nodename))
								{
									state = 67;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("NTE_2", @"http://www.kofax.com/2014/edixml"), new seq73_seq_(closure.var40_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 67: 
							{
								state = 70;
								// CRC is optional and gated on var41. It is the last element
								// before the HI group.
								if (!Core.Exists(closure.var41_filter_elements_nodename))
								{
									state = 70;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("CRC", @"http://www.kofax.com/2014/edixml"), new seq74_join(closure.var41_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							}
							
							case 70: 
							{
								state = 71;
								// HI_1 is emitted with no condition. It wraps exactly one inner
								// element whose name comes from the shared qname var42, with
								// content from seq75_join. HI_2, HI_5 and HI_7 use the same
								// one-inner-element shape, with var43 and var45 passed in each
								// time.
								current = Core.CreateElement(Core.CreateQName("HI_1", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var42_create_qname, new seq75_join(closure.var43_create_qname, closure.var44_first, closure.var45_create_qname, closure.var46_filter_elements_nodename, closure.var4_create_qname))));
								pos++;
								return true;
							}
							
							case 71: 
							{
								state = 74;
								// HI_2 is gated on var47. When that check is false, the call moves
								// straight to the HI_3 check.
								if (!Core.Exists(closure.var47_filter_elements_nodename))
								{
									state = 74;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_2", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var42_create_qname, new seq76_seq_(closure.var43_create_qname, closure.var47_filter_elements_nodename, closure.var45_create_qname))));
								pos++;
								return true;
							}
							
							case 74: 
							{
								state = 77;
								if (!Core.Exists(closure.var48_filter_elements_nodename))
								{
									state = 77;
									continue;
								}
								
								// HI_3 and HI_4 do not box a single inner element. Their content
								// comes straight from a map object over the gating sequence, so
								// the number of inner elements follows that object's output.
								current = Core.CreateElement(Core.CreateQName("HI_3", @"http://www.kofax.com/2014/edixml"), new seq77_map(closure.var48_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname));
								pos++;
								return true;
							}
							
							case 77: 
							{
								state = 80;
								// HI_4 is gated on var49. Compared with HI_3, its content also
								// gets the var4 qname.
								if (!Core.Exists(closure.var49_filter_elements_nodename))
								{
									state = 80;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_4", @"http://www.kofax.com/2014/edixml"), new seq79_map(closure.var49_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var4_create_qname));
								pos++;
								return true;
							}
							
							case 80: 
							{
								state = 83;
								// HI_5 is gated on var50 and uses the boxed one-inner-element
								// shape again.
								if (!Core.Exists(closure.var50_filter_elements_nodename))
								{
									state = 83;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_5", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var42_create_qname, new seq81_seq_(closure.var43_create_qname, closure.var50_filter_elements_nodename, closure.var45_create_qname))));
								pos++;
								return true;
							}
							
							case 83: 
							{
								state = 84;
								// HI_6 repeats, one output per HI_6 child of
								// closure.var16_current. Each gets its own source node and the
								// shared var42, var43, var45 and var4 qnames.
								var51_filter_elements_nodename = Core.FilterElements("HI_6", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 84: 
							{
								state = 84;
								if (!var51_filter_elements_nodename.MoveNext())
								{
									state = 85;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_6", @"http://www.kofax.com/2014/edixml"), new seq82_map((IMFNode)var51_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var4_create_qname));
								pos++;
								return true;
							}
							
							case 85: 
							{
								state = 89;
								// The HI_6 enumerator is closed, and HI_7 is then gated on var52.
								// HI_7 is the only boxed HI element whose content also gets the
								// var9 and var10 qnames.
								MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								if (!Core.Exists(closure.var52_filter_elements_nodename))
								{
									state = 89;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_7", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var42_create_qname, new seq84_seq_(closure.var43_create_qname, closure.var52_filter_elements_nodename, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname))));
								pos++;
								return true;
							}
							
							case 89: 
							{
								state = 90;
								// HI_8 to HI_13 are all repeating groups over children of
								// closure.var16_current. Each transition step disposes the
								// previous enumerator, clears its field and opens the next one
								// without yielding. Only one of these enumerator fields is open at
								// any time.
								var53_filter_elements_nodename = Core.FilterElements("HI_8", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 90: 
							{
								state = 90;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 91;
									continue;
								}
								
								// HI_8 content passes the var9 and var10 qnames, as HI_9 and HI_10
								// below do.
								current = Core.CreateElement(Core.CreateQName("HI_8", @"http://www.kofax.com/2014/edixml"), new seq85_map((IMFNode)var53_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							}
							
							case 91: 
							{
								state = 93;
								MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								// HI_9 is opened right after HI_8 is closed, in one step with no
								// output.
								var54_filter_elements_nodename = Core.FilterElements("HI_9", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 93: 
							{
								state = 93;
								if (!var54_filter_elements_nodename.MoveNext())
								{
									state = 94;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_9", @"http://www.kofax.com/2014/edixml"), new seq87_map((IMFNode)var54_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							}
							
							case 94: 
							{
								state = 96;
								MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								// HI_10 is opened here. If a claim has no HI_9 nodes, this step
								// runs in the same call that found the HI_9 enumerator empty.
								var55_filter_elements_nodename = Core.FilterElements("HI_10", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 96: 
							{
								state = 96;
								if (!var55_filter_elements_nodename.MoveNext())
								{
									state = 97;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_10", @"http://www.kofax.com/2014/edixml"), new seq89_map((IMFNode)var55_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							}
							
							case 97: 
							{
								state = 99;
								MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								// HI_11 is opened here. Its content later gets var2 instead of the
								// var9 and var10 pair.
								var56_filter_elements_nodename = Core.FilterElements("HI_11", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 99: 
							{
								state = 99;
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 100;
									continue;
								}
								
								// Each HI_11 output is built from its own source node plus the
								// var42, var43, var45 and var2 qnames.
								current = Core.CreateElement(Core.CreateQName("HI_11", @"http://www.kofax.com/2014/edixml"), new seq91_map((IMFNode)var56_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var2_create_qname));
								pos++;
								return true;
							}
							
							case 100: 
							{
								state = 102;
								MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								// HI_12 is opened here. Its content, like HI_13's, gets only the
								// three shared HI qnames.
								var57_filter_elements_nodename = Core.FilterElements("HI_12", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 102: 
							{
								state = 102;
								if (!var57_filter_elements_nodename.MoveNext())
								{
									state = 103;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_12", @"http://www.kofax.com/2014/edixml"), new seq93_map((IMFNode)var57_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname));
								pos++;
								return true;
							}
							
							case 103: 
							{
								state = 105;
								MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								// HI_13 is the last repeating HI group. Its enumerator is disposed
								// at state 106 before HCP is considered.
								var58_filter_elements_nodename = Core.FilterElements("HI_13", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 105: 
							{
								state = 105;
								if (!var58_filter_elements_nodename.MoveNext())
								{
									state = 106;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HI_13", @"http://www.kofax.com/2014/edixml"), new seq95_map((IMFNode)var58_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname));
								pos++;
								return true;
							}
							
							case 106: 
							{
								state = 110;
								MFEnumerator.Dispose(var58_filter_elements_nodename);
								var58_filter_elements_nodename = null;
								// HCP is optional and gated on var59. Its content is built from
								// that sequence alone.
								if (!Core.Exists(closure.var59_filter_elements_nodename))
								{
									state = 110;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("HCP", @"http://www.kofax.com/2014/edixml"), new seq97_join(closure.var59_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 110: 
							{
								state = 113;
								// Loop2310A to Loop2310F are each emitted at most once, each gated
								// on its own closure sequence (var60, var66, var67, var68, var69,
								// var73). Each gets the shared name qnames var61 to var64 plus
								// var20, var21, var26, var23 and var65, though not all in the same
								// argument order.
								if (!Core.Exists(closure.var60_filter_elements_nodename))
								{
									state = 113;
									continue;
								}
								
								// Here var26 and var23 come before var65. From Loop2310B on, var65
								// comes first, so each constructor call has to keep its own order.
								current = Core.CreateElement(Core.CreateQName("Loop2310A", @"http://www.kofax.com/2014/edixml"), new seq98_join(closure.var61_create_qname, closure.var62_create_qname, closure.var60_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var26_create_qname, closure.var23_create_qname, closure.var65_create_qname));
								pos++;
								return true;
							}
							
							case 113: 
							{
								state = 116;
								if (!Core.Exists(closure.var66_filter_elements_nodename))
								{
									state = 116;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("Loop2310B", @"http://www.kofax.com/2014/edixml"), new seq102_join(closure.var61_create_qname, closure.var62_create_qname, closure.var66_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 116: 
							{
								state = 119;
								if (!Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 119;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("Loop2310C", @"http://www.kofax.com/2014/edixml"), new seq105_join(closure.var61_create_qname, closure.var62_create_qname, closure.var67_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 119: 
							{
								state = 122;
								if (!Core.Exists(closure.var68_filter_elements_nodename))
								{
									state = 122;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("Loop2310D", @"http://www.kofax.com/2014/edixml"), new seq108_join(closure.var61_create_qname, closure.var62_create_qname, closure.var68_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 122: 
							{
								state = 125;
								if (!Core.Exists(closure.var69_filter_elements_nodename))
								{
									state = 125;
									continue;
								}
								
								// Loop2310E is the only one of the six that also gets the var70,
								// var71 and var72 qnames, the same ones passed into Loop2320
								// below.
								current = Core.CreateElement(Core.CreateQName("Loop2310E", @"http://www.kofax.com/2014/edixml"), new seq111_join(closure.var61_create_qname, closure.var62_create_qname, closure.var69_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var70_create_qname, closure.var71_create_qname, closure.var72_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 125: 
							{
								state = 128;
								if (!Core.Exists(closure.var73_filter_elements_nodename))
								{
									state = 128;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("Loop2310F", @"http://www.kofax.com/2014/edixml"), new seq116_join(closure.var61_create_qname, closure.var62_create_qname, closure.var73_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
								pos++;
								return true;
							}
							
							case 128: 
							{
								state = 129;
								// This opens the Loop2320 enumerator. Each source Loop2320 node
								// produces one output element at state 129.
								var74_filter_elements_nodename = Core.FilterElements("Loop2320", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 129: 
							{
								state = 129;
								if (!var74_filter_elements_nodename.MoveNext())
								{
									state = 130;
									continue;
								}
								
								// For the current Loop2320 node, each named child group is wrapped
								// in a new SequenceCache. Loop2330B, SBR, OI and Loop2330A are
								// reduced to their first matching child. All these values are held
								// in fields until the next item replaces them.
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2330E", (IMFNode)var74_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT_1", (IMFNode)var74_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MIA", (IMFNode)var74_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2330F", (IMFNode)var74_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2330G", (IMFNode)var74_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (IMFNode)var74_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2330C", (IMFNode)var74_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2330D", (IMFNode)var74_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2330I", (IMFNode)var74_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2330H", (IMFNode)var74_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT_3", (IMFNode)var74_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT_2", (IMFNode)var74_filter_elements_nodename.Current));
								var87_first = (IMFNode)Core.First(Core.FilterElements("Loop2330B", (IMFNode)var74_filter_elements_nodename.Current));
								var88_first = (IMFNode)Core.First(Core.FilterElements("SBR", (IMFNode)var74_filter_elements_nodename.Current));
								var89_first = (IMFNode)Core.First(Core.FilterElements("OI", (IMFNode)var74_filter_elements_nodename.Current));
								var90_first = (IMFNode)Core.First(Core.FilterElements("Loop2330A", (IMFNode)var74_filter_elements_nodename.Current));
								// These nested lookups read from var90_first and var87_first, so
								// they must stay after the lines that assign those two nodes.
								// Moving them earlier would filter against the previous Loop2320's
								// nodes.
								var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", var90_first));
								var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_4", var87_first));
								var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", var87_first));
								// SBR children F1032, F127 and F93 are read from var88_first, the
								// first SBR of this Loop2320.
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1032", var88_first));
								var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP", var87_first));
								var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var88_first));
								var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var88_first));
								var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_5", var87_first));
								var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_3", var87_first));
								var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_2", var87_first));
								var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", var87_first));
								var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", var90_first));
								// The NM1 first nodes are taken from Loop2330B (var103) and
								// Loop2330A (var104). F1037, F1039 and F1036 below come only from
								// the Loop2330A name.
								var103_first = (IMFNode)Core.First(Core.FilterElements("NM1", var87_first));
								var104_first = (IMFNode)Core.First(Core.FilterElements("NM1", var90_first));
								var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var104_first));
								var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var104_first));
								var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var104_first));
								// Everything prepared above, plus the shared closure qnames, is
								// passed to seq119_join by position. The argument order must match
								// that constructor exactly, because many arguments share the same
								// types.
								current = Core.CreateElement(Core.CreateQName("Loop2320", @"http://www.kofax.com/2014/edixml"), new seq119_join(closure.var108_create_qname, closure.var109_create_qname, var88_first, var96_filter_elements_nodename, closure.var23_create_qname, var97_filter_elements_nodename, var94_filter_elements_nodename, (IMFNode)var74_filter_elements_nodename.Current, var76_filter_elements_nodename, closure.var2_create_qname, var86_filter_elements_nodename, var85_filter_elements_nodename, closure.var4_create_qname, var89_first, closure.var5_create_qname, var77_filter_elements_nodename, var80_filter_elements_nodename, closure.var61_create_qname, closure.var62_create_qname, var104_first, closure.var63_create_qname, closure.var64_create_qname, var107_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, closure.var20_create_qname, closure.var21_create_qname, var102_filter_elements_nodename, closure.var70_create_qname, var91_filter_elements_nodename, closure.var71_create_qname, closure.var72_create_qname, var90_first, closure.var65_create_qname, closure.var26_create_qname, var103_first, var101_filter_elements_nodename, var93_filter_elements_nodename, var95_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, var87_first, var100_filter_elements_nodename, var99_filter_elements_nodename, var92_filter_elements_nodename, var98_filter_elements_nodename, var81_filter_elements_nodename, var82_filter_elements_nodename, var75_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, var84_filter_elements_nodename, var83_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 130: 
							{
								state = 132;
								// The Loop2320 enumerator is released before the Loop2400
								// enumerator is opened, in one step with no output.
								MFEnumerator.Dispose(var74_filter_elements_nodename);
								var74_filter_elements_nodename = null;
								var110_filter_elements_nodename = Core.FilterElements("Loop2400", closure.var16_current).GetEnumerator();
								continue;
							}
							
							case 132: 
							{
								state = 132;
								if (!var110_filter_elements_nodename.MoveNext())
								{
									state = 133;
									continue;
								}
								
								// For each Loop2400 node, its child groups are cached, and five
								// qnames (F234, F554, F380, F355, F782_1) are created again on
								// every item instead of being taken from the closure.
								var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP", (IMFNode)var110_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2420C", (IMFNode)var110_filter_elements_nodename.Current));
								var113_create_qname = Core.CreateQName("F234", @"http://www.kofax.com/2014/edixml");
								var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_1", (IMFNode)var110_filter_elements_nodename.Current));
								var115_create_qname = Core.CreateQName("F554", @"http://www.kofax.com/2014/edixml");
								var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NTE", (IMFNode)var110_filter_elements_nodename.Current));
								var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2420A", (IMFNode)var110_filter_elements_nodename.Current));
								var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_2", (IMFNode)var110_filter_elements_nodename.Current));
								var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT_2", (IMFNode)var110_filter_elements_nodename.Current));
								var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT_1", (IMFNode)var110_filter_elements_nodename.Current));
								var121_create_qname = Core.CreateQName("F380", @"http://www.kofax.com/2014/edixml");
								var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2420B", (IMFNode)var110_filter_elements_nodename.Current));
								var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_3", (IMFNode)var110_filter_elements_nodename.Current));
								var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("HCP", (IMFNode)var110_filter_elements_nodename.Current));
								var125_create_qname = Core.CreateQName("F355", @"http://www.kofax.com/2014/edixml");
								var126_create_qname = Core.CreateQName("F782_1", @"http://www.kofax.com/2014/edixml");
								var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2410", (IMFNode)var110_filter_elements_nodename.Current));
								var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2420D", (IMFNode)var110_filter_elements_nodename.Current));
								// var129_first is the first SV2 child of the current Loop2400.
								// F782_2 and C003 are read from that node, so these two lines
								// depend on the assignment just above.
								var129_first = (IMFNode)Core.First(Core.FilterElements("SV2", (IMFNode)var110_filter_elements_nodename.Current));
								var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", var129_first));
								var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var129_first));
								// The seq164_join arguments mix values for this item with shared
								// closure qnames in a fixed positional order.
								current = Core.CreateElement(Core.CreateQName("Loop2400", @"http://www.kofax.com/2014/edixml"), new seq164_join(var115_create_qname, (IMFNode)var110_filter_elements_nodename.Current, var113_create_qname, var129_first, var131_filter_elements_nodename, var126_create_qname, var125_create_qname, var121_create_qname, var130_filter_elements_nodename, closure.var20_create_qname, closure.var21_create_qname, var111_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, var114_filter_elements_nodename, closure.var26_create_qname, closure.var23_create_qname, var118_filter_elements_nodename, var123_filter_elements_nodename, var120_filter_elements_nodename, closure.var2_create_qname, var119_filter_elements_nodename, var116_filter_elements_nodename, var124_filter_elements_nodename, var127_filter_elements_nodename, closure.var65_create_qname, var117_filter_elements_nodename, closure.var61_create_qname, closure.var62_create_qname, closure.var63_create_qname, closure.var64_create_qname, var122_filter_elements_nodename, var112_filter_elements_nodename, var128_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 133: 
							{
								// State is set to 0 before the enumerator is disposed, so any
								// later call returns false from the check at the top of the loop.
								state = 0;
								MFEnumerator.Dispose(var110_filter_elements_nodename);
								var110_filter_elements_nodename = null;
								return false;
							}
							
							default: continue;
						}
					}
					// This line is reached only when MoveNext is called with state already 0, that
					// is, after enumeration has ended.
					return false;
				}
			}
		}
	}
}
