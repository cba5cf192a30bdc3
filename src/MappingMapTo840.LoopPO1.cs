/*
 * Packs thirty-one sequences and one single node into an enumerable object whose GetEnumerator
 * returns a new enumerator bound to that object. The enumerator reaches the stored inputs through
 * its closure reference and keeps its own working data: a current value, a position, a state
 * number that starts at 1, and many per-enumerator fields of sequence, cursor, IMFNode and QName
 * types. Each GetEnumerator call builds a separate enumerator, so two loops over the same object
 * never share these fields. Disabling warning 1591 silences missing-XML-comment warnings for the
 * public members here.
 */
#pragma warning disable 1591 // ignore missing XML comments

namespace Mapping
{

	using Dalnezo.Types;

	public partial class MappingMapTo840 : Dalnezo.TraceProvider
	{

		private partial class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes thirty-one sequences and one node and keeps them as given. Nothing is
			/// enumerated, checked or copied here, so a null argument is stored as null and no
			/// sequence is read at construction time. The parameter numbers run 1 to 27 and then
			/// jump to 34, 70, 93, 125 and 168.
			/// </summary>
			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_current, 
				System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var70_filter_elements_nodename, System.Collections.IEnumerable var93_filter_elements_nodename, System.Collections.IEnumerable var125_filter_elements_nodename, System.Collections.IEnumerable var168_filter_elements_nodename)
			{
				// Each argument lands in the field of the same name by reference. Every enumerator
				// made from this object therefore sees the same sequence objects, and a change the
				// caller later makes to a mutable sequence is visible to all of them.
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
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				// The only input that is a single IMFNode rather than an IEnumerable. Like the
				// sequences it is stored without any check, so a null node stays null.
				this.var27_current = var27_current;
				// These five sequences form a second group after the node. Their numbers (34, 70,
				// 93, 125, 168) are exactly ones that none of the enumerator's fields use, and the
				// enumerator's fields otherwise span 28 to 248. A numbered name therefore
				// identifies one value across both classes, and a new field must pick an unused
				// number to keep that true.
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var70_filter_elements_nodename = var70_filter_elements_nodename;
				this.var93_filter_elements_nodename = var93_filter_elements_nodename;
				this.var125_filter_elements_nodename = var125_filter_elements_nodename;
				this.var168_filter_elements_nodename = var168_filter_elements_nodename;
			}

			/// <summary>
			/// Builds a fresh enumerator on every call. Nested or repeated loops over the same
			/// object each start from a new enumerator's initial state (state 1, position 0,
			/// current null) instead of continuing another loop's progress. Items come back as
			/// object through the non-generic interface, so callers must cast them.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passing this rather than the individual inputs gives the enumerator one
				// reference through which it reaches all thirty-two stored inputs. That reference
				// also keeps the whole object and its inputs reachable for as long as the
				// enumerator lives.
				return new MappingMapTo840.seq52_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Value handed out by Current. It starts as null because the constructor does not
				/// assign it, and Reset leaves it unchanged.
				/// </summary>
				private object current;
				/// <summary>
				/// Zero both on construction and after Reset, and exposed read-only through
				/// Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq52_join that created this enumerator, set once by the constructor. It is
				/// the only route to the constructor's inputs, so reading any of them through it
				/// requires it to be non-null.
				/// </summary>
				private MappingMapTo840.seq52_join closure;
				/// <summary>
				/// From here the fields are per-enumerator working storage. IEnumerator fields hold
				/// a cursor partway through one pass over a sequence, while IEnumerable fields hold
				/// a sequence that can hand out new cursors. Declaration order interleaves the
				/// numbers instead of sorting them, so look fields up by name, not by their place
				/// in the list.
				/// </summary>
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// First of five single-node fields, together with var204, var207, var233 and
				/// var243. All are IMFNode, the same type as the constructor's var27_current, in
				/// contrast to the surrounding sequence and cursor fields.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerator var63_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerator var71_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerator var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				/// <summary>
				/// var80 is declared before var77, var78 and var79, another case where list order
				/// differs from numeric order. A new field can go anywhere in the list without
				/// changing behaviour, since field order only affects the running order of
				/// initializers and only state has one.
				/// </summary>
				private System.Collections.IEnumerator var80_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerator var94_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerator var110_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerator var112_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerator var126_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerator var147_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var131_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private System.Collections.IEnumerator var154_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var150_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var151_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerable var152_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				private System.Collections.IEnumerator var163_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var153_filter_elements_nodename;
				private System.Collections.IEnumerable var157_filter_elements_nodename;
				private System.Collections.IEnumerable var136_filter_elements_nodename;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				private System.Collections.IEnumerable var164_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var166_filter_elements_nodename;
				private System.Collections.IEnumerable var167_filter_elements_nodename;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerator var169_filter_elements_nodename;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerator var182_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var183_filter_elements_nodename;
				private System.Collections.IEnumerable var145_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerator var191_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				private System.Collections.IEnumerable var175_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerable var176_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var192_filter_elements_nodename;
				private System.Collections.IEnumerable var177_filter_elements_nodename;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				private System.Collections.IEnumerable var193_filter_elements_nodename;
				private System.Collections.IEnumerator var196_filter_elements_nodename;
				private System.Collections.IEnumerable var178_filter_elements_nodename;
				private System.Collections.IEnumerable var188_filter_elements_nodename;
				private System.Collections.IEnumerable var194_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerable var195_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				private System.Collections.IEnumerable var197_filter_elements_nodename;
				private System.Collections.IEnumerable var190_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerator var198_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var199_filter_elements_nodename;
				private System.Collections.IEnumerator var200_filter_elements_nodename;
				private System.Collections.IEnumerable var201_filter_elements_nodename;
				private System.Collections.IEnumerator var202_filter_elements_nodename;
				/// <summary>
				/// The only QName field, using the type from Dalnezo.Types imported by the using
				/// directive inside the namespace.
				/// </summary>
				private Dalnezo.Types.QName var203_create_qname;
				/// <summary>
				/// Second of the five IMFNode fields; var207, var233 and var243 follow nearby, each
				/// declared among sequence and cursor fields rather than grouped together.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var204_first;
				private System.Collections.IEnumerator var206_filter_elements_nodename;
				private System.Collections.IEnumerable var205_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var207_first;
				private System.Collections.IEnumerable var208_filter_elements_nodename;
				private System.Collections.IEnumerator var232_filter_elements_nodename;
				private System.Collections.IEnumerable var209_filter_elements_nodename;
				private System.Collections.IEnumerable var210_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var233_first;
				private System.Collections.IEnumerable var211_filter_elements_nodename;
				private System.Collections.IEnumerable var234_filter_elements_nodename;
				private System.Collections.IEnumerator var239_filter_elements_nodename;
				private System.Collections.IEnumerable var212_filter_elements_nodename;
				private System.Collections.IEnumerable var235_filter_elements_nodename;
				private System.Collections.IEnumerable var213_filter_elements_nodename;
				private System.Collections.IEnumerable var236_filter_elements_nodename;
				private System.Collections.IEnumerable var240_filter_elements_nodename;
				private System.Collections.IEnumerable var214_filter_elements_nodename;
				private System.Collections.IEnumerable var241_filter_elements_nodename;
				private System.Collections.IEnumerable var237_filter_elements_nodename;
				private System.Collections.IEnumerable var215_filter_elements_nodename;
				private System.Collections.IEnumerable var242_filter_elements_nodename;
				private System.Collections.IEnumerable var238_filter_elements_nodename;
				private System.Collections.IEnumerable var216_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var243_first;
				private System.Collections.IEnumerable var217_filter_elements_nodename;
				private System.Collections.IEnumerable var244_filter_elements_nodename;
				private System.Collections.IEnumerable var218_filter_elements_nodename;
				private System.Collections.IEnumerable var245_filter_elements_nodename;
				private System.Collections.IEnumerable var219_filter_elements_nodename;
				private System.Collections.IEnumerable var246_filter_elements_nodename;
				private System.Collections.IEnumerable var220_filter_elements_nodename;
				private System.Collections.IEnumerable var247_filter_elements_nodename;
				private System.Collections.IEnumerable var221_filter_elements_nodename;
				private System.Collections.IEnumerable var248_filter_elements_nodename;
				private System.Collections.IEnumerable var222_filter_elements_nodename;
				private System.Collections.IEnumerable var223_filter_elements_nodename;
				private System.Collections.IEnumerable var224_filter_elements_nodename;
				private System.Collections.IEnumerable var225_filter_elements_nodename;
				private System.Collections.IEnumerable var226_filter_elements_nodename;
				private System.Collections.IEnumerable var227_filter_elements_nodename;
				private System.Collections.IEnumerable var228_filter_elements_nodename;
				private System.Collections.IEnumerable var229_filter_elements_nodename;
				private System.Collections.IEnumerable var230_filter_elements_nodename;
				private System.Collections.IEnumerable var231_filter_elements_nodename;
				/// <summary>
				/// The initializer runs for every new enumerator, so a fresh one starts at 1. Reset
				/// writes 0 instead, so an enumerator after Reset and a newly built one hold
				/// different state values, and any code that branches on state will see them
				/// differently.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Stores only the owning object, and every working field keeps its initial value,
				/// with state at 1 and pos at 0. Building an enumerator therefore does no work on
				/// any input sequence.
				/// </summary>
				public Enumerator(MappingMapTo840.seq52_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts state and pos back to 0 but leaves current, closure and every cursor,
				/// sequence and node field as they were. Current still returns the last value after
				/// a Reset until something reassigns it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Read-only view of pos with no setter, so only code inside the enumerator can
				/// move it. It reads 0 both on a new enumerator and after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored field with no state check, so it cannot throw. Before any
				/// value is assigned it yields null, and it keeps returning the same object until
				/// current changes.
				/// </summary>
				public object Current
				{
					get
					{
						// Hands out the reference itself, not a copy, so a caller that changes a
						// mutable object obtained here also changes what later reads of Current
						// return.
						return current;
					}
				}
			}
		}
	}

}
