/*
 * Lazily builds the ordered child elements of one output node. The sequence is an ST element, then
 * a G92 element, then one element per matching N9, G61, G62, NTE, G23, Loop0100, Loop0200 and
 * Loop0300 child of the current input node, then an optional G66 and an optional G76, and finally
 * SE. seq6_join only stores the nodes and sequences its caller passes in, and its Enumerator walks
 * a numbered state machine in MoveNext that yields one element per call. The content of each
 * yielded element is another enumerable class (seq7_seq_, seq8_seq_, seq9_join and so on) built
 * from the input child being visited. Each child group's enumerator is disposed before the next
 * group's is opened, and Dispose releases whichever one is still open if enumeration stops early.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo876 : TraceProvider
	{
		partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// Stores the caller's inputs as-is for the enumerator to read through its closure
			/// reference. var4_current is the node whose children are scanned group by group. var24
			/// and var75 are the content of the optional G66 and G76 elements. var1_first and
			/// var2_create_qname feed ST, var3_first feeds G92, and var76_first together with the
			/// same qname feeds SE.
			/// </summary>
			public seq6_join(IMFNode var1_first,Dalnezo.Types.QName var2_create_qname,IMFNode var3_first,IMFNode var4_current,IEnumerable var24_filter_elements_nodename,IEnumerable var75_filter_elements_nodename,IMFNode var76_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_current = var4_current;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
				this.var76_first = var76_first;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// enumerated again from the top; enumerators share only the stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine where state 0 means finished. The other states either yield one
			/// element and return true, or set up the next group and fall through to a following
			/// state within the same MoveNext call.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element yielded by the last successful MoveNext, pos counts
				/// yields, and state is the next case to run. It starts at 1 so the first MoveNext
				/// yields ST.
				/// </summary>
				object current;
				int pos;
				int state = 1;
				seq6_join closure;

				/// <summary>
				/// The IEnumerator fields are the open cursors over one child group of
				/// closure.var4_current, one per group, kept across MoveNext calls so a group can
				/// yield one element per call. The IEnumerable and IMFNode fields are per-child
				/// values rebuilt on every step of those groups.
				/// </summary>
				IEnumerator var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var15_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerator var22_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerator var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerator var40_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerator var49_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IMFNode var43_first;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IMFNode var50_first;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerator var60_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IMFNode var61_first;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerable var62_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				IEnumerable var56_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var65_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IEnumerable var59_filter_elements_nodename;
				IEnumerable var67_filter_elements_nodename;
				IEnumerable var68_filter_elements_nodename;
				IEnumerable var69_filter_elements_nodename;
				IEnumerable var70_filter_elements_nodename;
				IEnumerable var71_filter_elements_nodename;
				IEnumerable var72_filter_elements_nodename;
				IEnumerable var73_filter_elements_nodename;
				IEnumerable var74_filter_elements_nodename;

				/// <summary>
				/// Only links back to the stored inputs; no input node is read until the first
				/// MoveNext.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 does not restart the sequence: after Reset, MoveNext returns
				/// false at once, and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. For example, with two N9 children it is 4
				/// after ST, G92 and both N9 elements.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Every break leaves only the switch, so the while loop runs the next state
				/// immediately; only a return true hands control back to the caller. Example with
				/// two N9 children and no G61: call 1 yields ST, call 2 yields G92, call 3 runs
				/// states 3 and 4 and yields the first N9, call 4 yields the second N9, and call 5
				/// runs 4, 5, 7, 8 and so on until the next yielding state.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Moves to state 2 before returning so the next call goes on to G92.
							// The ST content is built from var1_first and the caller's qname.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_first,closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G92","http://www.galtarix.com/2014/edixml"),new seq8_seq_(closure.var3_first));
								pos++;
								return true;
							// Opens the cursor over the N9 children of the current node. State 4
							// then loops on it, yielding once per child.
							case 3:
								state = 4;
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9",closure.var4_current).GetEnumerator();
								break;
							// State stays 4 while children remain, so each later MoveNext resumes
							// on the same cursor. An empty group goes straight to state 5 and
							// yields nothing.
							case 4:
								state = 4;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 5;
									break;
								}
								 // Each wrapped sequence selects one named field child of the
								 // current N9, rebuilt for every N9 so each output element reads
								 // only its own input.
								 var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(IMFNode)var5_filter_elements_nodename.Current));
								 var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",(IMFNode)var5_filter_elements_nodename.Current));
								 var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(IMFNode)var5_filter_elements_nodename.Current));
								 var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(IMFNode)var5_filter_elements_nodename.Current));
								 var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(IMFNode)var5_filter_elements_nodename.Current));
								// The N9 child itself and its field sequences go to seq9_join in
								// that constructor's parameter order, not the order filtered
								// above; swapping arguments would put fields in the wrong places.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"),new seq9_join((IMFNode)var5_filter_elements_nodename.Current,var6_filter_elements_nodename,var7_filter_elements_nodename,var9_filter_elements_nodename,var10_filter_elements_nodename,var8_filter_elements_nodename));
								pos++;
								return true;
							// Disposes the finished N9 cursor and nulls it so Dispose will not
							// release it again, then opens the G61 group. States 8, 11, 20, 23, 26
							// and 29 follow the same close-then-open step.
							case 5:
								state = 7;
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61",closure.var4_current).GetEnumerator();
								break;
							case 7:
								state = 7;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 8;
									break;
								}
								 // Same per-child pattern as N9, with the three G61 fields handed
								 // to seq10_join beside the G61 node.
								 var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365",(IMFNode)var11_filter_elements_nodename.Current));
								 var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364",(IMFNode)var11_filter_elements_nodename.Current));
								 var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443",(IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61","http://www.galtarix.com/2014/edixml"),new seq10_join((IMFNode)var11_filter_elements_nodename.Current,var12_filter_elements_nodename,var13_filter_elements_nodename,var14_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 10;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62",closure.var4_current).GetEnumerator();
								break;
							case 10:
								state = 10;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 11;
									break;
								}
								 // Six fields are filtered from each G62 child. Unlike N9 and G61,
								 // the G62 node itself is not passed to seq11_join, only its field
								 // sequences, in the constructor's order.
								 var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176",(IMFNode)var15_filter_elements_nodename.Current));
								 var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(IMFNode)var15_filter_elements_nodename.Current));
								 var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(IMFNode)var15_filter_elements_nodename.Current));
								 var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432",(IMFNode)var15_filter_elements_nodename.Current));
								 var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(IMFNode)var15_filter_elements_nodename.Current));
								 var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",(IMFNode)var15_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62","http://www.galtarix.com/2014/edixml"),new seq11_join(var19_filter_elements_nodename,var18_filter_elements_nodename,var16_filter_elements_nodename,var20_filter_elements_nodename,var17_filter_elements_nodename,var21_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 13;
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE",closure.var4_current).GetEnumerator();
								break;
							case 13:
								state = 13;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								 // A single field sequence is filtered from each NTE child and
								 // passed to seq12_join together with the NTE node.
								 var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363",(IMFNode)var22_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE","http://www.galtarix.com/2014/edixml"),new seq12_join(var23_filter_elements_nodename,(IMFNode)var22_filter_elements_nodename.Current));
								pos++;
								return true;
							// State is set to 18 before the test, so G66 is yielded at most once
							// and the walk continues at state 18 either way. Its presence depends
							// on the caller-supplied var24 sequence, not on the children of
							// var4_current.
							case 14:
								state = 18;
								MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 18;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G66","http://www.galtarix.com/2014/edixml"),new seq13_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							// Opens the G23 group; G66 had no cursor to close, so this state only
							// opens one.
							case 18:
								state = 19;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G23",closure.var4_current).GetEnumerator();
								break;
							case 19:
								state = 19;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 20;
									break;
								}
								 // Fourteen fields are filtered from each G23 child and passed to
								 // seq14_join in its parameter order, together with the G23 node.
								 var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F713",(IMFNode)var25_filter_elements_nodename.Current));
								 var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342",(IMFNode)var25_filter_elements_nodename.Current));
								 var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F390",(IMFNode)var25_filter_elements_nodename.Current));
								 var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362",(IMFNode)var25_filter_elements_nodename.Current));
								 var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446",(IMFNode)var25_filter_elements_nodename.Current));
								 var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370",(IMFNode)var25_filter_elements_nodename.Current));
								 var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F282",(IMFNode)var25_filter_elements_nodename.Current));
								 var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F283",(IMFNode)var25_filter_elements_nodename.Current));
								 var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3",(IMFNode)var25_filter_elements_nodename.Current));
								 var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F343",(IMFNode)var25_filter_elements_nodename.Current));
								 var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F391",(IMFNode)var25_filter_elements_nodename.Current));
								 var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386",(IMFNode)var25_filter_elements_nodename.Current));
								 var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351",(IMFNode)var25_filter_elements_nodename.Current));
								 var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338",(IMFNode)var25_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G23","http://www.galtarix.com/2014/edixml"),new seq14_join((IMFNode)var25_filter_elements_nodename.Current,var32_filter_elements_nodename,var33_filter_elements_nodename,var39_filter_elements_nodename,var31_filter_elements_nodename,var38_filter_elements_nodename,var30_filter_elements_nodename,var37_filter_elements_nodename,var29_filter_elements_nodename,var36_filter_elements_nodename,var28_filter_elements_nodename,var35_filter_elements_nodename,var27_filter_elements_nodename,var34_filter_elements_nodename,var26_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 22;
								MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100",closure.var4_current).GetEnumerator();
								break;
							case 22:
								state = 22;
								if (!var40_filter_elements_nodename.MoveNext())
								{
									state = 23;
									break;
								}
								 // N2 and N4 are filtered directly from the Loop0100 child, while
								 // the five remaining fields come from its first N1 child, held in
								 // var43_first.
								 var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2",(IMFNode)var40_filter_elements_nodename.Current));
								 var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",(IMFNode)var40_filter_elements_nodename.Current));
								// var43_first is overwritten for each Loop0100 child, and the
								// sequences below are built from it right after, so each output
								// Loop0100 sees its own N1.
								var43_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(IMFNode)var40_filter_elements_nodename.Current));
								 var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706",var43_first));
								 var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var43_first));
								 var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var43_first));
								 var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var43_first));
								 var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",var43_first));
								// seq15_join receives the N1 node, the Loop0100 node itself and
								// all seven field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100","http://www.galtarix.com/2014/edixml"),new seq15_join(var43_first,var47_filter_elements_nodename,var45_filter_elements_nodename,var46_filter_elements_nodename,var44_filter_elements_nodename,var48_filter_elements_nodename,var41_filter_elements_nodename,(IMFNode)var40_filter_elements_nodename.Current,var42_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 25;
								MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200",closure.var4_current).GetEnumerator();
								break;
							case 25:
								state = 25;
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 26;
									break;
								}
								// All nine fields of each Loop0200 come from its first G72 child.
								// The G72 node and the Loop0200 node both go to seq20_join.
								var50_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G72",(IMFNode)var49_filter_elements_nodename.Current));
								 var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770",var50_first));
								 var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332",var50_first));
								 var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F769",var50_first));
								 var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339",var50_first));
								 var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",var50_first));
								 var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359",var50_first));
								 var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341",var50_first));
								 var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828",var50_first));
								 var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360",var50_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200","http://www.galtarix.com/2014/edixml"),new seq20_join(var50_first,var57_filter_elements_nodename,var53_filter_elements_nodename,var56_filter_elements_nodename,var54_filter_elements_nodename,var55_filter_elements_nodename,var59_filter_elements_nodename,var52_filter_elements_nodename,var58_filter_elements_nodename,var51_filter_elements_nodename,(IMFNode)var49_filter_elements_nodename.Current));
								pos++;
								return true;
							case 26:
								state = 28;
								MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0300",closure.var4_current).GetEnumerator();
								break;
							case 28:
								state = 28;
								if (!var60_filter_elements_nodename.MoveNext())
								{
									state = 29;
									break;
								}
								// All thirteen fields of each Loop0300 come from its first G68
								// child, passed to seq22_join beside the Loop0300 node.
								var61_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G68",(IMFNode)var60_filter_elements_nodename.Current));
								 var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F857",var61_first));
								 var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_2",var61_first));
								 var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F440",var61_first));
								 var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F258",var61_first));
								 var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_1",var61_first));
								 var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F237",var61_first));
								 var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2",var61_first));
								 var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_2",var61_first));
								 var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F438",var61_first));
								 var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F858",var61_first));
								 var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F439",var61_first));
								 var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F417",var61_first));
								 var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_1",var61_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0300","http://www.galtarix.com/2014/edixml"),new seq22_join(var61_first,var67_filter_elements_nodename,var70_filter_elements_nodename,var74_filter_elements_nodename,var66_filter_elements_nodename,var63_filter_elements_nodename,var69_filter_elements_nodename,var73_filter_elements_nodename,var65_filter_elements_nodename,var68_filter_elements_nodename,var72_filter_elements_nodename,var64_filter_elements_nodename,var62_filter_elements_nodename,var71_filter_elements_nodename,(IMFNode)var60_filter_elements_nodename.Current));
								pos++;
								return true;
							// Mirrors state 14: the Loop0300 cursor is closed, and G76 is yielded
							// at most once, only when the caller-supplied var75 sequence has an
							// item.
							case 29:
								state = 33;
								MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var75_filter_elements_nodename))
								{
									state = 33;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G76","http://www.galtarix.com/2014/edixml"),new seq29_join(closure.var75_filter_elements_nodename));
								pos++;
								return true;
							// State 0 is set before returning, so SE is always the final element
							// and the next MoveNext returns false. SE reuses the same qname given
							// to ST's content.
							case 33:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"),new seq30_seq_(closure.var76_first,closure.var2_create_qname));
								pos++;
								return true;
						}
					}

					// Reached only once state is 0, meaning after SE or after Reset.
					return false;
				}

				/// <summary>
				/// Releases any group cursor still open when enumeration stops early. Cursors
				/// already closed between groups are null here, so each is released once by this
				/// code.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the ST element: two child elements, each holding the text of the first
		/// matching field child of var1_first.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(IMFNode var1_first,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Holds no cursors, so its Dispose has nothing to release.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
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
							// Copies the text of the first F143 child of var1_first into a new
							// F143 element.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The second element's name comes from the caller's qname rather
								// than a fixed name, and its text comes from the first F329 child
								// of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		partial class seq8_seq_ : IEnumerable
		{
			/// <summary>
			/// Input node passed from seq6_join's var3_first, used as the source for the G92
			/// element's content.
			/// </summary>
			IMFNode var1_first;
			public seq8_seq_(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same bookkeeping as the other enumerators: state 1 starts the walk, 0 ends it,
				/// and pos counts yields.
				/// </summary>
				object current;
				int pos;
				int state = 1;
				seq8_seq_ closure;

				public Enumerator(seq8_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset ends the walk instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
			}
		}
	}
}
