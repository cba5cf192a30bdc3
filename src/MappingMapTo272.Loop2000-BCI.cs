/*
 * Builds, lazily and one element per call, the child elements of one source loop node in a fixed
 * order: LID, one DTP per source DTP, an optional BCI, one SI per source SI, an optional Loop2100,
 * one Loop2200 and one Loop2300 per matching source child, an optional LS, Loop2400s, an optional
 * LE, then Loop2500s. Each enumerator is an integer state machine: the state says where the next
 * MoveNext resumes, and 0 means finished. Loops over source children keep their open enumerator in
 * a field between calls. That enumerator is disposed when the loop ends or when Dispose is called.
 * Element content is not built inline; nested join classes such as seq21_join, seq22_seq_ and
 * seq23_join are passed to CreateElement, and their own enumerators yield the leaf elements from
 * values captured from the closure or the current source node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// This class helps to perform the transformation of the source file(s) to the target file(s).
	/// </summary>
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator interface

				/// <summary>
				/// Each case either yields one element (sets current, increments pos, returns true
				/// with state already naming the next step) or moves on through goto in the same
				/// call without yielding. Optional elements are skipped by jumping to the following
				/// step, and loop states repeat until their enumerator runs dry. Example: a source
				/// with two DTP children, an empty BCI sequence and one SI yields LID (pos 1), DTP
				/// (pos 2) and DTP (pos 3). The next call passes state 4, finds nothing for BCI,
				/// jumps to 8, and the SI comes out as pos 4.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is 0, whether after the last step or after a Reset, the body is
					// skipped and the call falls through to the final return false.
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// LID is emitted first and exactly once, with no existence check.
								// Its content comes from seq21_join, built from closure values, so
								// the two shared QNames var1 and var3 used here are reused below
								// for the DTP children.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LID", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// The DTP enumerator is opened only when this step is reached. It
								// is kept in a field so that the following calls continue the same
								// iteration instead of restarting it.
								var11_filter_elements_nodename = Functions.Core.FilterElements("DTP", closure.var10_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// State stays 3 while DTP children remain, so each call yields at
								// most one DTP element and resumes here on the next call.
								state = 3;
								if(!var11_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Each source DTP node becomes one DTP element whose three
									// children come from seq22_seq_, named with the same two
									// QNames that LID uses.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq22_seq_((IMFNode)var11_filter_elements_nodename.Current, closure.var1_create_qname, closure.var3_create_qname));
									++pos;
									return true;
								}
								goto case 4;
							}
							case 4:
							{
								// The DTP loop is finished. Its enumerator is released and the
								// field is cleared, so Dispose later finds null in this field.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// BCI is optional and single. It is emitted once only when the
								// closure sequence has any item; otherwise control jumps straight
								// to the SI loop in this same call, with nothing yielded.
								if(!Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// Returning with state already 8 means the next call opens the SI
								// loop.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("BCI", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var12_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname));
								++pos;
								return true;
							}
							case 8:
							{
								state = 9;
								// The SI loop follows the DTP pattern: the enumerator is opened
								// once in state 8, then state 9 repeats until it is exhausted.
								var13_filter_elements_nodename = Functions.Core.FilterElements("SI", closure.var10_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if(!var13_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// Eighteen child sequences are captured for the current SI
									// node, each filtered by one element name. They are rebuilt
									// for every SI, so each emitted SI element sees only its own
									// node's children.
									var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_10", (IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_08", (IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_06", (IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_04", (IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_10", (IMFNode)var13_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_08", (IMFNode)var13_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_06", (IMFNode)var13_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_04", (IMFNode)var13_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_02", (IMFNode)var13_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_09", (IMFNode)var13_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_07", (IMFNode)var13_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_05", (IMFNode)var13_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_03", (IMFNode)var13_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000_02", (IMFNode)var13_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_09", (IMFNode)var13_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_07", (IMFNode)var13_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_05", (IMFNode)var13_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_03", (IMFNode)var13_filter_elements_nodename.Current));
									// The argument order does not follow the field numbering and
									// must match the seq24_join constructor's parameters position
									// by position. Reassigning these fields for the next SI does
									// not change the references already passed to this call.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new seq24_join((IMFNode)var13_filter_elements_nodename.Current, var27_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename, var17_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 10;
							}
							case 10:
							{
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// Loop2100 is optional in the same way as BCI: at most one
								// element, and its content is built from the whole closure
								// sequence rather than from a single node.
								if(!Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2100", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var32_filter_elements_nodename));
								++pos;
								return true;
							}
							case 14:
							{
								state = 15;
								// Loop2200 loop: one output element for each source Loop2200 child
								// of closure.var10_current.
								var33_filter_elements_nodename = Functions.Core.FilterElements("Loop2200", closure.var10_current).GetEnumerator();
								goto case 15;
							}
							case 15:
							{
								state = 15;
								if(!var33_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// Only the first N9 child of the current Loop2200 is read, and
									// any further N9 children are ignored. Five of its named
									// children are cached and passed to seq29_join together with
									// the Loop2200 node itself.
									var34_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("N9", (IMFNode)var33_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", var34_first));
									var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", var34_first));
									var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", var34_first));
									var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", var34_first));
									var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", var34_first));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2200", "http://www.galtarix.com/2014/edixml"), new seq29_join(var34_first, var38_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename, closure.var40_create_qname, var37_filter_elements_nodename, var35_filter_elements_nodename, (IMFNode)var33_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								goto case 16;
							}
							case 16:
							{
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// Unlike the earlier loops, the Loop2300 enumerator is opened in
								// the same step that closes Loop2200. The state therefore jumps
								// straight to 18, and there is no separate opening state.
								var41_filter_elements_nodename = Functions.Core.FilterElements("Loop2300", closure.var10_current).GetEnumerator();
								goto case 18;
							}
							case 18:
							{
								state = 18;
								if(!var41_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else
								{
									// PER, DTP, NM1 and N4 are taken directly from the Loop2300
									// node. The seven sequences below come only from its first PWK
									// child, so later PWK children are not read here.
									var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PER", (IMFNode)var41_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DTP", (IMFNode)var41_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("NM1", (IMFNode)var41_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N4", (IMFNode)var41_filter_elements_nodename.Current));
									var46_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("PWK", (IMFNode)var41_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", var46_first));
									var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", var46_first));
									var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F757", var46_first));
									var50_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", var46_first));
									var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F756", var46_first));
									var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C002", var46_first));
									var53_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98", var46_first));
									// Sixteen arguments are passed in a fixed order that must
									// match the seq32_join constructor, mixing per-node sequences,
									// the PWK node, the Loop2300 node and three shared closure
									// QNames.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2300", "http://www.galtarix.com/2014/edixml"), new seq32_join(var46_first, var51_filter_elements_nodename, var49_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var52_filter_elements_nodename, var43_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname, (IMFNode)var41_filter_elements_nodename.Current, closure.var40_create_qname, var45_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 19;
							}
							case 19:
							{
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
								var41_filter_elements_nodename = null;
								// LS is emitted at most once, and only when closure.var54 has any
								// item; otherwise the step goes straight to the Loop2400 loop.
								if(!Functions.Core.Exists(closure.var54_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								// LS holds a single F447 child. Its text is the first F447 under
								// the first node of var54; other nodes in that sequence are not
								// read.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F447", (IMFNode)Functions.Core.First(closure.var54_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 23:
							{
								state = 24;
								// Loop2400 loop: opened when state 23 is entered and iterated in
								// state 24.
								var55_filter_elements_nodename = Functions.Core.FilterElements("Loop2400", closure.var10_current).GetEnumerator();
								goto case 24;
							}
							case 24:
							{
								state = 24;
								if(!var55_filter_elements_nodename.MoveNext())
								{
									state = 25;
								}
								else
								{
									// A fresh F98 QName is created for each Loop2400 node instead
									// of being taken from the closure. It is passed with seven
									// sequences from the node's first NM1 child and with the
									// node's N4 and Loop2410 sequences.
									var56_create_qname = Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml");
									var57_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N4", (IMFNode)var55_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("Loop2410", (IMFNode)var55_filter_elements_nodename.Current));
									var59_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", (IMFNode)var55_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1038", var59_first));
									var61_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1039", var59_first));
									var62_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1035", var59_first));
									var63_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", var59_first));
									var64_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1036", var59_first));
									var65_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", var59_first));
									var66_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1037", var59_first));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2400", "http://www.galtarix.com/2014/edixml"), new seq40_join(var56_create_qname, var59_first, var62_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, (IMFNode)var55_filter_elements_nodename.Current, var57_filter_elements_nodename, closure.var40_create_qname, var58_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 25;
							}
							case 25:
							{
								state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								// LE follows the LS pattern with closure.var67: at most one
								// element, holding one F447 child taken from the first node of
								// that sequence.
								if(!Functions.Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 29;
									goto case 29;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F447", (IMFNode)Functions.Core.First(closure.var67_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 29:
							{
								state = 30;
								// Loop2500 loop: this is the last repeating group, and its
								// exhaustion ends the whole sequence.
								var68_filter_elements_nodename = Functions.Core.FilterElements("Loop2500", closure.var10_current).GetEnumerator();
								goto case 30;
							}
							case 30:
							{
								state = 30;
								if(!var68_filter_elements_nodename.MoveNext())
								{
									state = 31;
								}
								else
								{
									// For each Loop2500 node, an F554 QName and four child
									// sequences (Loop2510, VRC, DVI, VEH) are prepared. They are
									// passed with the node and with four shared closure QNames,
									// including var74, which only this group uses.
									var69_create_qname = Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
									var70_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("Loop2510", (IMFNode)var68_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("VRC", (IMFNode)var68_filter_elements_nodename.Current));
									var72_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DVI", (IMFNode)var68_filter_elements_nodename.Current));
									var73_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("VEH", (IMFNode)var68_filter_elements_nodename.Current));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2500", "http://www.galtarix.com/2014/edixml"), new seq51_join(var69_create_qname, (IMFNode)var68_filter_elements_nodename.Current, var73_filter_elements_nodename, closure.var40_create_qname, var72_filter_elements_nodename, var71_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname, var70_filter_elements_nodename, closure.var74_create_qname));
									++pos;
									return true;
								}
								goto case 31;
							}
							case 31:
							{
								// Final step: the state is set to 0 before the last enumerator is
								// released and false is returned. Any later call then returns
								// false through the while condition without touching any field.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
								var68_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Releases any loop enumerator still open, for callers that stop iterating before
				/// the end. Each loop clears its field before the next loop opens, so while
				/// iteration is in progress at most one of these fields is non-null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		/// <summary>
		/// Content enumerable for LID. It holds the values seq20 computed once, and every
		/// GetEnumerator call starts an independent Enumerator over those same stored values.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 and var3 name the two mandatory children, var2_first is the node whose F1250
			/// and F1251 children supply their text, and var4 through var9 feed the six optional
			/// children, in that order.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Only stores references. None of the sequences is enumerated until an Enumerator's
			/// MoveNext reaches the step that uses it.
			/// </summary>
			public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the LID content can be
			/// read more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the last yielded element, pos counts the elements yielded so far,
				/// closure gives access to the stored values, and state names the next step (1 at
				/// start, 0 when finished).
				/// </summary>
				private object current;
				private int pos;
				private seq21_join closure;
				private int state = 1;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator interface
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false after Reset. Reading
				/// the content again requires a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far: 1 after the first successful MoveNext.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Yields two mandatory elements, then up to six optional ones in the order
				/// F1271_1, F1271_2, F352_1, F1073_1, F1073_2, F352_2. Each optional step checks
				/// Exists on its stored sequence and, if that is empty, moves to the next step in
				/// the same call. Example: if only var5 and var9 have items, the calls yield the
				/// two mandatory elements, then F1271_2, then F352_2, and the fifth call returns
				/// false, with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// No Exists check guards this step or the next, unlike the
								// optional ones below. The text is the first F1250 child of
								// var2_first converted to a string.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var2_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var2_first)))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 6;
								// The optional steps are states 3, 6, 9, 12, 15 and 18. The next
								// state is set before the check, so a yield and a skip both
								// continue at the same following step.
								if(!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								// Only the first item of the sequence is used; any further items
								// are ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 6:
							{
								state = 9;
								if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 9:
							{
								state = 12;
								if(!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 12:
							{
								state = 15;
								if(!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 15:
							{
								state = 18;
								if(!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 18:
							{
								// The last step sets state to 0 first, so whether F352_2 is
								// yielded or skipped, the next call ends the sequence.
								state = 0;
								if(!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Content enumerable for one DTP element. It yields exactly three children: F374, then the
		/// two elements named by the shared QNames, with text from the node's F1250 and F1251
		/// children.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the source DTP node, and var2 and var3 are the names given to the
			/// second and third children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Stores references only. Each DTP gets its own instance, so these values never mix
			/// between DTP elements.
			/// </summary>
			public seq22_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq22_seq_ closure;
				private int state = 1;

				public Enumerator(seq22_seq_ closure)
				{
					this.closure = closure;
				}

				#region IEnumerator interface
				/// <summary>
				/// As in seq21_join, Reset moves to the finished state rather than the start, so
				/// MoveNext returns false afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// State runs 1, 2, 3, then 0, with no existence checks, so pos reaches 3 and the
				/// fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var1_current)))));
								++pos;
								return true;
							}
							case 3:
							{
								// State is set to 0 before the third element is returned, so the
								// following call ends the sequence.
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var1_current)))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerators are opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}

		private partial class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Content for the BCI element. var1 is the closure sequence that seq20 checked with
			/// Exists before creating BCI, and var2 and var3 are the same shared QNames that LID
			/// and DTP use.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Stores references only. The sequence is not enumerated here, so the Exists check in
			/// seq20 and any later reading both work on the same object.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator at state 1, independent of any earlier one.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same layout as the other enumerators: last yielded element, count yielded,
				/// captured values, and the next step, with 1 as start and 0 as finished.
				/// </summary>
				private object current;
				private int pos;
				private seq23_join closure;
				private int state = 1;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator interface
				/// <summary>
				/// Moves to state 0, so a reset enumerator reports no further elements instead of
				/// starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				#endregion
			}
		}
	}
}
