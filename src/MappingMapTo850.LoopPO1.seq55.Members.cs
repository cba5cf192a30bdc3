/*
 * Packages thirty-two input sequences and one node into an enumerable object whose GetEnumerator
 * hands out a new Enumerator bound to it. The constructor only stores its arguments by reference,
 * so seq55_join must be built first and GetEnumerator called afterwards to get an enumerator.
 * Every enumerator keeps the seq55_join as closure, so all enumerators of one instance share its
 * inputs while each keeps its own state, pos and current. Enumerator exposes current through
 * Current and pos through Position, and Reset sets state and pos to 0. Its many private fields
 * hold enumerators, sequences, nodes and QName values separately for each enumerator.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{
		private partial class seq55_join : IEnumerable
		{
			/// <summary>
			/// Takes thirty-two IEnumerable arguments and one IMFNode in a fixed positional order:
			/// var1 to var25, then var26_current, then var46, var91, var114, var133, var147, var194
			/// and var224. All but one argument share the IEnumerable type, so the compiler cannot
			/// catch two sequences passed in swapped positions. Callers must therefore match this
			/// order exactly.
			/// </summary>
			public seq55_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IMFNode var26_current, IEnumerable var46_filter_elements_nodename, IEnumerable var91_filter_elements_nodename, IEnumerable var114_filter_elements_nodename, IEnumerable var133_filter_elements_nodename, IEnumerable var147_filter_elements_nodename, IEnumerable var194_filter_elements_nodename, IEnumerable var224_filter_elements_nodename)
			{
				// Each argument is stored by reference in the field of the same name. No argument
				// is checked, copied or enumerated during construction, so a null argument stays
				// null.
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
				// var26_current is the only argument that is an IMFNode rather than an
				// IEnumerable. It is stored the same way, as a single node reference.
				this.var26_current = var26_current;
				// The last seven sequences jump in number from var46 to var224. They are stored in
				// the order given, after the node.
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var91_filter_elements_nodename = var91_filter_elements_nodename;
				this.var114_filter_elements_nodename = var114_filter_elements_nodename;
				this.var133_filter_elements_nodename = var133_filter_elements_nodename;
				this.var147_filter_elements_nodename = var147_filter_elements_nodename;
				this.var194_filter_elements_nodename = var194_filter_elements_nodename;
				this.var224_filter_elements_nodename = var224_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call builds a separate Enumerator around this same instance. Two enumerations
			/// running at once therefore each keep their own state, pos and current, while sharing
			/// the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The constructor only stores the creating seq55_join. Every other field starts at
				/// its declared or default value: state is 1 and pos is 0, while current and all
				/// IEnumerator, IEnumerable and IMFNode fields are null.
				/// </summary>
				public Enumerator(seq55_join closure)
				{
					// A null passed here is stored as null, because the constructor has no guard.
					this.closure = closure;
				}

				/// <summary>
				/// Reset writes only state and pos. After it runs, state is 0 and pos is 0, but
				/// current and every cached enumerator, sequence and node field keep whatever they
				/// held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position returns pos unchanged. It is 0 on a new enumerator and 0 again after
				/// Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Current returns whatever object was last stored in current, with no check of
				/// state. On a new enumerator, before anything assigns current, it returns null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// current is typed as object, so a caller receives an untyped value and has to
				/// cast it before using it as a node.
				/// </summary>
				private object current;
				/// <summary>
				/// A new Enumerator starts with state 1, but Reset sets state to 0. For example,
				/// construction gives state 1 and pos 0, and a later Reset call gives state 0 and
				/// pos 0. These are two different starting values for state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// pos starts at 0, Reset sets it back to 0, and Position reads it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// closure refers to the seq55_join whose GetEnumerator created this enumerator.
				/// Because it holds a reference rather than a copy, every enumerator of one
				/// seq55_join sees the same stored input sequences and node.
				/// </summary>
				private seq55_join closure;
				/// <summary>
				/// A field typed IEnumerator, like this one, holds a position within a sequence
				/// rather than a sequence. Declared without an access modifier, such fields are
				/// private by default, just like the fields explicitly marked private.
				/// </summary>
				IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// IEnumerable fields hold sequences, each of which can produce fresh enumerators.
				/// They are interleaved with the IEnumerator fields rather than grouped, and their
				/// numbers are not in ascending order, so find them by name rather than by
				/// position.
				/// </summary>
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				IEnumerator var47_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				IEnumerator var53_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				IEnumerator var63_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				IEnumerator var74_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				/// <summary>
				/// var75_first is one of five IMFNode fields in the enumerator and holds a single
				/// node rather than a sequence. The other four are var235_first, var243_first,
				/// var252_first and var262_first.
				/// </summary>
				private IMFNode var75_first;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				IEnumerator var83_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				/// <summary>
				/// Declaration order does not follow numeric order here: the var92 enumerator sits
				/// among the var82 to var90 sequences. None of these fields has an initializer, so
				/// their order in the class does not change how they are set up.
				/// </summary>
				IEnumerator var92_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var94_filter_elements_nodename;
				IEnumerator var95_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				IEnumerator var101_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				IEnumerator var115_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var117_filter_elements_nodename;
				IEnumerator var131_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IEnumerable var118_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerable var119_filter_elements_nodename;
				private IEnumerable var132_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var120_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var121_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private IEnumerable var122_filter_elements_nodename;
				IEnumerator var134_filter_elements_nodename;
				private IEnumerable var123_filter_elements_nodename;
				private IEnumerable var124_filter_elements_nodename;
				private IEnumerable var135_filter_elements_nodename;
				private IEnumerable var125_filter_elements_nodename;
				private IEnumerable var136_filter_elements_nodename;
				private IEnumerable var126_filter_elements_nodename;
				private IEnumerable var137_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var138_filter_elements_nodename;
				IEnumerator var148_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var139_filter_elements_nodename;
				private IEnumerable var129_filter_elements_nodename;
				private IEnumerable var140_filter_elements_nodename;
				private IEnumerable var149_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var141_filter_elements_nodename;
				IEnumerator var169_filter_elements_nodename;
				private IEnumerable var150_filter_elements_nodename;
				private IEnumerable var142_filter_elements_nodename;
				private IEnumerable var151_filter_elements_nodename;
				private IEnumerable var143_filter_elements_nodename;
				private IEnumerable var152_filter_elements_nodename;
				private IEnumerable var170_filter_elements_nodename;
				private IEnumerable var144_filter_elements_nodename;
				private IEnumerable var153_filter_elements_nodename;
				private IEnumerable var171_filter_elements_nodename;
				IEnumerator var175_filter_elements_nodename;
				private IEnumerable var145_filter_elements_nodename;
				private IEnumerable var154_filter_elements_nodename;
				private IEnumerable var172_filter_elements_nodename;
				private IEnumerable var155_filter_elements_nodename;
				private IEnumerable var146_filter_elements_nodename;
				private IEnumerable var173_filter_elements_nodename;
				private IEnumerable var176_filter_elements_nodename;
				private IEnumerable var156_filter_elements_nodename;
				private IEnumerable var174_filter_elements_nodename;
				private IEnumerable var177_filter_elements_nodename;
				IEnumerator var182_filter_elements_nodename;
				private IEnumerable var157_filter_elements_nodename;
				private IEnumerable var178_filter_elements_nodename;
				private IEnumerable var179_filter_elements_nodename;
				private IEnumerable var158_filter_elements_nodename;
				private IEnumerable var183_filter_elements_nodename;
				private IEnumerable var159_filter_elements_nodename;
				private IEnumerable var180_filter_elements_nodename;
				IEnumerator var184_filter_elements_nodename;
				private IEnumerable var181_filter_elements_nodename;
				private IEnumerable var160_filter_elements_nodename;
				private IEnumerable var161_filter_elements_nodename;
				private IEnumerable var185_filter_elements_nodename;
				private IEnumerable var162_filter_elements_nodename;
				private IEnumerable var186_filter_elements_nodename;
				IEnumerator var193_filter_elements_nodename;
				private IEnumerable var163_filter_elements_nodename;
				private IEnumerable var187_filter_elements_nodename;
				private IEnumerable var164_filter_elements_nodename;
				private IEnumerable var188_filter_elements_nodename;
				private IEnumerable var165_filter_elements_nodename;
				private IEnumerable var189_filter_elements_nodename;
				private IEnumerable var166_filter_elements_nodename;
				private IEnumerable var190_filter_elements_nodename;
				private IEnumerable var167_filter_elements_nodename;
				private IEnumerable var191_filter_elements_nodename;
				IEnumerator var195_filter_elements_nodename;
				private IEnumerable var168_filter_elements_nodename;
				private IEnumerable var192_filter_elements_nodename;
				private IEnumerable var196_filter_elements_nodename;
				private IEnumerable var197_filter_elements_nodename;
				IEnumerator var208_filter_elements_nodename;
				private IEnumerable var198_filter_elements_nodename;
				private IEnumerable var199_filter_elements_nodename;
				private IEnumerable var209_filter_elements_nodename;
				private IEnumerable var200_filter_elements_nodename;
				private IEnumerable var210_filter_elements_nodename;
				IEnumerator var217_filter_elements_nodename;
				private IEnumerable var201_filter_elements_nodename;
				private IEnumerable var211_filter_elements_nodename;
				private IEnumerable var202_filter_elements_nodename;
				private IEnumerable var212_filter_elements_nodename;
				private IEnumerable var218_filter_elements_nodename;
				private IEnumerable var203_filter_elements_nodename;
				private IEnumerable var213_filter_elements_nodename;
				private IEnumerable var219_filter_elements_nodename;
				IEnumerator var222_filter_elements_nodename;
				private IEnumerable var204_filter_elements_nodename;
				private IEnumerable var214_filter_elements_nodename;
				private IEnumerable var220_filter_elements_nodename;
				private IEnumerable var205_filter_elements_nodename;
				private IEnumerable var215_filter_elements_nodename;
				private IEnumerable var223_filter_elements_nodename;
				private IEnumerable var221_filter_elements_nodename;
				private IEnumerable var206_filter_elements_nodename;
				private IEnumerable var216_filter_elements_nodename;
				private IEnumerable var207_filter_elements_nodename;
				IEnumerator var225_filter_elements_nodename;
				private IEnumerable var226_filter_elements_nodename;
				private IEnumerable var227_filter_elements_nodename;
				IEnumerator var234_filter_elements_nodename;
				private IEnumerable var228_filter_elements_nodename;
				private IEnumerable var229_filter_elements_nodename;
				/// <summary>
				/// Like var75_first, this field holds a single IMFNode and is null until assigned.
				/// </summary>
				private IMFNode var235_first;
				private IEnumerable var230_filter_elements_nodename;
				private IEnumerable var236_filter_elements_nodename;
				IEnumerator var242_filter_elements_nodename;
				private IEnumerable var237_filter_elements_nodename;
				private IEnumerable var231_filter_elements_nodename;
				private IEnumerable var232_filter_elements_nodename;
				private IEnumerable var238_filter_elements_nodename;
				private IMFNode var243_first;
				private IEnumerable var233_filter_elements_nodename;
				private IEnumerable var239_filter_elements_nodename;
				private IEnumerable var244_filter_elements_nodename;
				IEnumerator var249_filter_elements_nodename;
				private IEnumerable var240_filter_elements_nodename;
				private IEnumerable var245_filter_elements_nodename;
				private IEnumerable var241_filter_elements_nodename;
				private IEnumerable var246_filter_elements_nodename;
				private IEnumerable var250_filter_elements_nodename;
				private IEnumerable var247_filter_elements_nodename;
				private IEnumerable var251_filter_elements_nodename;
				IEnumerator var258_filter_elements_nodename;
				private IEnumerable var248_filter_elements_nodename;
				private IMFNode var252_first;
				private IEnumerable var253_filter_elements_nodename;
				/// <summary>
				/// var259_create_qname and var260_create_qname are the only QName fields in the
				/// enumerator, separated by one IEnumerable field.
				/// </summary>
				private QName var259_create_qname;
				private IEnumerable var254_filter_elements_nodename;
				private QName var260_create_qname;
				private IEnumerable var255_filter_elements_nodename;
				private IEnumerable var261_filter_elements_nodename;
				private IEnumerable var256_filter_elements_nodename;
				private IMFNode var262_first;
				private IEnumerable var257_filter_elements_nodename;
				/// <summary>
				/// From var263 through var286, the IEnumerable fields run in unbroken ascending
				/// order, twenty-four of them, with no IEnumerator field in between.
				/// </summary>
				private IEnumerable var263_filter_elements_nodename;
				private IEnumerable var264_filter_elements_nodename;
				private IEnumerable var265_filter_elements_nodename;
				private IEnumerable var266_filter_elements_nodename;
				private IEnumerable var267_filter_elements_nodename;
				private IEnumerable var268_filter_elements_nodename;
				private IEnumerable var269_filter_elements_nodename;
				private IEnumerable var270_filter_elements_nodename;
				private IEnumerable var271_filter_elements_nodename;
				private IEnumerable var272_filter_elements_nodename;
				private IEnumerable var273_filter_elements_nodename;
				private IEnumerable var274_filter_elements_nodename;
				private IEnumerable var275_filter_elements_nodename;
				private IEnumerable var276_filter_elements_nodename;
				private IEnumerable var277_filter_elements_nodename;
				private IEnumerable var278_filter_elements_nodename;
				private IEnumerable var279_filter_elements_nodename;
				private IEnumerable var280_filter_elements_nodename;
				private IEnumerable var281_filter_elements_nodename;
				private IEnumerable var282_filter_elements_nodename;
				private IEnumerable var283_filter_elements_nodename;
				private IEnumerable var284_filter_elements_nodename;
				private IEnumerable var285_filter_elements_nodename;
				/// <summary>
				/// var286_filter_elements_nodename is the last field. Like every enumerator field,
				/// it belongs to one Enumerator instance, so two enumerations share data only
				/// through closure.
				/// </summary>
				private IEnumerable var286_filter_elements_nodename;
			}
		}
	}
}
