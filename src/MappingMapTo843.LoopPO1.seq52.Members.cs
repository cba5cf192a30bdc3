/*
 * Declares the fields and simple members of Enumerator, the Dalnezo.Mapforce.IMFEnumerator nested
 * inside seq52_join, which is itself a System.Collections.IEnumerable nested in MappingMapTo843.
 * The fields hold the last item produced, a count, a state number, the seq52_join the Enumerator
 * was built from, and a long run of sequences, cursors, single nodes and qualified names. Because
 * these are instance fields, their values stay with one Enumerator from one call to the next.
 * Reset rewinds only state and pos, while Position and Current read pos and current without
 * changing anything.
 */
namespace Mapping {
	#pragma warning disable 1573, 1591
	public partial class MappingMapTo843 : Dalnezo.TraceProvider {
		partial class seq52_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the one slot that Current reads from. It is typed object, so any item
				/// can be stored here, and a value type stored here is boxed.
				/// </summary>
				object current;
				/// <summary>
				/// pos starts at 0 when an Enumerator is constructed, and Reset returns it to 0. A
				/// new Enumerator and a reset one therefore both report Position 0.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// state is 1 right after construction and 0 right after Reset. Any code that
				/// branches on state therefore sees a newly built Enumerator and a reset one as
				/// being in different states.
				/// </summary>
				int state = 1;
				/// <summary>
				/// closure is the seq52_join this Enumerator was created for. Because seq52_join is
				/// a class, the field refers to that same object and not to a copy of it.
				/// </summary>
				seq52_join closure;
				/// <summary>
				/// The constructor only stores closure and does not check it for null. Every other
				/// reference field keeps its default of null until it is assigned, and pos and
				/// state take their initializer values 0 and 1.
				/// </summary>
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Fields typed IEnumerator, such as var28, hold a cursor partway through one pass
				/// over a sequence. Held as fields, a cursor keeps its position between calls on
				/// this Enumerator.
				/// </summary>
				System.Collections.IEnumerator var28_filter_elements_nodename;
				/// <summary>
				/// Fields typed IEnumerable, such as var29, hold a sequence object that can hand
				/// out new enumerators. The IEnumerator fields, by contrast, each hold a single
				/// one-pass cursor.
				/// </summary>
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				/// <summary>
				/// The numbers in the field names do not follow declaration order: var34 comes
				/// before var31, and var44 before var37. Do not read the numbers as the order of
				/// the fields.
				/// </summary>
				System.Collections.IEnumerator var34_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerator var44_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerator var55_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				/// <summary>
				/// var56_first is typed Dalnezo.Mapforce.IMFNode, so it holds one node rather than
				/// a sequence or a cursor. The other single-node fields are var218_first,
				/// var224_first, var250_first and var259_first.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var56_first;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerator var64_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				/// <summary>
				/// var72 is one of the twenty-six IEnumerator fields in this list. Each sits among
				/// the IEnumerable fields rather than in a group of its own.
				/// </summary>
				System.Collections.IEnumerator var72_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerator var80_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerator var83_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerator var89_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				/// <summary>
				/// The IEnumerator and IEnumerable fields are all declared without initializers.
				/// Each reads as null until something assigns it, and the same holds for every
				/// field down to var248.
				/// </summary>
				System.Collections.IEnumerator var103_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerator var119_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var108_filter_elements_nodename;
				System.Collections.IEnumerator var121_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var123_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var124_filter_elements_nodename;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				System.Collections.IEnumerator var135_filter_elements_nodename;
				System.Collections.IEnumerable var125_filter_elements_nodename;
				System.Collections.IEnumerable var114_filter_elements_nodename;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				System.Collections.IEnumerable var136_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerable var128_filter_elements_nodename;
				/// <summary>
				/// var156 is another cursor field. Like the others, it is kept on the instance, so
				/// a pass it has begun is not lost when a call on the Enumerator returns.
				/// </summary>
				System.Collections.IEnumerator var156_filter_elements_nodename;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var138_filter_elements_nodename;
				System.Collections.IEnumerable var118_filter_elements_nodename;
				System.Collections.IEnumerable var130_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var157_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var140_filter_elements_nodename;
				System.Collections.IEnumerable var158_filter_elements_nodename;
				System.Collections.IEnumerator var163_filter_elements_nodename;
				System.Collections.IEnumerable var141_filter_elements_nodename;
				System.Collections.IEnumerable var159_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerable var160_filter_elements_nodename;
				System.Collections.IEnumerable var164_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var161_filter_elements_nodename;
				System.Collections.IEnumerator var165_filter_elements_nodename;
				System.Collections.IEnumerable var144_filter_elements_nodename;
				System.Collections.IEnumerable var162_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				System.Collections.IEnumerable var166_filter_elements_nodename;
				System.Collections.IEnumerable var146_filter_elements_nodename;
				System.Collections.IEnumerable var167_filter_elements_nodename;
				System.Collections.IEnumerator var174_filter_elements_nodename;
				System.Collections.IEnumerable var168_filter_elements_nodename;
				System.Collections.IEnumerable var147_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerable var169_filter_elements_nodename;
				System.Collections.IEnumerable var175_filter_elements_nodename;
				System.Collections.IEnumerable var149_filter_elements_nodename;
				System.Collections.IEnumerable var170_filter_elements_nodename;
				System.Collections.IEnumerable var176_filter_elements_nodename;
				System.Collections.IEnumerable var150_filter_elements_nodename;
				System.Collections.IEnumerable var171_filter_elements_nodename;
				System.Collections.IEnumerable var177_filter_elements_nodename;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerable var172_filter_elements_nodename;
				System.Collections.IEnumerable var178_filter_elements_nodename;
				System.Collections.IEnumerator var180_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				System.Collections.IEnumerable var173_filter_elements_nodename;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var181_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				System.Collections.IEnumerable var182_filter_elements_nodename;
				/// <summary>
				/// var193 is an IEnumerator, while the var194 to var197 fields around it are
				/// IEnumerable. Check the declared type before treating one of these names as a
				/// sequence or as a cursor.
				/// </summary>
				System.Collections.IEnumerator var193_filter_elements_nodename;
				System.Collections.IEnumerable var155_filter_elements_nodename;
				System.Collections.IEnumerable var183_filter_elements_nodename;
				System.Collections.IEnumerable var184_filter_elements_nodename;
				System.Collections.IEnumerable var194_filter_elements_nodename;
				System.Collections.IEnumerable var185_filter_elements_nodename;
				System.Collections.IEnumerator var202_filter_elements_nodename;
				System.Collections.IEnumerable var195_filter_elements_nodename;
				System.Collections.IEnumerable var186_filter_elements_nodename;
				System.Collections.IEnumerable var196_filter_elements_nodename;
				System.Collections.IEnumerable var187_filter_elements_nodename;
				System.Collections.IEnumerable var197_filter_elements_nodename;
				System.Collections.IEnumerable var203_filter_elements_nodename;
				System.Collections.IEnumerable var188_filter_elements_nodename;
				System.Collections.IEnumerable var198_filter_elements_nodename;
				System.Collections.IEnumerable var204_filter_elements_nodename;
				System.Collections.IEnumerator var207_filter_elements_nodename;
				System.Collections.IEnumerable var189_filter_elements_nodename;
				System.Collections.IEnumerable var199_filter_elements_nodename;
				System.Collections.IEnumerable var205_filter_elements_nodename;
				System.Collections.IEnumerable var200_filter_elements_nodename;
				System.Collections.IEnumerable var190_filter_elements_nodename;
				System.Collections.IEnumerable var206_filter_elements_nodename;
				System.Collections.IEnumerable var208_filter_elements_nodename;
				System.Collections.IEnumerable var191_filter_elements_nodename;
				System.Collections.IEnumerable var201_filter_elements_nodename;
				System.Collections.IEnumerator var209_filter_elements_nodename;
				System.Collections.IEnumerable var192_filter_elements_nodename;
				System.Collections.IEnumerable var210_filter_elements_nodename;
				System.Collections.IEnumerable var211_filter_elements_nodename;
				System.Collections.IEnumerator var215_filter_elements_nodename;
				System.Collections.IEnumerable var212_filter_elements_nodename;
				System.Collections.IEnumerable var213_filter_elements_nodename;
				System.Collections.IEnumerable var216_filter_elements_nodename;
				System.Collections.IEnumerable var214_filter_elements_nodename;
				System.Collections.IEnumerable var217_filter_elements_nodename;
				System.Collections.IEnumerator var221_filter_elements_nodename;
				/// <summary>
				/// var218_first is another single IMFNode field. Like var56_first it is null until
				/// assigned, and Reset does not clear it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var218_first;
				/// <summary>
				/// var219 and var220 sit on either side of the first qualified-name field. Moving
				/// these declarations does not change behaviour, because field order here only
				/// affects layout.
				/// </summary>
				System.Collections.IEnumerable var219_filter_elements_nodename;
				/// <summary>
				/// This holds a qualified name built once and kept in a field, so it is not built
				/// again on every step. It is typed Dalnezo.Types.QName and not string, so it
				/// carries both a namespace and a local name.
				/// </summary>
				Dalnezo.Types.QName var222_create_qname;
				System.Collections.IEnumerable var220_filter_elements_nodename;
				/// <summary>
				/// var223_create_qname has the same Dalnezo.Types.QName type as
				/// var222_create_qname, so it carries a namespace and a local name as well. It is
				/// null until assigned, and Reset leaves it as it is.
				/// </summary>
				Dalnezo.Types.QName var223_create_qname;
				/// <summary>
				/// var249 is one of the last cursor fields, declared next to var250_first, which
				/// holds a single node.
				/// </summary>
				System.Collections.IEnumerator var249_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var224_first;
				System.Collections.IEnumerable var225_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var250_first;
				System.Collections.IEnumerable var226_filter_elements_nodename;
				/// <summary>
				/// var256 is the final IEnumerator field in the list. Every declaration after it is
				/// an IEnumerable field, apart from var259_first, which is a single node.
				/// </summary>
				System.Collections.IEnumerator var256_filter_elements_nodename;
				System.Collections.IEnumerable var251_filter_elements_nodename;
				System.Collections.IEnumerable var227_filter_elements_nodename;
				System.Collections.IEnumerable var252_filter_elements_nodename;
				System.Collections.IEnumerable var228_filter_elements_nodename;
				System.Collections.IEnumerable var257_filter_elements_nodename;
				System.Collections.IEnumerable var253_filter_elements_nodename;
				System.Collections.IEnumerable var229_filter_elements_nodename;
				System.Collections.IEnumerable var258_filter_elements_nodename;
				System.Collections.IEnumerable var254_filter_elements_nodename;
				System.Collections.IEnumerable var230_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var259_first;
				System.Collections.IEnumerable var255_filter_elements_nodename;
				System.Collections.IEnumerable var231_filter_elements_nodename;
				System.Collections.IEnumerable var260_filter_elements_nodename;
				System.Collections.IEnumerable var232_filter_elements_nodename;
				System.Collections.IEnumerable var261_filter_elements_nodename;
				System.Collections.IEnumerable var233_filter_elements_nodename;
				System.Collections.IEnumerable var262_filter_elements_nodename;
				System.Collections.IEnumerable var234_filter_elements_nodename;
				System.Collections.IEnumerable var263_filter_elements_nodename;
				System.Collections.IEnumerable var264_filter_elements_nodename;
				/// <summary>
				/// From var235 to var248 the IEnumerable fields are declared in ascending number
				/// order, with no cursors or nodes between them.
				/// </summary>
				System.Collections.IEnumerable var235_filter_elements_nodename;
				System.Collections.IEnumerable var236_filter_elements_nodename;
				System.Collections.IEnumerable var237_filter_elements_nodename;
				System.Collections.IEnumerable var238_filter_elements_nodename;
				System.Collections.IEnumerable var239_filter_elements_nodename;
				System.Collections.IEnumerable var240_filter_elements_nodename;
				System.Collections.IEnumerable var241_filter_elements_nodename;
				System.Collections.IEnumerable var242_filter_elements_nodename;
				System.Collections.IEnumerable var243_filter_elements_nodename;
				System.Collections.IEnumerable var244_filter_elements_nodename;
				System.Collections.IEnumerable var245_filter_elements_nodename;
				System.Collections.IEnumerable var246_filter_elements_nodename;
				System.Collections.IEnumerable var247_filter_elements_nodename;
				System.Collections.IEnumerable var248_filter_elements_nodename;

				/// <summary>
				/// Reset changes only state and pos. current, closure and every sequence, cursor,
				/// node and qualified-name field keep whatever they held before the call.
				/// </summary>
				public void Reset()
				{
					// Setting state to 0 here gives a different value from the initializer on the
					// state field, which is 1.
					state = 0;
					// With pos back at 0, Position reads 0 right after Reset, just as it does on a
					// newly constructed Enumerator.
					pos = 0;
				}

				/// <summary>
				/// Position exposes the count of items produced so far through
				/// Dalnezo.Mapforce.IMFEnumerator. It only reads pos and never moves the enumerator.
				/// </summary>
				public int Position
				{
					// The getter has no side effects, so reading Position any number of times
					// gives the same value until pos is written again.
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Current is typed object, so callers receive items without a static type and must
				/// cast them. Value types come back boxed.
				/// </summary>
				public object Current
				{
					get
					{
						// The getter returns current as it is, with no check that an item exists.
						// Before anything is stored it returns null, and after Reset it still
						// returns the last item stored.
						return current;
					}
				}
			}
		}
	}
}
