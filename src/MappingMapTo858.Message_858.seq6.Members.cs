/*
 * Declares the nested enumerator that seq6_join uses, where seq6_join is a non-generic IEnumerable
 * inside the partial MappingMapTo858 class and MappingMapTo858 derives from Dalnezo.TraceProvider.
 * The enumerator keeps everything it needs between steps in instance fields: a back-reference to
 * the seq6_join that built it, an integer state that starts at 1, a pos counter, the current item,
 * many IEnumerator and IEnumerable fields, one QName field and three IMFNode fields. Because each
 * stored IEnumerator carries its own cursor, keeping them as fields lets a walk pause and resume
 * at the same point across calls. Reset sets state and pos to 0, and Position and Current read pos
 * and current without changing anything.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Dalnezo.Mapforce;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System.Web;
	
	
	//! Map Template Class
	public partial class MappingMapTo858 :  Dalnezo.TraceProvider
	{
		// Private classes
		#region Private class declarations

		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the value that Current returns. It is typed object, so callers see every
				/// item through the non-generic interface. It stays null until something assigns
				/// it, and Reset does not clear it, so Current after a Reset still returns whatever
				/// was last stored here.
				/// </summary>
				private object current;
				/// <summary>
				/// Holds the counter that Position returns. It starts at the int default of 0, and
				/// Reset writes 0 back to it, so a new enumerator and a reset one both report
				/// Position 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// Holds the seq6_join instance passed to the constructor. seq6_join is a class, so
				/// this field shares that object rather than holding a copy. Any later change to
				/// the object's fields is therefore visible through this reference for as long as
				/// the enumerator lives.
				/// </summary>
				private MappingMapTo858.seq6_join closure;
				/// <summary>
				/// The IEnumerator-typed fields, of which this is the first, each hold a live
				/// cursor into a sequence. As fields rather than locals, their positions survive
				/// from one call on this enumerator to the next. Reset does not touch them, so a
				/// stored cursor keeps its place after a Reset unless other code replaces it.
				/// </summary>
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable-typed fields, of which this is the first, hold sequences rather
				/// than cursors. Each one can be asked for a fresh IEnumerator at any time and
				/// enumerated again from its start, unlike the IEnumerator fields, which advance
				/// only in one direction. All of them begin as null.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				/// <summary>
				/// The declaration order of these fields does not follow their numeric suffixes,
				/// and for fields without initializers that order has no effect at run time. A
				/// maintainer can regroup or reorder them without changing behavior, as long as
				/// every name and type stays the same.
				/// </summary>
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerator var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerator var78_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerator var86_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerator var94_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerator var105_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerator var111_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerator var120_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerator var127_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerator var132_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerator var149_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var136_filter_elements_nodename;
				private System.Collections.IEnumerable var150_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerator var153_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var154_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerator var183_filter_elements_nodename;
				private System.Collections.IEnumerable var145_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				/// <summary>
				/// This is the only field typed Dalnezo.Types.QName. Like the sequence fields
				/// around it, it holds a value across steps, so anything assigned here stays
				/// available to later calls on the same enumerator until it is overwritten.
				/// </summary>
				private Dalnezo.Types.QName var157_create_qname;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerable var147_filter_elements_nodename;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				/// <summary>
				/// This is the first of three fields typed Dalnezo.Mapforce.IMFNode; the other two
				/// are declared further down. Each holds a single node reference rather than a
				/// sequence or a cursor, and starts as null.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var185_first;
				private System.Collections.IEnumerator var191_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var160_first;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var192_first;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				private System.Collections.IEnumerable var188_filter_elements_nodename;
				private System.Collections.IEnumerable var193_filter_elements_nodename;
				private System.Collections.IEnumerator var202_filter_elements_nodename;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerable var194_filter_elements_nodename;
				private System.Collections.IEnumerable var163_filter_elements_nodename;
				private System.Collections.IEnumerable var190_filter_elements_nodename;
				private System.Collections.IEnumerable var195_filter_elements_nodename;
				private System.Collections.IEnumerable var203_filter_elements_nodename;
				private System.Collections.IEnumerable var164_filter_elements_nodename;
				private System.Collections.IEnumerable var196_filter_elements_nodename;
				private System.Collections.IEnumerable var204_filter_elements_nodename;
				private System.Collections.IEnumerable var197_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var205_filter_elements_nodename;
				private System.Collections.IEnumerable var198_filter_elements_nodename;
				private System.Collections.IEnumerable var166_filter_elements_nodename;
				private System.Collections.IEnumerable var206_filter_elements_nodename;
				private System.Collections.IEnumerable var199_filter_elements_nodename;
				private System.Collections.IEnumerable var167_filter_elements_nodename;
				private System.Collections.IEnumerable var207_filter_elements_nodename;
				private System.Collections.IEnumerable var168_filter_elements_nodename;
				private System.Collections.IEnumerable var200_filter_elements_nodename;
				private System.Collections.IEnumerable var208_filter_elements_nodename;
				private System.Collections.IEnumerable var169_filter_elements_nodename;
				private System.Collections.IEnumerable var201_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerable var175_filter_elements_nodename;
				private System.Collections.IEnumerable var176_filter_elements_nodename;
				private System.Collections.IEnumerable var177_filter_elements_nodename;
				private System.Collections.IEnumerable var178_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				/// <summary>
				/// This is the only field in the enumerator with an initializer. The initializer
				/// runs before the constructor body, so every newly built enumerator starts with
				/// state 1. Reset writes 0 instead, so a reset enumerator and a freshly built one
				/// hold different state values: for example, new gives state 1 and pos 0, while new
				/// followed by Reset gives state 0 and pos 0.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The constructor only stores the closure reference; it does not check it for
				/// null. Every other field keeps its default or initializer value, which means null
				/// references, pos 0 and state 1. No sequence is read and no cursor is created at
				/// construction time.
				/// </summary>
				public Enumerator(MappingMapTo858.seq6_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset changes exactly two fields, setting state to 0 and pos to 0. It leaves
				/// current, closure and every cursor, sequence, QName and node field as they were.
				/// Any code that relies on a clean restart must not expect those fields to be
				/// cleared by this method.
				/// </summary>
				public void Reset() {
					// Writing 0 here differs from the value 1 given by the field initializer, so
					// after Reset the state field holds a value a new enumerator never starts
					// with.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// This is a read-only view of pos with no side effects, so it can be read any
				/// number of times without advancing or altering the enumerator.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored current object without checking state or pos. Reading it
				/// before any item has been assigned yields null. Callers working through the
				/// non-generic IEnumerable that seq6_join implements get object and must cast it to
				/// the type they expect.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}
		#endregion

	}

}
