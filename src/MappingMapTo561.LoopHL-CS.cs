/*
 * Lazily builds a run of output elements, all in one namespace, from source nodes reached through
 * a shared closure. seq19_join.Enumerator.MoveNext is a resumable state machine. It yields an HL
 * element first, then an optional CS element, then one element per matching source child for each
 * repeated group, with optional PO1, SLN and AMT elements placed between groups. Each yielded
 * element gets a nested seqNN_join that produces that element's own children when the element is
 * read. seq20_join is one such nested sequence: it emits four field elements, two of them
 * optional. Enumerators must be disposed, which releases whichever source enumerator is still
 * open.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.Schema;

using Dalnezo.Functions;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		// The following inline classes and methods contain the actual mapping functionality.
		private partial class seq19_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state, advances until it has one element
				/// to yield, and stores where the next call must resume before returning true; pos
				/// counts the elements yielded so far.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once the last group ends every later call falls
					// straight to the final return false.
					while (state != 0)
					{
						switch(state) {
							case 1: /* start sequence part #1 */
								// State is set before returning so the next call continues with
								// the CS check instead of building HL again.
								state = 2;
								// The HL content comes from three closure fields, set when the
								// seq19_join was built; seq20_join reads them only when the HL
								// element's children are enumerated.
								current = Core.CreateElement(Core.CreateQName(@"HL","http://www.galtarix.com/2014/edixml"),new seq20_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2: /* start exists part #5 */
								// State 5 is stored before the existence test, so the G62 group
								// starts next whether CS was yielded or skipped.
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 5;
								// Core.Exists has already confirmed the sequence is not empty, so
								// seq21_join is only built when there is something to map.
								current = Core.CreateElement(Core.CreateQName(@"CS","http://www.galtarix.com/2014/edixml"),new seq21_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 5: /* start for #6 */
								// Opening the enumerator is a separate step from advancing it, so
								// case 6 can be re-entered on later calls without restarting the
								// G62 children of closure.var5_current.
								state = 6;	// element part
								var6_filter_elements_nodename = Core.FilterElements(@"G62",closure.var5_current).GetEnumerator();
								goto case 6;
							case 6:	// evaluate element part
								// State stays 6 so each call advances the same enumerator and
								// yields one G62 element, until MoveNext on it returns false.
								state = 6;	// enext part
								if (!var6_filter_elements_nodename.MoveNext())
									goto case 7;
								// Each field sequence of the current G62 node is wrapped in a
								// Core.SequenceCache before being handed on. Nested sequences may
								// read a sequence more than once, as seq20_join does with
								// Core.Exists and then Core.First.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F624",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F176",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F432",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F337",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F623",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								// The constructor receives the current references, so reassigning
								// these fields for the next G62 node does not change what an
								// already yielded element will read. The argument order differs
								// from the order the caches were built, so check it against
								// seq22_join's parameters when editing.
								current = Core.CreateElement(Core.CreateQName("G62","http://www.galtarix.com/2014/edixml"),new seq22_join(var10_filter_elements_nodename,var9_filter_elements_nodename,closure.var13_create_qname,var8_filter_elements_nodename,var11_filter_elements_nodename,var12_filter_elements_nodename,var7_filter_elements_nodename));
								pos++;
								return true;
							case 7: /* end for #6 */
								// Both ending the G62 group and opening the ITD group happen in
								// this one step, so an empty G62 group costs no extra call.
								state = 9;	// element part
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								// Clearing the field means Dispose does not hand this released
								// enumerator to MFEnumerator.Dispose again.
								var6_filter_elements_nodename = null;
								// Every group opens its enumerator only after the previous one is
								// released, so at most one source enumerator is open at any time.
								var14_filter_elements_nodename = Core.FilterElements(@"ITD",closure.var5_current).GetEnumerator();
								goto case 9;
							case 9:	// evaluate element part
								state = 9;	// enext part
								if (!var14_filter_elements_nodename.MoveNext())
									goto case 10;
								// Fifteen field sequences are cached per ITD node. The same field
								// name, such as F352, is looked up separately under each segment
								// node and never shared between groups.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F954",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F389",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F362",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F446",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F370",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F342",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F388",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F386",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F351",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F338",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F765",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F333",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F336",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F107",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// The fifteen caches are passed in an order unlike their creation
								// order. Each argument must line up with seq23_join's parameter of
								// the same position, or one field's values would be written under
								// another.
								current = Core.CreateElement(Core.CreateQName("ITD","http://www.galtarix.com/2014/edixml"),new seq23_join(var28_filter_elements_nodename,var27_filter_elements_nodename,var25_filter_elements_nodename,var20_filter_elements_nodename,var24_filter_elements_nodename,var19_filter_elements_nodename,var23_filter_elements_nodename,var18_filter_elements_nodename,var22_filter_elements_nodename,var17_filter_elements_nodename,var21_filter_elements_nodename,var16_filter_elements_nodename,var26_filter_elements_nodename,var29_filter_elements_nodename,var15_filter_elements_nodename));
								pos++;
								return true;
							case 10: /* end for #7 */
								// State 14 is stored before the PO1 check, so both the yield and
								// the skip lead to the SLN check next.
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								// PO1, like CS, SLN and AMT, appears at most once and only when
								// its closure sequence has at least one node.
								if (!Core.Exists(closure.var30_filter_elements_nodename))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName(@"PO1","http://www.galtarix.com/2014/edixml"),new seq24_join(closure.var30_filter_elements_nodename));
								pos++;
								return true;
							case 14: /* start exists part #10 */
								// State 17 is stored first for the same reason as in case 10:
								// either path then opens the N9 group.
								state = 17;
								if (!Core.Exists(closure.var31_filter_elements_nodename))
									goto case 17;
								current = Core.CreateElement(Core.CreateQName(@"SLN","http://www.galtarix.com/2014/edixml"),new seq25_join(closure.var31_filter_elements_nodename));
								pos++;
								return true;
							case 17: /* start for #11 */
								state = 18;	// element part
								// The N9 children are filtered from closure.var5_current, the same
								// node every repeated group here reads from.
								var32_filter_elements_nodename = Core.FilterElements(@"N9",closure.var5_current).GetEnumerator();
								goto case 18;
							case 18:	// evaluate element part
								state = 18;	// enext part
								if (!var32_filter_elements_nodename.MoveNext())
									goto case 19;
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F623",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F369",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F127",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F337",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								// Besides the five field caches, seq26_join gets the N9 node
								// itself and closure.var13_create_qname, which the G62 and LoopAT
								// elements also receive.
								current = Core.CreateElement(Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"),new seq26_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current,var35_filter_elements_nodename,var34_filter_elements_nodename,var36_filter_elements_nodename,closure.var13_create_qname,var37_filter_elements_nodename,var33_filter_elements_nodename));
								pos++;
								return true;
							case 19: /* end for #11 */
								// Closing the N9 group and testing for AMT happen in one step, so
								// with no N9 and no AMT nodes this call goes straight on to open
								// the PCT group.
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								if (!Core.Exists(closure.var38_filter_elements_nodename))
									goto case 23;
								// AMT uses a seq27_seq_ sequence built from the closure's
								// sequence, not a per-node join.
								current = Core.CreateElement(Core.CreateQName(@"AMT","http://www.galtarix.com/2014/edixml"),new seq27_seq_(closure.var38_filter_elements_nodename));
								pos++;
								return true;
							case 23: /* start for #17 */
								state = 24;	// element part
								var39_filter_elements_nodename = Core.FilterElements(@"PCT",closure.var5_current).GetEnumerator();
								goto case 24;
							case 24:	// evaluate element part
								state = 24;	// enext part
								if (!var39_filter_elements_nodename.MoveNext())
									goto case 25;
								// PCT gets no field caches; the whole source node is passed to
								// seq28_seq_, which reads its own fields.
								current = Core.CreateElement(Core.CreateQName(@"PCT","http://www.galtarix.com/2014/edixml"),new seq28_seq_((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								pos++;
								return true;
							case 25: /* end for #17 */
								state = 27;	// element part
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								var40_filter_elements_nodename = Core.FilterElements(@"PID",closure.var5_current).GetEnumerator();
								goto case 27;
							case 27:	// evaluate element part
								state = 27;	// enext part
								if (!var40_filter_elements_nodename.MoveNext())
									goto case 28;
								// Seven field caches are built per PID node, and the node itself
								// is also passed to seq29_join.
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F750",(Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F822",(Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F559",(Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1073",(Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F751",(Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F752",(Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352",(Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PID","http://www.galtarix.com/2014/edixml"),new seq29_join((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current,var41_filter_elements_nodename,var43_filter_elements_nodename,var45_filter_elements_nodename,var47_filter_elements_nodename,var46_filter_elements_nodename,var42_filter_elements_nodename,var44_filter_elements_nodename));
								pos++;
								return true;
							case 28: /* end for #27 */
								state = 30;	// element part
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								// This literal has no @ prefix, unlike its neighbours; without
								// escape sequences both forms give the same string.
								var48_filter_elements_nodename = Core.FilterElements("LoopAT",closure.var5_current).GetEnumerator();
								goto case 30;
							case 30:	// evaluate element part
								state = 30;	// enext part
								if (!var48_filter_elements_nodename.MoveNext())
									goto case 31;
								// The N9 children are read from the LoopAT node itself, while the
								// F-fields below come from its first AT child.
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N9",(Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								// Only the first AT child is used. Any further AT children under
								// the same LoopAT node are not read.
								var50_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"AT",(Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352",var50_first));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1285",var50_first));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1281",var50_first));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1288",var50_first));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1284",var50_first));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1286",var50_first));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1282",var50_first));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1287",var50_first));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1283",var50_first));
								// seq30_join gets the nine AT field caches, the LoopAT node, its
								// N9 cache and the shared closure.var13_create_qname.
								current = Core.CreateElement(Core.CreateQName("LoopAT","http://www.galtarix.com/2014/edixml"),new seq30_join(var53_filter_elements_nodename,var57_filter_elements_nodename,var59_filter_elements_nodename,var55_filter_elements_nodename,var52_filter_elements_nodename,var56_filter_elements_nodename,var58_filter_elements_nodename,var54_filter_elements_nodename,var51_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current,var49_filter_elements_nodename,closure.var13_create_qname));
								pos++;
								return true;
							case 31: /* end for #28 */
								state = 33;	// element part
								Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
								var48_filter_elements_nodename = null;
								var60_filter_elements_nodename = Core.FilterElements(@"LoopLM",closure.var5_current).GetEnumerator();
								goto case 33;
							case 33:	// evaluate element part
								state = 33;	// enext part
								if (!var60_filter_elements_nodename.MoveNext())
									goto case 34;
								// As with LoopAT, only the first LM child is read, and F822 is the
								// only field cached from it.
								var61_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"LM",(Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F822",var61_first));
								// seq34_join gets both the LM node and the LoopLM node, so it can
								// read further children from either.
								current = Core.CreateElement(Core.CreateQName("LoopLM","http://www.galtarix.com/2014/edixml"),new seq34_join(var61_first,var62_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								pos++;
								return true;
							case 34: /* end for #36 */
								state = 36;	// element part
								Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								var63_filter_elements_nodename = Core.FilterElements(@"LoopN1",closure.var5_current).GetEnumerator();
								goto case 36;
							case 36:	// evaluate element part
								state = 36;	// enext part
								if (!var63_filter_elements_nodename.MoveNext())
									goto case 37;
								// N4 and G61 are filtered from the LoopN1 node itself, while the
								// five F-fields come from its first N1 child.
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N4",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"G61",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var66_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"N1",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F706",var66_first));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F66",var66_first));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F98_2",var66_first));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93",var66_first));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F67",var66_first));
								// seq37_join receives the first N1 node, its five field caches,
								// the LoopN1 node, and the N4 and G61 caches.
								current = Core.CreateElement(Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"),new seq37_join(var66_first,var70_filter_elements_nodename,var68_filter_elements_nodename,var71_filter_elements_nodename,var67_filter_elements_nodename,var69_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current,var64_filter_elements_nodename,var65_filter_elements_nodename));
								pos++;
								return true;
							case 37: /* end for #42 */
								state = 39;	// element part
								Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
								var63_filter_elements_nodename = null;
								var72_filter_elements_nodename = Core.FilterElements(@"LoopSCH",closure.var5_current).GetEnumerator();
								goto case 39;
							case 39:	// evaluate element part
								state = 39;	// enext part
								if (!var72_filter_elements_nodename.MoveNext())
									goto case 40;
								// Only the first SCH child of each LoopSCH node is read. The eight
								// fields, including the suffixed names such as F337_1 and F337_2,
								// are each looked up separately.
								var73_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"SCH",(Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F374_2",var73_first));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93",var73_first));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F350",var73_first));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F337_1",var73_first));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F337_2",var73_first));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F326",var73_first));
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373_2",var73_first));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F98",var73_first));
								current = Core.CreateElement(Core.CreateQName("LoopSCH","http://www.galtarix.com/2014/edixml"),new seq43_join(var73_first,var81_filter_elements_nodename,var75_filter_elements_nodename,var77_filter_elements_nodename,var74_filter_elements_nodename,var80_filter_elements_nodename,var78_filter_elements_nodename,var79_filter_elements_nodename,var76_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								pos++;
								return true;
							case 40: /* end for #52 */
								// LoopSCH is the last group; with state 0 set, this return false
								// and every later call end the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
								var72_filter_elements_nodename = null;
								return false;
						}
						// Reached only for a state no case handles. Ending here keeps an unknown
						// state from looping forever.
						state = 0;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases every group enumerator, which matters when enumeration stops partway
				/// through a group. Fields already cleared at the end of their group are null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
					var72_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the four children of the HL element from the node and the two optional
		/// sequences captured at construction.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node read by name for the two required fields, F628 and F735.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Source for the optional F734 field, which is only emitted when the sequence is not
			/// empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F736 field, the last one emitted.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) : base()
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a fresh enumerator starting at state 1, so the sequence can be
				// read again from the start.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// The owning sequence, through which the enumerator reads the three captured
				/// inputs.
				/// </summary>
				private seq20_join closure;
				/// <summary>
				/// State 1 starts at F628; 0 means no more elements.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq20_join closure) : base()
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Setting state to 0 makes later MoveNext calls return false at once; pos goes
					// back to 0.
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far by MoveNext.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				/// <summary>
				/// Last element yielded by MoveNext; Reset does not clear it.
				/// </summary>
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Yields F628, optional F734, F735 and optional F736, in that order, one per call.
				/// Each value is the text of the first matching node, boxed.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state) {
							case 1:
								state = 2;
								// F628 is always emitted, built from the first F628 child of
								// var1_first.
								current = Core.CreateElement(Core.CreateQName(@"F628","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F628",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State 5 is stored before the test, so F735 comes next whether or
								// not F734 was yielded.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// Only the first node of var2 is used. var2 is read twice, once by
								// Core.Exists and again by Core.First.
								current = Core.CreateElement(Core.CreateQName(@"F734","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F735 is emitted unconditionally, like F628, from the first F735
								// child of var1_first.
								current = Core.CreateElement(Core.CreateQName(@"F735","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F735",closure.var1_first)))));
								pos++;
								return true;
							case 6:
								// State 0 is stored first, so this is the last call that can yield
								// anything. An empty var3 ends the sequence here without emitting
								// F736.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName(@"F736","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
						// Reached only for a state no case handles, and it ends the sequence.
						state = 0;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no source enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only input: the sequence seq19_join yields CS from, after checking with
			/// Core.Exists that it is not empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// The owning sequence, through which the enumerator reads
				/// var1_filter_elements_nodename.
				/// </summary>
				private seq21_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end, and Reset sets it to 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq21_join closure) : base()
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// After Reset, state 0 stops further elements, and pos restarts at 0.
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				/// <summary>
				/// Element most recently yielded.
				/// </summary>
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
