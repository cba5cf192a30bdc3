/*
 * Builds a tree of output elements, all in one fixed XML namespace, from input nodes by chaining
 * lazy enumerators. Each IEnumerable here stores the nodes and filtered sequences it was given,
 * and GetEnumerator returns a state-machine Enumerator whose MoveNext creates and yields one
 * element per call. The seq6_join enumerator emits the top-level list in a fixed order: ST, BCO,
 * one ITD, CTB and CTP per matching input child, an optional FOB, then LoopN1 and LoopPO1 entries,
 * and a closing SE. Each element's content is another seq object, such as seq7_seq_, seq8_join or
 * seq9_join. Callers must call MoveNext before reading Current, and should call Dispose to release
 * any child enumerator still open.
 */
using System.Security;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using CultureInfo = System.Globalization.CultureInfo;

namespace Mapping
{
	public partial class MappingMapTo836 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes the switch at the saved state and runs until it yields an
				/// element or reaches state 0. Yielding means setting current, bumping pos and
				/// returning true. Looping cases keep their input enumerator in a field, so the
				/// next call continues with the next child. Example: with two ITD children and no
				/// CTB children, the calls give ST, BCO, ITD, ITD. The fifth call then ends the ITD
				/// loop, opens CTB, finds nothing and goes straight on to CTP in that same call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as finished, so once case 20 has yielded SE every
					// later call skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
						// The first call yields ST, whose content seq7_seq_ reads from
						// closure.var1_first and names its second child with
						// closure.var2_create_qname.
						case 1:
						{
							// The next state is stored before returning so the following call
							// resumes at case 2. Every yielding case follows this pattern.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// The BCO content takes one node and six filtered sequences from the
							// closure. seq8_join reads the node for four always-emitted children
							// and the sequences for six optional ones.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BCO", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							// Opens an enumerator over the ITD children of closure.var10_current
							// and keeps it in a field so it survives across calls. The goto takes
							// the first child in this same call.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var10_current).GetEnumerator();
							goto case 4;
						}
						case 4:
						{
							// The state stays at 4 while children remain, so each later call pulls
							// exactly one more ITD child.
							state = 4;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 5;
							}
							else
							{
								// All fifteen filters are rebuilt from the current ITD child, so
								// each output ITD reads only its own input node's fields. Each
								// filter is wrapped in a SequenceCache before being passed on.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (IMFNode)var11_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (IMFNode)var11_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (IMFNode)var11_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (IMFNode)var11_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)var11_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (IMFNode)var11_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (IMFNode)var11_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (IMFNode)var11_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (IMFNode)var11_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (IMFNode)var11_filter_elements_nodename.Current));
								// The arguments are passed in a different order from the one they
								// were created in, starting with the F336 sequence and ending with
								// F954. seq9_join receives them positionally, so reordering these
								// arguments changes which input field feeds which of its fifteen
								// fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq9_join(var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var25_filter_elements_nodename, var15_filter_elements_nodename, var24_filter_elements_nodename, var14_filter_elements_nodename, var23_filter_elements_nodename, var13_filter_elements_nodename, var22_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var26_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;
							}
							// Reached only when the ITD children are exhausted, with state already
							// set to 5.
							goto case 5;
						}
						case 5:
						{
							state = 7;
							// The finished enumerator is disposed and cleared here, so the fields
							// only keep enumerators that are still in use when Dispose runs.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// Opens the CTB loop, which works like the ITD loop but yields from
							// state 7.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", closure.var10_current).GetEnumerator();
							goto case 7;
						}
						case 7:
						{
							state = 7;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 8;
							}
							else
							{
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var27_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (IMFNode)var27_filter_elements_nodename.Current));
								// Unlike ITD and CTP, the CTB content also gets the input CTB node
								// itself, ahead of five cached field sequences whose order starts
								// with F352.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB", "http://www.galtarix.com/2014/edixml"), new seq10_join((IMFNode)var27_filter_elements_nodename.Current, var31_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 8;
						}
						case 8:
						{
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							// Opens the CTP loop over the same parent node, yielding from state
							// 10.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var10_current).GetEnumerator();
							goto case 10;
						}
						case 10:
						{
							state = 10;
							if (!var33_filter_elements_nodename.MoveNext())
							{
								state = 11;
							}
							else
							{
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (IMFNode)var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (IMFNode)var33_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (IMFNode)var33_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (IMFNode)var33_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (IMFNode)var33_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)var33_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var33_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode)var33_filter_elements_nodename.Current));
								// As with ITD, the nine CTP sequences are passed reordered,
								// beginning with F687 and F236, and seq11_join takes them by
								// position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq11_join(var39_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 11;
						}
						case 11:
						{
							// The state is set to 15 before the check, so after FOB is yielded the
							// next call moves on to LoopN1. FOB therefore appears at most once.
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							// FOB is emitted only when closure.var43_filter_elements_nodename has
							// at least one item. Its whole sequence becomes the content through
							// seq12_join. With no item, control goes on to case 15 in the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
							{
								state = 15;
								goto case 15;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var43_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 15:
						{
							state = 16;
							// Opens the LoopN1 loop, which yields from state 16.
							var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
							goto case 16;
						}
						case 16:
						{
							state = 16;
							if (!var44_filter_elements_nodename.MoveNext())
							{
								state = 17;
							}
							else
							{
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var44_filter_elements_nodename.Current));
								// Only the first N1 child of each LoopN1 node is used, and the
								// five field sequences below are filtered from that single node.
								var47_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var44_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var47_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var47_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var47_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var47_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var47_first));
								// seq13_join gets the N1 node, its five field sequences, the
								// LoopN1 node itself, and that node's N4 and FOB child sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq13_join(var47_first, var52_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, (IMFNode)var44_filter_elements_nodename.Current, var46_filter_elements_nodename, var45_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 17;
						}
						case 17:
						{
							state = 19;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							// Opens the last loop, over LoopPO1 children, which yields from state
							// 19.
							var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPO1", closure.var10_current).GetEnumerator();
							goto case 19;
						}
						case 19:
						{
							state = 19;
							if (!var53_filter_elements_nodename.MoveNext())
							{
								state = 20;
							}
							else
							{
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ITD", (IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTB", (IMFNode)var53_filter_elements_nodename.Current));
								// As with N1, only the first PO1 child is read, and all
								// twenty-five field sequences below come from it.
								var56_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO1", (IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var56_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var56_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var56_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var56_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var56_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var56_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var56_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var56_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var56_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var56_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var56_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var56_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var56_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var56_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var56_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var56_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var56_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var56_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var56_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var56_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var56_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var56_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var56_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F330", var56_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var56_first));
								// seq21_join receives twenty-five PO1 field sequences in a
								// reordered positional list. These are followed by the LoopPO1
								// node itself and its ITD and CTB child sequences, which come from
								// this loop entry and not from the top-level node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPO1", "http://www.galtarix.com/2014/edixml"), new seq21_join(var63_filter_elements_nodename, var80_filter_elements_nodename, var65_filter_elements_nodename, var57_filter_elements_nodename, var75_filter_elements_nodename, var69_filter_elements_nodename, var62_filter_elements_nodename, var81_filter_elements_nodename, var74_filter_elements_nodename, var68_filter_elements_nodename, var61_filter_elements_nodename, var79_filter_elements_nodename, var73_filter_elements_nodename, var67_filter_elements_nodename, var60_filter_elements_nodename, var78_filter_elements_nodename, var72_filter_elements_nodename, var64_filter_elements_nodename, var59_filter_elements_nodename, var77_filter_elements_nodename, var71_filter_elements_nodename, var66_filter_elements_nodename, var58_filter_elements_nodename, var76_filter_elements_nodename, var70_filter_elements_nodename, (IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename, var55_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 20;
						}
						case 20:
						{
							// State 0 is set before yielding SE, so the call after SE returns
							// false and the sequence ends.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
							var53_filter_elements_nodename = null;
							// SE reuses closure.var2_create_qname, the same name seq7_seq_ gives
							// the second child of ST.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq45_seq_(closure.var82_first, closure.var2_create_qname));
							pos++;
							return true;
						}
						}
					}
					// Reached only once state is 0, which is after SE has been yielded or after
					// Reset.
					return false;
				}
				/// <summary>
				/// Releases every child enumerator a loop may still hold. If a consumer stops after
				/// the second ITD, the ITD enumerator is still open and is released here. Fields
				/// that are already cleared are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements from one input node: an F143 element holding the text of the
		/// node's first F143 child, then an element named by var2_create_qname holding the text of
		/// its first F329 child.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}
			/// <summary>
			/// Uses the same state scheme as the other enumerators: state starts at 1, each yield
			/// stores the next state, and 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not back to 1, so MoveNext returns false after Reset
				/// instead of starting over. Position is set back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. It is 2 after a full run of this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Holds the element from the last successful MoveNext. It is null before the first
				/// call, because the field starts with its default value.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The first F143 child is read as a string and boxed, so the output
							// element carries text, not a copy of the input node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// This element's name comes from the stored QName rather than from a
							// literal, so the caller decides what it is called.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because each value is read within a single expression and no
				/// enumerator is kept in a field.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields BCO content. Four elements are always produced from var1_first. Then come up to
		/// six optional elements, one for each non-empty filtered sequence, each using only that
		/// sequence's first item.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Fields var2 to var7 feed, in order, the optional F846, F373_1, F373_2, F587, F128
			/// and F127_2 elements.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				public Enumerator(seq8_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F586", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F586", closure.var1_first)))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							// The F652 text is parsed with ParseDate and written back with
							// DateToString, so the output holds the reformatted date, not the raw
							// input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F652", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F652", closure.var1_first)))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
							pos++;
							return true;
						}
						case 5:
						{
							// The next state is set to 8 on both paths. An empty sequence skips to
							// case 8 in the same call, so one MoveNext can pass several empty
							// optionals. Example: with var2 and var3 empty and var4 non-empty, the
							// fifth call yields F373_2.
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F846", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// F373_1 goes through the same parse-and-reformat step as F652.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 14:
						{
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F587", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						case 17:
						{
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						case 20:
						{
							// This is the last optional element. If var7 is empty, the sequence
							// ends here with false instead of yielding, so a BCO can end after any
							// of its ten elements from the fourth on.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						}
					}
					// Reached on any call made after state 0, including after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because the optional sequences are only checked with Exists
				/// and read with First, and no enumerator is kept.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq9_join : IEnumerable
		{
			/// <summary>
			/// These fifteen sequences are the field children of one input ITD node. The ITD case
			/// in the seq6 enumerator passes them to the constructor, starting with the F336
			/// sequence and ending with the F954 one.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// This last field matches the final argument passed by the ITD case, the F954 sequence
			/// of the current ITD child.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;
		}
	}
}
