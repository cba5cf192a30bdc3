/*
 * Defines seq32_join, a non-generic enumerable nested inside the MapTo861 mapping class. It
 * captures a fixed set of inputs at construction: twenty-three enumerables, one node, two
 * qualified names and one more enumerable. Each call to GetEnumerator builds a fresh Enumerator
 * around that join instance. The captured inputs are therefore shared by every enumerator, while
 * the current item, the position, the state number and the many cached sequence fields belong to
 * one enumerator only. Callers construct the join, ask it for an enumerator, then read Current and
 * Position from that enumerator; Reset sets state and position back to zero.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// The MapTo861 mapping. 
	/// </summary>
	public partial class MappingMapTo861 : TraceProvider
	{
		partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first of twenty-three enumerable inputs, var1 through var23, all declared with
			/// the same type. The constructor is the only shown code that writes these fields, so
			/// they keep whatever references the caller passed. Every Enumerator created by
			/// GetEnumerator reaches them through its closure reference rather than holding its own
			/// copy.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The last of the numbered enumerable run. The constructor lists parameters in this
			/// same order, followed by var24_current, the two QName values and
			/// var113_filter_elements_nodename.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// A single IMFNode captured at construction and shared by all enumerators of this
			/// join. The shown code only stores it, so a null argument is kept as null.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var24_current;
			/// <summary>
			/// This and the next field hold QName values passed to the constructor. Both sit
			/// between the node and the final enumerable in the parameter list, so a caller that
			/// swaps the two QName arguments compiles without error, because the types match, but
			/// stores them under each other's field.
			/// </summary>
			Dalnezo.Types.QName var80_create_qname;
			Dalnezo.Types.QName var94_create_qname;
			/// <summary>
			/// An enumerable input declared after the QName fields. It is the last constructor
			/// parameter, not part of the var1 to var23 run, so positional callers must pass it at
			/// the very end.
			/// </summary>
			System.Collections.IEnumerable var113_filter_elements_nodename;
			
			partial class Enumerator : IMFEnumerator
			{
				// current item
				object current;
				
				// current position
				int pos;
				
				// the parent object
				seq32_join closure;
				
				/// <summary>
				/// These per-enumeration fields are instance members of Enumerator, so each call to
				/// GetEnumerator starts with all of them at their default null. The fields typed
				/// IEnumerator can hold a position inside a sequence between calls. Keeping them
				/// here rather than on the shared join lets two enumerators over the same join
				/// advance independently.
				/// </summary>
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// Fields of type IEnumerator are mixed in among the IEnumerable fields without a
				/// numeric order. Declaration order has no effect on behaviour, because each field
				/// starts at its default value.
				/// </summary>
				System.Collections.IEnumerator var55_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerator var63_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerator var77_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerator var81_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerator var87_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerator var95_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerator var102_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerator var114_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var108_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerator var123_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var118_filter_elements_nodename;
				System.Collections.IEnumerable var124_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var119_filter_elements_nodename;
				System.Collections.IEnumerable var125_filter_elements_nodename;
				System.Collections.IEnumerator var136_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var128_filter_elements_nodename;
				System.Collections.IEnumerable var138_filter_elements_nodename;
				System.Collections.IEnumerator var145_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var130_filter_elements_nodename;
				System.Collections.IEnumerable var140_filter_elements_nodename;
				System.Collections.IEnumerable var146_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var141_filter_elements_nodename;
				System.Collections.IEnumerable var147_filter_elements_nodename;
				System.Collections.IEnumerator var150_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var149_filter_elements_nodename;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerable var134_filter_elements_nodename;
				System.Collections.IEnumerable var144_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				System.Collections.IEnumerator var165_filter_elements_nodename;
				System.Collections.IEnumerable var135_filter_elements_nodename;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				System.Collections.IEnumerable var166_filter_elements_nodename;
				System.Collections.IEnumerable var155_filter_elements_nodename;
				System.Collections.IEnumerator var167_filter_elements_nodename;
				System.Collections.IEnumerable var156_filter_elements_nodename;
				System.Collections.IEnumerable var157_filter_elements_nodename;
				/// <summary>
				/// This field and the other IMFNode fields named with first hold single node
				/// references rather than sequences. Like the rest of this block, each starts as
				/// null for every new enumerator.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var168_first;
				System.Collections.IEnumerable var158_filter_elements_nodename;
				System.Collections.IEnumerator var170_filter_elements_nodename;
				System.Collections.IEnumerable var169_filter_elements_nodename;
				System.Collections.IEnumerable var159_filter_elements_nodename;
				System.Collections.IEnumerable var160_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var171_first;
				System.Collections.IEnumerable var161_filter_elements_nodename;
				System.Collections.IEnumerable var172_filter_elements_nodename;
				/// <summary>
				/// Another IEnumerator field; the same per-enumerator rule applies, so a second
				/// enumerator over the same join never sees this one's position.
				/// </summary>
				System.Collections.IEnumerator var196_filter_elements_nodename;
				System.Collections.IEnumerable var162_filter_elements_nodename;
				System.Collections.IEnumerable var173_filter_elements_nodename;
				System.Collections.IEnumerable var163_filter_elements_nodename;
				System.Collections.IEnumerable var174_filter_elements_nodename;
				System.Collections.IEnumerable var197_filter_elements_nodename;
				System.Collections.IEnumerable var164_filter_elements_nodename;
				System.Collections.IEnumerable var175_filter_elements_nodename;
				System.Collections.IEnumerable var198_filter_elements_nodename;
				System.Collections.IEnumerable var176_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var199_first;
				System.Collections.IEnumerable var177_filter_elements_nodename;
				System.Collections.IEnumerable var200_filter_elements_nodename;
				System.Collections.IEnumerable var178_filter_elements_nodename;
				System.Collections.IEnumerable var201_filter_elements_nodename;
				System.Collections.IEnumerable var179_filter_elements_nodename;
				System.Collections.IEnumerable var202_filter_elements_nodename;
				System.Collections.IEnumerable var180_filter_elements_nodename;
				System.Collections.IEnumerable var203_filter_elements_nodename;
				System.Collections.IEnumerable var181_filter_elements_nodename;
				System.Collections.IEnumerable var204_filter_elements_nodename;
				System.Collections.IEnumerable var182_filter_elements_nodename;
				System.Collections.IEnumerable var183_filter_elements_nodename;
				System.Collections.IEnumerable var184_filter_elements_nodename;
				System.Collections.IEnumerable var185_filter_elements_nodename;
				System.Collections.IEnumerable var186_filter_elements_nodename;
				System.Collections.IEnumerable var187_filter_elements_nodename;
				System.Collections.IEnumerable var188_filter_elements_nodename;
				System.Collections.IEnumerable var189_filter_elements_nodename;
				System.Collections.IEnumerable var190_filter_elements_nodename;
				System.Collections.IEnumerable var191_filter_elements_nodename;
				System.Collections.IEnumerable var192_filter_elements_nodename;
				System.Collections.IEnumerable var193_filter_elements_nodename;
				System.Collections.IEnumerable var194_filter_elements_nodename;
				/// <summary>
				/// The last of the cached sequence fields. The state field follows it, with an
				/// initializer of 1, so every newly constructed enumerator begins in state 1 with
				/// pos at its default of 0 and current at null.
				/// </summary>
				System.Collections.IEnumerable var195_filter_elements_nodename;
				
				// current state
				int state = 1;
				
				/// <summary>
				/// Stores only the parent join. All other fields take their declared or default
				/// values: state is 1, pos is 0, and current and every cached sequence or node
				/// field are null.
				/// </summary>
				public Enumerator(seq32_join closure)
				{
					// Keeping a reference to the parent, rather than copying its fields, means the
					// enumerator reads the same input objects the join holds. The name closure is
					// the only path from an enumerator to those inputs.
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets both the state number and the position to 0. It does not touch current or
				/// any cached enumerable, enumerator or node field, so these keep the values they
				/// held before the call.
				/// </summary>
				public void Reset()
				{
					// After this line state is 0, which differs from the initializer value of 1
					// used for a newly constructed enumerator.
					state = 0;
					// Position counts from zero again after a reset. For example, an enumerator
					// whose Position reads 3 reports 0 right after Reset returns.
					pos = 0;
				}
				
				/// <summary>
				/// Read-only view of pos. Within this class pos is written only by Reset, which
				/// sets it to 0, so a new enumerator reports 0 here.
				/// </summary>
				public int Position
				{
					get
					{
						// Returns the stored counter as is, with no check of state, so the value
						// can be read at any point in the enumerator's life.
						return pos;
					}
				}
				
				/// <summary>
				/// Returns whatever object is stored in current. Nothing here checks state first,
				/// so before any item has been stored the result is null, and after Reset it is
				/// still the last stored item.
				/// </summary>
				public object Current
				{
					get
					{
						// The field is typed object, so callers must cast the result themselves to
						// the node or value type they expect.
						return current;
					}
				}
			}
		
			/// <summary>
			/// Parameters are positional and mirror the join's field declarations exactly:
			/// twenty-three enumerables, one IMFNode, two QName values, then one more enumerable.
			/// Nothing is checked, so null for any argument is accepted.
			/// </summary>
			public seq32_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				System.Collections.IEnumerable var16_filter_elements_nodename,
				System.Collections.IEnumerable var17_filter_elements_nodename,
				System.Collections.IEnumerable var18_filter_elements_nodename,
				System.Collections.IEnumerable var19_filter_elements_nodename,
				System.Collections.IEnumerable var20_filter_elements_nodename,
				System.Collections.IEnumerable var21_filter_elements_nodename,
				System.Collections.IEnumerable var22_filter_elements_nodename,
				System.Collections.IEnumerable var23_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var24_current,
				Dalnezo.Types.QName var80_create_qname,
				Dalnezo.Types.QName var94_create_qname,
				System.Collections.IEnumerable var113_filter_elements_nodename )
			{
				// Each assignment stores a reference; no source is enumerated or inspected here.
				// Constructing a join therefore does no work on its inputs, and any failure from
				// reading a sequence can only happen later, during enumeration.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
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
				// Completes the run of twenty-three enumerable assignments. The next four lines
				// store the remaining inputs in their declared order.
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				// The node reference is stored unchanged. Each enumerator later reaches it through
				// its closure field.
				this.var24_current = var24_current;
				// The two QName values are assigned to the fields of the same names. Because both
				// share one type, only the argument order at the call site decides which value
				// lands in which field.
				this.var80_create_qname = var80_create_qname;
				this.var94_create_qname = var94_create_qname;
				// The final argument is stored last, which matches its position as the last
				// parameter of the constructor.
				this.var113_filter_elements_nodename = var113_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator bound to this instance. For example, two foreach
			/// loops over one join get two enumerators, each starting with state 1 and Position 0,
			/// while both read the same captured inputs through their closure references.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passes this join to the enumerator as its closure. No state is kept on the join
				// between calls, so asking for another enumerator never disturbs one already in
				// use.
				return new Enumerator(this);
			}
		}
	}
}
