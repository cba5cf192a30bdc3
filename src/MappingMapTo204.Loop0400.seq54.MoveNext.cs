/*
 * Yields, one per call, the child elements of an output element built from the source node
 * closure.var1_current, as a resumable state machine. From state 1 it yields an LX element whose
 * F554 text is parsed as a decimal and written back as text. It then walks twelve groups of source
 * children in a fixed order: N9, MAN, L5, LAD, H1, H2, L0, L1, L4, L7, K1 and Loop0410. For each
 * matching child it yields one rebuilt element whose content comes from a seqNN_join or seq65_map
 * object. Each group keeps its open enumerator in a field between calls, and the state field
 * records where the next call must resume, so output is grouped by name: source children N9, MAN,
 * N9 give LX, N9, N9, MAN. When the last group ends, state becomes 0 and every later call returns
 * false.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo204: global::Dalnezo.TraceProvider
	{
		private partial class seq54_join: IEnumerable
		{ 
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Returns true with the new element in current and pos raised by one, or false
				/// once every group is done. The state value is the resume point. States 1 and 2
				/// cover LX. Each group then has an item state (3, 6, 9 and so on up to 36), used
				/// while its enumerator is open and resumed by jumping back into its loop. It also
				/// has an end state (4, 7 and so on up to 37), used once that enumerator has run
				/// out and control must go to cleanup.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only carries the switch: each listed case returns, jumps to a
					// label, or breaks to the start of the N9 group. With state 0 the body is
					// skipped and control reaches the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								// State moves to 2 before the element is built, so the next call
								// starts the N9 group instead of yielding LX a second time.
								state = 2;
								// Takes the first LX child of the source node, then its first F554
								// child, and reads that node's text. The ParseDecimal and
								// DecimalToString round trip means the output holds the library's
								// decimal rendering of the value, not the source text as written.
								// The result is a new LX element wrapping one new F554 element.
								current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("LX","http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box( global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F554","http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box( global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F554", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current) ) )) )) ) ) ) ) );
								// pos counts the items yielded so far. Every path that returns
								// true raises it exactly once, just before returning.
								pos++;
								return true;
							// State 2 is only reached after LX has been yielded. Breaking out of
							// the switch lands on the code that opens the N9 enumerator.
							case 2 :
								break;
							// An item state jumps back into the middle of its group's loop, so the
							// enumerator kept in the field continues with its next child instead
							// of starting over.
							case 3 :
								goto seq1_item1;
							// An end state leads to the cleanup step of its group. It is set only
							// once that group's enumerator has no more children.
							case 4 :
								goto seq1_end;
							case 6 :
								goto seq2_item1;
							case 7 :
								goto seq2_end;
							case 9 :
								goto seq3_item1;
							case 10 :
								goto seq3_end;
							case 12 :
								goto seq4_item1;
							case 13 :
								goto seq4_end;
							case 15 :
								goto seq5_item1;
							case 16 :
								goto seq5_end;
							case 18 :
								goto seq6_item1;
							case 19 :
								goto seq6_end;
							case 21 :
								goto seq7_item1;
							case 22 :
								goto seq7_end;
							case 24 :
								goto seq8_item1;
							case 25 :
								goto seq8_end;
							case 27 :
								goto seq9_item1;
							case 28 :
								goto seq9_end;
							case 30 :
								goto seq10_item1;
							case 31 :
								goto seq10_end;
							case 33 :
								goto seq11_item1;
							case 34 :
								goto seq11_end;
							case 36 :
								goto seq12_item1;
							case 37 :
								goto seq12_end;
							default :
								continue;
						}
						// State 3 is set before the enumerator is created, so from here on any
						// resume goes to seq1_item1.
						state = 3;
						// Only N9 children of the source node are listed. The enumerator is stored
						// in a field because it must survive between calls, while the element for
						// each child is returned.
						var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current ).GetEnumerator();
// This label is entered both on the first pass and on every resume of the N9 group. Setting state
// here keeps the resume point correct on both paths.
seq1_item1:
						state = 3;
						// When no N9 child is left, state becomes 4 and control goes to cleanup.
						// If the source has no N9 children at all, the group yields nothing and
						// the MAN group begins within the same call.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto seq1_end;
						}
						// Each field of the current N9 node is looked up on that node and wrapped
						// in a new SequenceCache. Reassigning these fields on the next N9 does not
						// touch the join built for an earlier element, because that join keeps its
						// own references to the objects passed to it.
						var3_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) );
						var4_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F369", (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) );
						var5_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) );
						var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) );
						var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) );
						// The argument order given to the join is not the order of the field
						// declarations above. The join decides where each field goes in the
						// output, so the order of its parameters must match its constructor.
						// The child content is passed as a lazy sequence, so the N9 fields are
						// read when the created element is consumed, not here.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new seq55_join((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename) );
						pos++;
						// Returning at this point leaves var2_filter_elements_nodename open. The
						// next call resumes at seq1_item1 with the same enumerator.
						return true;
// Reached only by a goto once the N9 enumerator is exhausted. The code above always returns, so
// nothing falls through to this label.
seq1_end:
						state = 6;
						// State is already 6 before the spent enumerator is released, so the MAN
						// group is the resume point. The field is then set to null so the finished
						// enumerator is no longer referenced.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// MAN children are read from the same source node, closure.var1_current,
						// as every other group.
						var8_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MAN", closure.var1_current ).GetEnumerator();
seq2_item1:
						state = 6;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto seq2_end;
						}
						// MAN needs only its F88_2 field. Like N9, H1, H2 and L4, its join also
						// receives the MAN node itself.
						var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F88_2", (global::Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current) );
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("MAN","http://www.galtarix.com/2014/edixml"), new seq56_join((global::Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename) );
						pos++;
						return true;
seq2_end:
						state = 9;
						// Same cleanup pattern as after N9: the next group's item state is set
						// first, then the finished enumerator is disposed and cleared.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						// The L5 group opens only after every MAN child has been yielded. Output
						// order therefore follows the group order, not the position of each child
						// in the source.
						var10_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("L5", closure.var1_current ).GetEnumerator();
seq3_item1:
						state = 9;
						if (!var10_filter_elements_nodename.MoveNext())
						{
							state = 10;
							goto seq3_end;
						}
						// Ten L5 fields are looked up. Unlike N9, the L5 node itself is not passed
						// to its join; only the field caches are.
						var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F88", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F22_1", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F595", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F87", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F79", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F23_2", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F23_1", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F22_2", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F103", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
						// The caches reach seq57_join in this field order: F213, F79, F22_1,
						// F23_1, F103, F87, F88, F23_2, F22_2, F595. The variable numbers only
						// reflect the lookup order above.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L5","http://www.galtarix.com/2014/edixml"), new seq57_join(var11_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename) );
						pos++;
						return true;
seq3_end:
						state = 12;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						// LAD children follow once the L5 enumerator has been released.
						var21_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LAD", closure.var1_current ).GetEnumerator();
seq4_item1:
						state = 12;
						if (!var21_filter_elements_nodename.MoveNext())
						{
							state = 13;
							goto seq4_end;
						}
						// Thirteen LAD fields are looked up. Names such as F79 and F211 also
						// appear in other groups, but here each is looked up on the current LAD
						// child, so values never cross between segments.
						var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F235_3", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F235_1", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F188_1", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_3", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_1", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F395", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F79", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F235_2", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F80", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F211", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_2", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F188_2", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
						// Join argument order by field: F211, F80, F188_1, F395, F188_2, F81,
						// F235_1, F234_1, F235_2, F234_2, F235_3, F234_3, F79. No node is passed
						// for LAD.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("LAD","http://www.galtarix.com/2014/edixml"), new seq58_join(var32_filter_elements_nodename, var31_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename) );
						pos++;
						return true;
seq4_end:
						state = 15;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
						// H1 children are enumerated next, under item state 15.
						var35_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("H1", closure.var1_current ).GetEnumerator();
seq5_item1:
						state = 15;
						if (!var35_filter_elements_nodename.MoveNext())
						{
							state = 16;
							goto seq5_end;
						}
						// Seven H1 fields are looked up on the current H1 node.
						var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F209", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
						var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F77", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
						var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F208", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
						var39_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F64", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
						var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F200", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
						var41_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
						var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F63", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
						// The H1 node goes first, followed by the fields in this order: F209,
						// F208, F64, F63, F200, F77, F355.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("H1","http://www.galtarix.com/2014/edixml"), new seq59_join((global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename) );
						pos++;
						return true;
seq5_end:
						state = 18;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
						var35_filter_elements_nodename = null;
						// H2 children are enumerated next, under item state 18.
						var43_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("H2", closure.var1_current ).GetEnumerator();
seq6_item1:
						state = 18;
						if (!var43_filter_elements_nodename.MoveNext())
						{
							state = 19;
							goto seq6_end;
						}
						// H2 has a single cached field, F274, and its join also gets the H2 node.
						var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F274", (global::Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current) );
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("H2","http://www.galtarix.com/2014/edixml"), new seq60_join((global::Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, var44_filter_elements_nodename) );
						pos++;
						return true;
seq6_end:
						state = 21;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
						var43_filter_elements_nodename = null;
						// L0 children are enumerated next, under item state 21.
						var45_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("L0", closure.var1_current ).GetEnumerator();
seq7_item1:
						state = 21;
						if (!var45_filter_elements_nodename.MoveNext())
						{
							state = 22;
							goto seq7_end;
						}
						// Twelve L0 fields are looked up on the current L0 node.
						var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F80", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F184", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F221", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F220", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F211", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F458", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F187", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F56", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var56_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F188", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F183", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
						// The L0 join gets no node, only caches, in this order: F213, F220, F221,
						// F81, F187, F183, F184, F80, F211, F458, F188, F56.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L0","http://www.galtarix.com/2014/edixml"), new seq61_join(var52_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename) );
						pos++;
						return true;
seq7_end:
						state = 24;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
						var45_filter_elements_nodename = null;
						// L1 children are enumerated next, under item state 24.
						var58_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("L1", closure.var1_current ).GetEnumerator();
seq8_item1:
						state = 24;
						if (!var58_filter_elements_nodename.MoveNext())
						{
							state = 25;
							goto seq8_end;
						}
						// Eighteen L1 fields are looked up, the largest group in this method.
						var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F221", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F16", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F120", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F122_1", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var64_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F60", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var65_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F372", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F257", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var67_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F121", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var68_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F122_2", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var69_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F276", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var70_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F150", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var71_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F117", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var72_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F58", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var73_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F220", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var74_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F74", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var75_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F39", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F191", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current) );
						// The L1 join receives only caches. The order starts F213, F60, F122_1,
						// F58, F191 and ends F372, F220, F221, which differs from the lookup order
						// above.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L1","http://www.galtarix.com/2014/edixml"), new seq62_join(var62_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var72_filter_elements_nodename, var76_filter_elements_nodename, var71_filter_elements_nodename, var61_filter_elements_nodename, var70_filter_elements_nodename, var67_filter_elements_nodename, var75_filter_elements_nodename, var60_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var74_filter_elements_nodename, var68_filter_elements_nodename, var65_filter_elements_nodename, var73_filter_elements_nodename, var59_filter_elements_nodename) );
						pos++;
						return true;
seq8_end:
						state = 27;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
						var58_filter_elements_nodename = null;
						// L4 children are enumerated next, under item state 27.
						var77_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("L4", closure.var1_current ).GetEnumerator();
seq9_item1:
						state = 27;
						if (!var77_filter_elements_nodename.MoveNext())
						{
							state = 28;
							goto seq9_end;
						}
						// L4 carries one cached field, F380, plus the L4 node itself.
						var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current) );
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L4","http://www.galtarix.com/2014/edixml"), new seq63_join((global::Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current, var78_filter_elements_nodename) );
						pos++;
						return true;
seq9_end:
						state = 30;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
						var77_filter_elements_nodename = null;
						// L7 children are enumerated next, under item state 30.
						var79_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("L7", closure.var1_current ).GetEnumerator();
seq10_item1:
						state = 30;
						if (!var79_filter_elements_nodename.MoveNext())
						{
							state = 31;
							goto seq10_end;
						}
						// Sixteen L7 fields are looked up on the current L7 node.
						var80_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F294", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F173", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var82_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F169", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var83_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var84_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F295", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var85_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F119", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var86_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var87_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F171", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var88_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F46", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var89_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F170", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var90_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F168", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var91_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var92_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var93_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F227", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var94_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F59", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						var95_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F172", (global::Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current) );
						// The L7 join gets only caches. The order starts F213, F168, F171, F172,
						// F169 and ends F295, F19, F156.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L7","http://www.galtarix.com/2014/edixml"), new seq64_join(var91_filter_elements_nodename, var90_filter_elements_nodename, var87_filter_elements_nodename, var95_filter_elements_nodename, var82_filter_elements_nodename, var89_filter_elements_nodename, var94_filter_elements_nodename, var81_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, var85_filter_elements_nodename, var93_filter_elements_nodename, var80_filter_elements_nodename, var84_filter_elements_nodename, var83_filter_elements_nodename, var92_filter_elements_nodename) );
						pos++;
						return true;
seq10_end:
						state = 33;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
						var79_filter_elements_nodename = null;
						// K1 children are enumerated next, under item state 33.
						var96_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("K1", closure.var1_current ).GetEnumerator();
seq11_item1:
						state = 33;
						if (!var96_filter_elements_nodename.MoveNext())
						{
							state = 34;
							goto seq11_end;
						}
						// No fields are looked up for K1. seq65_map receives only the K1 node,
						// unlike the join groups, which receive prepared field caches.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("K1","http://www.galtarix.com/2014/edixml"), new seq65_map((global::Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current) );
						pos++;
						return true;
seq11_end:
						state = 36;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
						var96_filter_elements_nodename = null;
						// Loop0410 is the last group, under item state 36. Its cleanup ends the
						// whole sequence.
						var97_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop0410", closure.var1_current ).GetEnumerator();
seq12_item1:
						state = 36;
						if (!var97_filter_elements_nodename.MoveNext())
						{
							state = 37;
							goto seq12_end;
						}
						// The F93 qualified name is built here and handed to the join as a value.
						// It is not looked up in the source.
						var98_create_qname = global::Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml");
						// Loop0410 fields are read from its first G61 child, not from the Loop0410
						// node. Only that first G61 is used even if there are several. var99_first
						// is shared by the three lookups below and is also passed to the join.
						var99_first = (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("G61", (global::Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current ));
						var100_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F365", var99_first) );
						var101_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F364", var99_first) );
						var102_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F443", var99_first) );
						// The Loop0410 node itself comes last in the argument list, after the G61
						// node, the F93 name and the three caches for F365, F364 and F443.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("Loop0410","http://www.galtarix.com/2014/edixml"), new seq66_join(var99_first, var98_create_qname, var100_filter_elements_nodename, var101_filter_elements_nodename, var102_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current) );
						pos++;
						return true;
seq12_end:
						state = 0;
						// State 0 is set before the final release, so any later call skips the
						// loop entirely and returns false.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename);
						var97_filter_elements_nodename = null;
						// false marks the end of the sequence. No element is produced on this
						// call, and current still holds the last element yielded.
						return false;
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
			}
		}
	}
}
