/*
 * Builds XML output elements lazily, one per call, through hand-written enumerators that step a
 * state counter instead of using yield. seq6_join captures a set of nodes, a qualified name and
 * many node sequences in its constructor, and gives each caller its own Enumerator over them. That
 * Enumerator keeps its progress, a position counter and a large set of sequence and cursor fields
 * as instance state, so they last from one MoveNext call to the next. The seq5_seq_ enumerator
 * walks states 1 to 8 and emits exactly eight elements in a fixed order. Each element's text is
 * copied from the same-named child under the first node of a captured sequence, and the date, time
 * and decimal fields are parsed and written back out on the way.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;
using Nodeset = System.Collections.IEnumerable;
using ValueMap = System.Collections.Generic.Dictionary<string, string>;

namespace Mapping {
	public partial class MappingMapTo860 : Dalnezo.TraceProvider
	{
		partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured inputs shared by every enumerator this object hands out. The constructor
			/// only assigns them, so no sequence stored here is enumerated when seq6_join is built.
			/// Any work on a sequence happens later, when an enumerator reads it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Qualified name captured with the other inputs and stored as given. Nothing in this
			/// class changes it after construction.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Seven sequences are captured side by side here (var4 to var10), and a second run of
			/// seven follows at var289 to var295. Each one is stored as passed, with no filtering
			/// or counting done at construction time.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Single node captured alongside the sequences. Like the other closure fields, it is
			/// read-only from the enumerator's point of view, because nothing shown here assigns it
			/// after the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var97_filter_elements_nodename;
			/// <summary>
			/// Two more single nodes, var288_first here and var296_first at the end, bracket the
			/// second run of seven sequences. They are held as given, like the other captured
			/// values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var288_first;
			private System.Collections.IEnumerable var289_filter_elements_nodename;
			private System.Collections.IEnumerable var290_filter_elements_nodename;
			private System.Collections.IEnumerable var291_filter_elements_nodename;
			private System.Collections.IEnumerable var292_filter_elements_nodename;
			private System.Collections.IEnumerable var293_filter_elements_nodename;
			private System.Collections.IEnumerable var294_filter_elements_nodename;
			private System.Collections.IEnumerable var295_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var296_first;

			/// <summary>
			/// Takes all 22 captured values and stores each in the field of the same name. It does
			/// no null checks, so a null argument is kept as-is and only matters if a later read of
			/// that field needs a value.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var97_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var288_first, System.Collections.IEnumerable var289_filter_elements_nodename, System.Collections.IEnumerable var290_filter_elements_nodename, System.Collections.IEnumerable var291_filter_elements_nodename, System.Collections.IEnumerable var292_filter_elements_nodename, System.Collections.IEnumerable var293_filter_elements_nodename, System.Collections.IEnumerable var294_filter_elements_nodename, System.Collections.IEnumerable var295_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var296_first)
			{
				// Plain assignments in declaration order. None of them depends on another, so the
				// order of these lines carries no meaning.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var97_filter_elements_nodename = var97_filter_elements_nodename;
				this.var288_first = var288_first;
				this.var289_filter_elements_nodename = var289_filter_elements_nodename;
				this.var290_filter_elements_nodename = var290_filter_elements_nodename;
				this.var291_filter_elements_nodename = var291_filter_elements_nodename;
				this.var292_filter_elements_nodename = var292_filter_elements_nodename;
				this.var293_filter_elements_nodename = var293_filter_elements_nodename;
				this.var294_filter_elements_nodename = var294_filter_elements_nodename;
				this.var295_filter_elements_nodename = var295_filter_elements_nodename;
				this.var296_first = var296_first;
			}
			/// <summary>
			/// Each call makes a new Enumerator over this same object. Two enumerations running at
			/// once therefore keep separate state and position, but they read the same captured
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passing this, rather than copies of the fields, means every enumerator sees the
				// values as the constructor stored them.
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps only a reference to the seq6_join that created it. Every captured input is
				/// reached through this closure reference rather than copied into the enumerator.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets both counters back to zero and leaves every other field as it was. The
				/// closure's captured values are not touched, so any later pass reads the same
				/// inputs as before.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports the pos counter as a count, not an index. For example, after two
				/// elements have been produced, Position returns 2.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Returns whatever was last stored in current. Before the first MoveNext sets it,
				/// this is the field's default value, so callers should advance first and read
				/// after.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Holds the most recent element, kept as object because IMFEnumerator exposes
				/// Current untyped.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements produced so far. Position exposes this counter, and Reset
				/// sets it back to zero.
				/// </summary>
				int pos;

				/// <summary>
				/// Working storage for this enumerator alone, reached through a loop of switch
				/// cases. IEnumerator fields are cursors and IEnumerable fields hold sequences.
				/// Because they are instance fields rather than locals, a value stored during one
				/// MoveNext call is still there when the next call resumes. Two enumerators over
				/// the same seq6_join never share these fields.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerator var79_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerator var95_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerator var98_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerator var105_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerator var107_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerator var137_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerator var156_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var157_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				private System.Collections.IEnumerator var164_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				private System.Collections.IEnumerable var166_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var145_filter_elements_nodename;
				private System.Collections.IEnumerator var175_filter_elements_nodename;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var167_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				private System.Collections.IEnumerable var163_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var147_filter_elements_nodename;
				private System.Collections.IEnumerable var168_filter_elements_nodename;
				private System.Collections.IEnumerable var176_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerable var169_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var177_filter_elements_nodename;
				private System.Collections.IEnumerator var183_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var178_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var150_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerable var151_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerator var190_filter_elements_nodename;
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var152_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var153_filter_elements_nodename;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerable var126_filter_elements_nodename;
				private System.Collections.IEnumerable var191_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				private System.Collections.IEnumerable var154_filter_elements_nodename;
				private System.Collections.IEnumerable var188_filter_elements_nodename;
				private System.Collections.IEnumerable var192_filter_elements_nodename;
				private System.Collections.IEnumerator var199_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerable var193_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var194_filter_elements_nodename;
				private System.Collections.IEnumerable var200_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private System.Collections.IEnumerable var195_filter_elements_nodename;
				private System.Collections.IEnumerable var201_filter_elements_nodename;
				private System.Collections.IEnumerator var212_filter_elements_nodename;
				private System.Collections.IEnumerable var131_filter_elements_nodename;
				private System.Collections.IEnumerable var196_filter_elements_nodename;
				private System.Collections.IEnumerable var202_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var197_filter_elements_nodename;
				private System.Collections.IEnumerable var203_filter_elements_nodename;
				private System.Collections.IEnumerable var213_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var198_filter_elements_nodename;
				private System.Collections.IEnumerable var204_filter_elements_nodename;
				private System.Collections.IEnumerable var214_filter_elements_nodename;
				private System.Collections.IEnumerator var221_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerable var205_filter_elements_nodename;
				private System.Collections.IEnumerable var215_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var206_filter_elements_nodename;
				private System.Collections.IEnumerable var222_filter_elements_nodename;
				private System.Collections.IEnumerable var216_filter_elements_nodename;
				private System.Collections.IEnumerable var136_filter_elements_nodename;
				private System.Collections.IEnumerable var207_filter_elements_nodename;
				private System.Collections.IEnumerable var223_filter_elements_nodename;
				private System.Collections.IEnumerator var226_filter_elements_nodename;
				private System.Collections.IEnumerable var217_filter_elements_nodename;
				private System.Collections.IEnumerable var218_filter_elements_nodename;
				private System.Collections.IEnumerable var224_filter_elements_nodename;
				private System.Collections.IEnumerable var208_filter_elements_nodename;
				private System.Collections.IEnumerable var209_filter_elements_nodename;
				private System.Collections.IEnumerable var227_filter_elements_nodename;
				private System.Collections.IEnumerable var225_filter_elements_nodename;
				private System.Collections.IEnumerable var219_filter_elements_nodename;
				private System.Collections.IEnumerable var210_filter_elements_nodename;
				private System.Collections.IEnumerable var220_filter_elements_nodename;
				private System.Collections.IEnumerator var228_filter_elements_nodename;
				private System.Collections.IEnumerable var211_filter_elements_nodename;
				private System.Collections.IEnumerable var229_filter_elements_nodename;
				private System.Collections.IEnumerable var230_filter_elements_nodename;
				private System.Collections.IEnumerator var237_filter_elements_nodename;
				private System.Collections.IEnumerable var231_filter_elements_nodename;
				private System.Collections.IEnumerable var232_filter_elements_nodename;
				/// <summary>
				/// One of three single-node fields (var238_first, var247_first, var261_first) mixed
				/// in among the sequence fields. Like the rest, each belongs to one enumerator and
				/// is not shared through the closure.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var238_first;
				private System.Collections.IEnumerable var233_filter_elements_nodename;
				private System.Collections.IEnumerable var239_filter_elements_nodename;
				private System.Collections.IEnumerator var244_filter_elements_nodename;
				private System.Collections.IEnumerable var234_filter_elements_nodename;
				private System.Collections.IEnumerable var240_filter_elements_nodename;
				private System.Collections.IEnumerable var235_filter_elements_nodename;
				private System.Collections.IEnumerable var241_filter_elements_nodename;
				private System.Collections.IEnumerable var245_filter_elements_nodename;
				private System.Collections.IEnumerable var236_filter_elements_nodename;
				private System.Collections.IEnumerable var242_filter_elements_nodename;
				private System.Collections.IEnumerable var246_filter_elements_nodename;
				private System.Collections.IEnumerator var253_filter_elements_nodename;
				private System.Collections.IEnumerable var243_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var247_first;
				private System.Collections.IEnumerable var248_filter_elements_nodename;
				private System.Collections.IEnumerable var254_filter_elements_nodename;
				private System.Collections.IEnumerable var249_filter_elements_nodename;
				private System.Collections.IEnumerable var255_filter_elements_nodename;
				private System.Collections.IEnumerable var250_filter_elements_nodename;
				private System.Collections.IEnumerable var256_filter_elements_nodename;
				private System.Collections.IEnumerable var251_filter_elements_nodename;
				private System.Collections.IEnumerable var257_filter_elements_nodename;
				private System.Collections.IEnumerable var252_filter_elements_nodename;
				private System.Collections.IEnumerable var258_filter_elements_nodename;
				private System.Collections.IEnumerable var259_filter_elements_nodename;
				private System.Collections.IEnumerable var260_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var261_first;
				private System.Collections.IEnumerable var262_filter_elements_nodename;
				private System.Collections.IEnumerable var263_filter_elements_nodename;
				private System.Collections.IEnumerable var264_filter_elements_nodename;
				private System.Collections.IEnumerable var265_filter_elements_nodename;
				private System.Collections.IEnumerable var266_filter_elements_nodename;
				private System.Collections.IEnumerable var267_filter_elements_nodename;
				private System.Collections.IEnumerable var268_filter_elements_nodename;
				private System.Collections.IEnumerable var269_filter_elements_nodename;
				private System.Collections.IEnumerable var270_filter_elements_nodename;
				private System.Collections.IEnumerable var271_filter_elements_nodename;
				private System.Collections.IEnumerable var272_filter_elements_nodename;
				private System.Collections.IEnumerable var273_filter_elements_nodename;
				private System.Collections.IEnumerable var274_filter_elements_nodename;
				private System.Collections.IEnumerable var275_filter_elements_nodename;
				private System.Collections.IEnumerable var276_filter_elements_nodename;
				private System.Collections.IEnumerable var277_filter_elements_nodename;
				private System.Collections.IEnumerable var278_filter_elements_nodename;
				private System.Collections.IEnumerable var279_filter_elements_nodename;
				private System.Collections.IEnumerable var280_filter_elements_nodename;
				private System.Collections.IEnumerable var281_filter_elements_nodename;
				private System.Collections.IEnumerable var282_filter_elements_nodename;
				private System.Collections.IEnumerable var283_filter_elements_nodename;
				private System.Collections.IEnumerable var284_filter_elements_nodename;
				private System.Collections.IEnumerable var285_filter_elements_nodename;
				private System.Collections.IEnumerable var286_filter_elements_nodename;
				private System.Collections.IEnumerable var287_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 through this initializer, so an enumerator straight from
				/// GetEnumerator is already in its first state. No Reset call is needed before the
				/// first MoveNext.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Link back to the captured inputs. It is set once in the constructor and never
				/// reassigned in the code shown.
				/// </summary>
				seq6_join closure;
			}
		}
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one element per call from a fixed sequence of eight. Each case moves
				/// state on to the next case, builds current, bumps pos and returns true. Case 8
				/// moves state to 0, so the ninth call finds the loop condition false and returns
				/// false. The order is F479, F142, F124, F373, F337, F28, F455, F480, and each
				/// output element takes its name from the source child it copies.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns, so the body runs at most once per call. The loop
					// condition only matters as the end test: once state is 0, every further call
					// goes straight to return false and keeps doing so.
					while (state != 0)
					{
						switch (state)
						{
							// Entry point on the first call. The other seven cases follow the same
							// pattern and differ only in the element name and, for three of them,
							// a conversion step.
							case 1: // begin
								// State moves on before the element is built. If building it
								// throws, state is already 2, so a later call resumes with F142
								// and pos is not incremented for the failed F479.
								state = 2;
								// The value is built from the inside out. Core.First takes the
								// first node from the captured sequence, and FilterElements picks
								// that node's children named F479. A second Core.First takes the
								// first of those, NodeToString turns it into text, and Box wraps
								// it as the element content under the shared namespace URI.
								current = Core.CreateElement(
									Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
										Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
									)))
								);
								// One increment per element produced. Over the eight cases pos
								// rises by exactly eight.
								pos++;
								// Returning true tells the caller current now holds the F479
								// element.
								return true;
							// Same copy as case 1, keyed on F142. The first node of the captured
							// sequence is fetched again here rather than reused from case 1,
							// because no local survives between calls.
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
										Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
									)))
								);
								pos++;
								return true;
							// Same plain text copy as the first two cases, keyed on F124 and sent
							// on as F124.
							case 3:
								state = 4;
								current = Core.CreateElement(
									Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
										Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
									)))
								);
								pos++;
								return true;
							// F373 goes through a round trip: its text is read with ParseDate and
							// written back with DateToString. The output therefore carries the
							// date as DateToString formats it, not the source's spelling. Text
							// ParseDate cannot read is not copied through unchanged.
							case 4:
								state = 5;
								current = Core.CreateElement(
									Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
											Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
										))
									)))
								);
								pos++;
								return true;
							// F337 gets the same kind of round trip as the date, with ParseTime
							// and TimeToString. The output time is written in the form
							// TimeToString produces, whatever form the source used.
							case 5:
								state = 6;
								current = Core.CreateElement(
									Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
											Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
										))
									)))
								);
								pos++;
								return true;
							// F28 is read with ParseDecimal and written back with DecimalToString.
							// The output number is the decimal re-serialised by the library, not
							// the raw characters from the source.
							case 6:
								state = 7;
								current = Core.CreateElement(
									Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
											Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
										))
									)))
								);
								pos++;
								return true;
							// Plain text copy again: F455 goes out unchanged, as read by
							// NodeToString.
							case 7:
								state = 8;
								current = Core.CreateElement(
									Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
										Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
									)))
								);
								pos++;
								return true;
							// Last element of the eight. Setting state to 0 here, rather than to
							// 9, is what ends the sequence: the next call fails the while test at
							// once.
							case 8:
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
										Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
									)))
								);
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state already 0, that is on the ninth
					// call and every call after it. Current still holds the F480 element, because
					// nothing clears it.
					return false;
				}
				/// <summary>
				/// Holds no resources of its own, so disposing does nothing. It also leaves state
				/// and pos unchanged, so a MoveNext after Dispose would carry on from where the
				/// sequence stood.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
