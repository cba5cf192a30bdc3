/*
 * Declares the stored state and simple accessors of the Enumerator nested inside seq6_join, which
 * itself implements IEnumerable. The enumerator implements IMFEnumerator and holds a numeric
 * state, the item last exposed through Current, a position counter, and the seq6_join instance it
 * was built for. It also holds a long run of IEnumerator and IEnumerable references, QName values
 * and single IMFNode values. Because all of these are instance fields rather than locals, their
 * values persist from one call on the same enumerator to the next. Construct it with its
 * seq6_join, then read Current and Position; Reset sets the state and position back to zero.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;

namespace Mapping {
	public partial class MappingMapTo404: Dalnezo.TraceProvider {
		private partial class seq6_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 on construction, while Reset sets it to 0, so a freshly built
				/// enumerator and a reset one begin from different state values.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Object typed, so it can hold any item; until something is assigned it is null,
				/// which is what Current returns on a new enumerator.
				/// </summary>
				private object current;
				/// <summary>
				/// Defaults to 0 and is exposed read-only through Position; Reset puts it back to
				/// 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// Reference to the seq6_join passed to the constructor; since seq6_join is a
				/// class, the enumerator shares that object rather than copying it.
				/// </summary>
				private seq6_join closure;
				
				/// <summary>
				/// Each blank-line-separated group of fields opens with one IEnumerator field,
				/// followed by the IEnumerable fields and any QName or IMFNode fields declared with
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				
				/// <summary>
				/// Like every reference field here, this group starts out null because nothing in
				/// the declarations or the constructor assigns it.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				
				/// <summary>
				/// The IEnumerator fields hold a live cursor whose position advances as it is used,
				/// while the IEnumerable fields hold sequences that can be enumerated again.
				/// </summary>
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				
				/// <summary>
				/// This group mixes sequence fields with a QName field, so one group can keep both
				/// node sequences and a qualified-name value.
				/// </summary>
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// Holds a single Dalnezo.Types.QName value rather than a sequence; it sits between
				/// IEnumerable fields of the same group.
				/// </summary>
				private Dalnezo.Types.QName var38_create_qname;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				
				/// <summary>
				/// The IEnumerable fields of this group are not interleaved with any QName or
				/// IMFNode field.
				/// </summary>
				private System.Collections.IEnumerator var69_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				
				/// <summary>
				/// The IMFNode field in this group keeps one node alongside the sequences around
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var96_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				/// <summary>
				/// Typed as a single IMFNode, unlike the surrounding IEnumerable fields, so it
				/// holds at most one node reference at a time.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var46_first;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				
				/// <summary>
				/// Besides its IEnumerator and IEnumerable fields, this group holds one IMFNode
				/// field and one QName field.
				/// </summary>
				private System.Collections.IEnumerator var105_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var99_first;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				/// <summary>
				/// Another QName field; like the one in the var37 group, it stays null until
				/// assigned.
				/// </summary>
				private Dalnezo.Types.QName var107_create_qname;
				
				/// <summary>
				/// The largest group, with one IEnumerator, one IMFNode field and many IEnumerable
				/// fields whose numbers are interleaved rather than in order.
				/// </summary>
				private System.Collections.IEnumerator var113_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var109_first;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				
				/// <summary>
				/// This group and the next two have the same shape: one IEnumerator followed by
				/// only IEnumerable fields.
				/// </summary>
				private System.Collections.IEnumerator var127_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				
				/// <summary>
				/// Same layout as the var127 group, with no QName or IMFNode fields.
				/// </summary>
				private System.Collections.IEnumerator var130_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var131_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				
				/// <summary>
				/// Holds only sequence-typed fields after its IEnumerator.
				/// </summary>
				private System.Collections.IEnumerator var136_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				
				/// <summary>
				/// This group declares two separate QName fields interleaved with IEnumerable
				/// fields.
				/// </summary>
				private System.Collections.IEnumerator var145_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private Dalnezo.Types.QName var146_create_qname;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private Dalnezo.Types.QName var147_create_qname;
				
				/// <summary>
				/// Combines one QName field and one IMFNode field with several IEnumerable fields.
				/// </summary>
				private System.Collections.IEnumerator var150_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private Dalnezo.Types.QName var151_create_qname;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var152_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var153_first;
				private System.Collections.IEnumerable var154_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				
				/// <summary>
				/// Contains one IMFNode field among IEnumerable fields, with no QName field.
				/// </summary>
				private System.Collections.IEnumerator var164_filter_elements_nodename;
				private System.Collections.IEnumerable var157_filter_elements_nodename;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var166_first;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var167_filter_elements_nodename;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				private System.Collections.IEnumerable var168_filter_elements_nodename;
				
				/// <summary>
				/// Holds only an IEnumerator and IEnumerable fields.
				/// </summary>
				private System.Collections.IEnumerator var177_filter_elements_nodename;
				private System.Collections.IEnumerable var169_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var178_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				
				/// <summary>
				/// A group made of one IEnumerator and only IEnumerable fields, again with
				/// interleaved numbering.
				/// </summary>
				private System.Collections.IEnumerator var183_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerable var175_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				
				/// <summary>
				/// Same shape as the var177 group: one IEnumerator followed by IEnumerable fields.
				/// </summary>
				private System.Collections.IEnumerator var192_filter_elements_nodename;
				private System.Collections.IEnumerable var188_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerable var193_filter_elements_nodename;
				private System.Collections.IEnumerable var190_filter_elements_nodename;
				private System.Collections.IEnumerable var194_filter_elements_nodename;
				
				/// <summary>
				/// Stands alone as the last group: a single IEnumerator with no companion
				/// IEnumerable fields.
				/// </summary>
				private System.Collections.IEnumerator var196_filter_elements_nodename;

				/// <summary>
				/// Only stores the seq6_join reference; state, pos and current keep their field
				/// defaults, so state is 1, pos is 0 and current is null. A null closure is
				/// accepted here without a check.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Resets just two fields; current, closure and every cached IEnumerator,
				/// IEnumerable, QName and IMFNode field keep whatever values they already hold.
				/// </summary>
				public void Reset()
				{
					// Sets state to 0, not to the initial value of 1 used when the enumerator is
					// constructed.
					state = 0;
					// After this, Position reads 0 again, the same value a new enumerator reports.
					pos = 0;
				}
				
				/// <summary>
				/// Returns the stored counter as is; reading it never changes the enumerator.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the stored object as is, so repeated reads give the same reference until
				/// current is reassigned; on a new enumerator the result is null.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
			}
		}
	}
}
