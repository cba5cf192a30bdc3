/*
 * Builds XML-style output elements lazily for a mapping. seq51_seq_ yields exactly two new
 * elements: one holding the text of the first F128 child of a captured node, then one holding the
 * first F127 child's text. seq52_join takes a large set of nodes, qualified names and
 * name-filtered element sequences, and its enumerator can reach them through a closure reference.
 * Each class returns a fresh Enumerator from GetEnumerator, starting at state 1 with its own
 * position counter. The captured inputs stay in the outer object and are shared by every
 * enumeration.
 */
using System.Collections;
using System.Linq;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.CodeDom.Compiler;

namespace Mapping
{
public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
{
	private partial class seq51_seq_ : IEnumerable
	{
		/// <summary>
		/// Stores the two element names and the source node in fields. Every enumerator created
		/// later reads them through its closure reference, so one sequence object serves any number
		/// of passes with the same inputs.
		/// </summary>
		public seq51_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_current = var2_current;
			this.var3_create_qname = var3_create_qname;
		}
		
		/// <summary>
		/// Returns a new Enumerator on each call. Two loops over the same sequence each start at
		/// state 1 with pos 0 and do not disturb each other's progress.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		/// <summary>
		/// State machine: state 1 means the F128 element comes next, state 2 the F127 element, and
		/// state 0 means finished. A full pass therefore yields exactly two items, always in that
		/// order.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Holds the last element produced by MoveNext. It is null before the first successful
			/// call, and it keeps the second element after the pass ends, because the finished
			/// state never clears it.
			/// </summary>
			private object current;
			/// <summary>
			/// Starts at 1 rather than 0 because 0 is the terminal state that makes MoveNext return
			/// false.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// Counts items yielded so far: 1 after the F128 element and 2 after the F127 element.
			/// It can never exceed 2, since only states 1 and 2 increment it.
			/// </summary>
			private int pos;
			
			/// <summary>
			/// Back-reference to the owning sequence, through which MoveNext reaches the captured
			/// names and source node.
			/// </summary>
			private seq51_seq_ closure;
			
			/// <summary>
			/// Does no work beyond storing the closure. Nothing is read from the source node until
			/// the first MoveNext.
			/// </summary>
			public Enumerator(seq51_seq_ closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Moves to state 0, the finished state, and clears pos. MoveNext called after Reset
			/// therefore returns false rather than starting over, so a new pass needs a fresh
			/// enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Exposes the count kept in pos, letting a caller tell whether zero, one or both
			/// elements have been produced.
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
			/// Advances one state per call. Trace: the first call (state 1) builds the F128
			/// element, sets state 2 and pos 1, and returns true. The second call builds the F127
			/// element, sets state 0 and pos 2, and returns true. The third call hits case 0 and
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				// Every case returns, so the loop body runs once per call and the state value
				// alone decides the outcome.
				while (true)
				{
					switch (state)
					{
						// Terminal state, reached after the second element or after Reset. It
						// leaves current and pos untouched.
						case 0:
							return false;
						case 1:
							// State advances before the element is built. If building throws, a
							// later call therefore continues with the F127 element instead of
							// retrying F128.
							state = 2;
							// Filters the captured node's children by the name F128 and takes only
							// the first match. It converts that node to its string value, boxes
							// it, and wraps it in a new element named by the first captured
							// qualified name. Any further F128 children are ignored.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							// Marking the pass finished here is what limits the sequence to two
							// items; the next call lands in case 0.
							state = 0;
							// Same construction as the first item, but it reads the first F127
							// child and uses the second captured name. Both items come from the
							// same source node.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
							pos++;
							return true;
					}
				}
			}
			
			/// <summary>
			/// Holds no resources, so there is nothing to release. Disposing changes neither state
			/// nor current.
			/// </summary>
			public void Dispose()
			{
				
			}
		}
	}
	
	private partial class seq52_join : IEnumerable
	{
		/// <summary>
		/// Inputs for the join, set once by the constructor: single nodes (the _first and _current
		/// names), qualified names for elements to create, and element sequences already filtered
		/// by node name. The enumerator reaches all of them through its closure field.
		/// </summary>
		private IMFNode var1_first;
		private QName var2_create_qname;
		private QName var3_create_qname;
		private IMFNode var4_first;
		private QName var5_create_qname;
		private QName var6_create_qname;
		private QName var7_create_qname;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		private IEnumerable var12_filter_elements_nodename;
		private IEnumerable var13_filter_elements_nodename;
		private IEnumerable var14_filter_elements_nodename;
		private IEnumerable var15_filter_elements_nodename;
		private IEnumerable var16_filter_elements_nodename;
		private IEnumerable var17_filter_elements_nodename;
		private IEnumerable var18_filter_elements_nodename;
		private IEnumerable var19_filter_elements_nodename;
		private IEnumerable var20_filter_elements_nodename;
		private IEnumerable var21_filter_elements_nodename;
		private IEnumerable var22_filter_elements_nodename;
		private IEnumerable var23_filter_elements_nodename;
		private IEnumerable var24_filter_elements_nodename;
		/// <summary>
		/// The only captured node with the _current suffix. The other single-node inputs are the
		/// three _first fields var1, var4 and var71.
		/// </summary>
		private IMFNode var25_current;
		private IEnumerable var27_filter_elements_nodename;
		private IEnumerable var28_filter_elements_nodename;
		private QName var32_create_qname;
		private QName var33_create_qname;
		private IEnumerable var34_filter_elements_nodename;
		private QName var35_create_qname;
		private IEnumerable var36_filter_elements_nodename;
		private IEnumerable var37_filter_elements_nodename;
		private QName var38_create_qname;
		private QName var39_create_qname;
		private IEnumerable var40_filter_elements_nodename;
		private IEnumerable var41_filter_elements_nodename;
		private IEnumerable var42_filter_elements_nodename;
		private IEnumerable var43_filter_elements_nodename;
		private IEnumerable var44_filter_elements_nodename;
		private IEnumerable var45_filter_elements_nodename;
		private IEnumerable var46_filter_elements_nodename;
		private IEnumerable var47_filter_elements_nodename;
		private IEnumerable var48_filter_elements_nodename;
		private IEnumerable var49_filter_elements_nodename;
		private IEnumerable var50_filter_elements_nodename;
		private IEnumerable var51_filter_elements_nodename;
		private IEnumerable var52_filter_elements_nodename;
		private IEnumerable var54_filter_elements_nodename;
		private IEnumerable var55_filter_elements_nodename;
		private IEnumerable var56_filter_elements_nodename;
		private IEnumerable var67_filter_elements_nodename;
		private IEnumerable var68_filter_elements_nodename;
		/// <summary>
		/// Qualified names are stored as given and used as element names. Their numbering is
		/// interleaved with the sequence fields rather than grouped.
		/// </summary>
		private QName var69_create_qname;
		private QName var70_create_qname;
		private IMFNode var71_first;
		private QName var72_create_qname;
		private IEnumerable var73_filter_elements_nodename;
		private IEnumerable var74_filter_elements_nodename;
		private IEnumerable var75_filter_elements_nodename;
		private IEnumerable var76_filter_elements_nodename;
		private IEnumerable var77_filter_elements_nodename;
		private IEnumerable var78_filter_elements_nodename;
		private IEnumerable var79_filter_elements_nodename;
		private IEnumerable var80_filter_elements_nodename;
		private IEnumerable var81_filter_elements_nodename;
		private IEnumerable var82_filter_elements_nodename;
		private IEnumerable var83_filter_elements_nodename;
		private IEnumerable var84_filter_elements_nodename;
		private IEnumerable var86_filter_elements_nodename;
		private QName var94_create_qname;
		private QName var95_create_qname;
		private QName var96_create_qname;
		private QName var97_create_qname;
		private IEnumerable var98_filter_elements_nodename;
		private IEnumerable var99_filter_elements_nodename;
		private QName var100_create_qname;
		private QName var101_create_qname;
		private QName var102_create_qname;
		private IEnumerable var103_filter_elements_nodename;
		private IEnumerable var104_filter_elements_nodename;
		private IEnumerable var105_filter_elements_nodename;
		private QName var139_create_qname;
		private QName var140_create_qname;
		private QName var202_create_qname;
		
		/// <summary>
		/// Stores every argument in the same-named field without checks, so null arguments are kept
		/// as null. The numbering has gaps (for example var26, var29 to var31, var53, var57 to
		/// var66) because those names belong to fields of the enumerator instead.
		/// </summary>
		public seq52_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IMFNode var4_first, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IMFNode var25_current, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, QName var32_create_qname, QName var33_create_qname, IEnumerable var34_filter_elements_nodename, QName var35_create_qname, IEnumerable var36_filter_elements_nodename, IEnumerable var37_filter_elements_nodename, QName var38_create_qname, QName var39_create_qname, IEnumerable var40_filter_elements_nodename, IEnumerable var41_filter_elements_nodename, IEnumerable var42_filter_elements_nodename, IEnumerable var43_filter_elements_nodename, IEnumerable var44_filter_elements_nodename, IEnumerable var45_filter_elements_nodename, IEnumerable var46_filter_elements_nodename, IEnumerable var47_filter_elements_nodename, IEnumerable var48_filter_elements_nodename, IEnumerable var49_filter_elements_nodename, IEnumerable var50_filter_elements_nodename, IEnumerable var51_filter_elements_nodename, IEnumerable var52_filter_elements_nodename, IEnumerable var54_filter_elements_nodename, IEnumerable var55_filter_elements_nodename, IEnumerable var56_filter_elements_nodename, IEnumerable var67_filter_elements_nodename, IEnumerable var68_filter_elements_nodename, QName var69_create_qname, QName var70_create_qname, IMFNode var71_first, QName var72_create_qname, IEnumerable var73_filter_elements_nodename, IEnumerable var74_filter_elements_nodename, IEnumerable var75_filter_elements_nodename, IEnumerable var76_filter_elements_nodename, IEnumerable var77_filter_elements_nodename, IEnumerable var78_filter_elements_nodename, IEnumerable var79_filter_elements_nodename, IEnumerable var80_filter_elements_nodename, IEnumerable var81_filter_elements_nodename, IEnumerable var82_filter_elements_nodename, IEnumerable var83_filter_elements_nodename, IEnumerable var84_filter_elements_nodename, IEnumerable var86_filter_elements_nodename, QName var94_create_qname, QName var95_create_qname, QName var96_create_qname, QName var97_create_qname, IEnumerable var98_filter_elements_nodename, IEnumerable var99_filter_elements_nodename, QName var100_create_qname, QName var101_create_qname, QName var102_create_qname, IEnumerable var103_filter_elements_nodename, IEnumerable var104_filter_elements_nodename, IEnumerable var105_filter_elements_nodename, QName var139_create_qname, QName var140_create_qname, QName var202_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
			this.var4_first = var4_first;
			this.var5_create_qname = var5_create_qname;
			this.var6_create_qname = var6_create_qname;
			this.var7_create_qname = var7_create_qname;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			this.var25_current = var25_current;
			this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			this.var32_create_qname = var32_create_qname;
			this.var33_create_qname = var33_create_qname;
			this.var34_filter_elements_nodename = var34_filter_elements_nodename;
			this.var35_create_qname = var35_create_qname;
			this.var36_filter_elements_nodename = var36_filter_elements_nodename;
			this.var37_filter_elements_nodename = var37_filter_elements_nodename;
			this.var38_create_qname = var38_create_qname;
			this.var39_create_qname = var39_create_qname;
			this.var40_filter_elements_nodename = var40_filter_elements_nodename;
			this.var41_filter_elements_nodename = var41_filter_elements_nodename;
			this.var42_filter_elements_nodename = var42_filter_elements_nodename;
			this.var43_filter_elements_nodename = var43_filter_elements_nodename;
			this.var44_filter_elements_nodename = var44_filter_elements_nodename;
			this.var45_filter_elements_nodename = var45_filter_elements_nodename;
			this.var46_filter_elements_nodename = var46_filter_elements_nodename;
			this.var47_filter_elements_nodename = var47_filter_elements_nodename;
			this.var48_filter_elements_nodename = var48_filter_elements_nodename;
			this.var49_filter_elements_nodename = var49_filter_elements_nodename;
			this.var50_filter_elements_nodename = var50_filter_elements_nodename;
			this.var51_filter_elements_nodename = var51_filter_elements_nodename;
			this.var52_filter_elements_nodename = var52_filter_elements_nodename;
			this.var54_filter_elements_nodename = var54_filter_elements_nodename;
			this.var55_filter_elements_nodename = var55_filter_elements_nodename;
			this.var56_filter_elements_nodename = var56_filter_elements_nodename;
			this.var67_filter_elements_nodename = var67_filter_elements_nodename;
			this.var68_filter_elements_nodename = var68_filter_elements_nodename;
			this.var69_create_qname = var69_create_qname;
			this.var70_create_qname = var70_create_qname;
			this.var71_first = var71_first;
			this.var72_create_qname = var72_create_qname;
			this.var73_filter_elements_nodename = var73_filter_elements_nodename;
			this.var74_filter_elements_nodename = var74_filter_elements_nodename;
			this.var75_filter_elements_nodename = var75_filter_elements_nodename;
			this.var76_filter_elements_nodename = var76_filter_elements_nodename;
			this.var77_filter_elements_nodename = var77_filter_elements_nodename;
			this.var78_filter_elements_nodename = var78_filter_elements_nodename;
			this.var79_filter_elements_nodename = var79_filter_elements_nodename;
			this.var80_filter_elements_nodename = var80_filter_elements_nodename;
			this.var81_filter_elements_nodename = var81_filter_elements_nodename;
			this.var82_filter_elements_nodename = var82_filter_elements_nodename;
			this.var83_filter_elements_nodename = var83_filter_elements_nodename;
			this.var84_filter_elements_nodename = var84_filter_elements_nodename;
			this.var86_filter_elements_nodename = var86_filter_elements_nodename;
			this.var94_create_qname = var94_create_qname;
			this.var95_create_qname = var95_create_qname;
			this.var96_create_qname = var96_create_qname;
			this.var97_create_qname = var97_create_qname;
			this.var98_filter_elements_nodename = var98_filter_elements_nodename;
			this.var99_filter_elements_nodename = var99_filter_elements_nodename;
			this.var100_create_qname = var100_create_qname;
			this.var101_create_qname = var101_create_qname;
			this.var102_create_qname = var102_create_qname;
			this.var103_filter_elements_nodename = var103_filter_elements_nodename;
			this.var104_filter_elements_nodename = var104_filter_elements_nodename;
			this.var105_filter_elements_nodename = var105_filter_elements_nodename;
			this.var139_create_qname = var139_create_qname;
			this.var140_create_qname = var140_create_qname;
			this.var202_create_qname = var202_create_qname;
		}
		
		/// <summary>
		/// Each call returns a new Enumerator. Per-pass working fields live on that enumerator,
		/// while the constructor inputs stay shared in this object.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last item produced by this enumerator. It is null until one has been yielded.
			/// </summary>
			private object current;
			/// <summary>
			/// Starts at 1; Reset writes 0 here together with clearing pos.
			/// </summary>
			private int state = 1;
			private int pos;
			
			/// <summary>
			/// Back-reference to the seq52_join instance whose stored inputs this enumerator works
			/// from.
			/// </summary>
			private seq52_join closure;
			/// <summary>
			/// Enumerator-level working fields. The IEnumerator fields can hold iterations in
			/// progress, and the IEnumerable, IMFNode and QName fields hold intermediate values. As
			/// instance fields of Enumerator they are separate for each GetEnumerator call, and
			/// Reset does not clear them.
			/// </summary>
			IEnumerator var26_filter_elements_nodename;
			IEnumerator var29_filter_elements_nodename;
			IEnumerable var30_filter_elements_nodename;
			IEnumerable var31_filter_elements_nodename;
			IEnumerator var53_filter_elements_nodename;
			IEnumerator var57_filter_elements_nodename;
			IEnumerable var58_filter_elements_nodename;
			IEnumerable var59_filter_elements_nodename;
			IEnumerator var62_filter_elements_nodename;
			IEnumerable var60_filter_elements_nodename;
			IEnumerable var61_filter_elements_nodename;
			IEnumerable var63_filter_elements_nodename;
			IEnumerable var64_filter_elements_nodename;
			IEnumerable var65_filter_elements_nodename;
			IEnumerable var66_filter_elements_nodename;
			IEnumerator var85_filter_elements_nodename;
			IEnumerator var87_filter_elements_nodename;
			/// <summary>
			/// Single-node working values, like var115 to var118, var134, var135, var189, var190
			/// and var196 further down. They start as null for each new enumerator.
			/// </summary>
			IMFNode var88_first;
			IEnumerable var89_filter_elements_nodename;
			IEnumerable var90_filter_elements_nodename;
			IEnumerable var91_filter_elements_nodename;
			IEnumerable var92_filter_elements_nodename;
			IEnumerable var93_filter_elements_nodename;
			IEnumerator var106_filter_elements_nodename;
			IEnumerable var107_filter_elements_nodename;
			IEnumerable var108_filter_elements_nodename;
			IEnumerator var141_filter_elements_nodename;
			IEnumerable var109_filter_elements_nodename;
			IEnumerable var110_filter_elements_nodename;
			IEnumerable var142_filter_elements_nodename;
			IEnumerable var111_filter_elements_nodename;
			IEnumerable var143_filter_elements_nodename;
			IEnumerable var144_filter_elements_nodename;
			IEnumerable var112_filter_elements_nodename;
			IEnumerable var113_filter_elements_nodename;
			IEnumerable var145_filter_elements_nodename;
			IEnumerable var114_filter_elements_nodename;
			IEnumerable var146_filter_elements_nodename;
			/// <summary>
			/// Qualified names held per enumeration, distinct from the names captured in
			/// seq52_join's fields. There are eight of them, from var147 to var185.
			/// </summary>
			QName var147_create_qname;
			IMFNode var115_first;
			IEnumerable var148_filter_elements_nodename;
			IMFNode var116_first;
			IMFNode var117_first;
			IEnumerable var149_filter_elements_nodename;
			IMFNode var118_first;
			IEnumerable var150_filter_elements_nodename;
			IEnumerable var119_filter_elements_nodename;
			IEnumerable var151_filter_elements_nodename;
			IEnumerable var120_filter_elements_nodename;
			IEnumerable var152_filter_elements_nodename;
			IEnumerable var121_filter_elements_nodename;
			IEnumerable var153_filter_elements_nodename;
			IEnumerable var122_filter_elements_nodename;
			IEnumerable var154_filter_elements_nodename;
			IEnumerable var123_filter_elements_nodename;
			IEnumerable var155_filter_elements_nodename;
			IEnumerable var124_filter_elements_nodename;
			IEnumerable var156_filter_elements_nodename;
			IEnumerable var157_filter_elements_nodename;
			IEnumerable var125_filter_elements_nodename;
			IEnumerable var126_filter_elements_nodename;
			IEnumerable var158_filter_elements_nodename;
			IEnumerable var159_filter_elements_nodename;
			IEnumerable var127_filter_elements_nodename;
			IEnumerable var128_filter_elements_nodename;
			IEnumerable var160_filter_elements_nodename;
			IEnumerable var129_filter_elements_nodename;
			IEnumerable var161_filter_elements_nodename;
			IEnumerable var130_filter_elements_nodename;
			QName var162_create_qname;
			IEnumerable var131_filter_elements_nodename;
			IEnumerable var163_filter_elements_nodename;
			IEnumerable var132_filter_elements_nodename;
			IEnumerable var164_filter_elements_nodename;
			IEnumerable var133_filter_elements_nodename;
			IEnumerable var165_filter_elements_nodename;
			IMFNode var134_first;
			QName var166_create_qname;
			IMFNode var135_first;
			QName var167_create_qname;
			IEnumerable var136_filter_elements_nodename;
			IEnumerable var168_filter_elements_nodename;
			IEnumerable var137_filter_elements_nodename;
			QName var169_create_qname;
			IEnumerable var138_filter_elements_nodename;
			IEnumerable var170_filter_elements_nodename;
			IEnumerable var171_filter_elements_nodename;
			IEnumerable var172_filter_elements_nodename;
			IEnumerable var173_filter_elements_nodename;
			QName var174_create_qname;
			IEnumerable var175_filter_elements_nodename;
			IEnumerable var176_filter_elements_nodename;
			IEnumerable var177_filter_elements_nodename;
			QName var178_create_qname;
			IEnumerable var179_filter_elements_nodename;
			IEnumerable var180_filter_elements_nodename;
			QName var181_create_qname;
			IEnumerable var182_filter_elements_nodename;
			IEnumerable var183_filter_elements_nodename;
			IEnumerable var184_filter_elements_nodename;
			QName var185_create_qname;
			IEnumerable var186_filter_elements_nodename;
			IEnumerable var187_filter_elements_nodename;
			IEnumerable var188_filter_elements_nodename;
			IMFNode var189_first;
			IMFNode var190_first;
			IEnumerable var191_filter_elements_nodename;
			IEnumerable var192_filter_elements_nodename;
			IEnumerable var193_filter_elements_nodename;
			IEnumerable var194_filter_elements_nodename;
			IEnumerable var195_filter_elements_nodename;
			IMFNode var196_first;
			IEnumerable var197_filter_elements_nodename;
			IEnumerable var198_filter_elements_nodename;
			IEnumerable var199_filter_elements_nodename;
			IEnumerable var200_filter_elements_nodename;
			IEnumerable var201_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the closure. Every other working field starts at its default of null and
			/// state starts at 1.
			/// </summary>
			public Enumerator(seq52_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Resets only state and pos; the working fields keep whatever values they already
			/// hold.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Reports the count kept in pos for this enumerator. It is zero before anything is
			/// produced and after Reset.
			/// </summary>
			public int Position
			{
				get
				{
					return pos;
				}
			}
			
			/// <summary>
			/// Returns the stored current item without advancing or checking state. Before any item
			/// is produced the result is null.
			/// </summary>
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
