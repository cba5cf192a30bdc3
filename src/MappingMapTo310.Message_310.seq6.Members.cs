/*
 * Holds the stepping state for the Enumerator nested in seq6_join: a state number, a position
 * counter, the current item, a reference to the seq6_join object that built it, and a long run of
 * fields typed IEnumerator, IEnumerable or IMFNode. The constructor only stores the seq6_join
 * reference. Position and Current only read pos and current, and Reset only rewrites state and
 * pos. Because everything here is a field rather than a local, each value outlives a single call
 * and is shared by every member of the same Enumerator instance.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo310: TraceProvider
	{
		private partial class seq6_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Typed object, so it is null until something assigns it; Reset does not clear it,
				/// so Current after a Reset still returns the last stored item.
				/// </summary>
				object current;
				/// <summary>
				/// A new Enumerator starts with state 1 and pos 0, while Reset sets state to 0, so
				/// a freshly built enumerator and a reset one hold different state values (1 versus
				/// 0) with the same pos.
				/// </summary>
				int state = 1, pos = 0;
				/// <summary>
				/// Holds the seq6_join instance given to the constructor; since seq6_join is a
				/// class, this is a shared reference, so changes made through it are seen by that
				/// object and any other holder.
				/// </summary>
				MappingMapTo310.seq6_join closure;
				/// <summary>
				/// Only stores the argument, with no null check; passing null leaves closure null,
				/// and all other fields keep their initial values.
				/// </summary>
				public Enumerator(MappingMapTo310.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Touches only state and pos; current, closure and every varN and first field keep
				/// whatever values they held before the call.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Read-only view of pos, which is 0 both after construction and after Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the stored field as is, with no check of state, so reading it before
				/// anything sets current gives null.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// None of the fields from here down has an initializer, so each starts as null;
				/// code reading them must allow for that. IEnumerator fields keep a position inside
				/// one sequence between calls, whereas IEnumerable fields hold a source from which
				/// GetEnumerator can start a new pass.
				/// </summary>
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerator var26_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				/// <summary>
				/// The numbers in these field names do not follow declaration order (var37 comes
				/// after var27 and before var31), so find a field by its full name, not by counting
				/// from its neighbours.
				/// </summary>
				System.Collections.IEnumerator var37_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				/// <summary>
				/// Swapping one of these IEnumerator fields for a new enumerator from the matching
				/// IEnumerable discards the position the old one held, since the two are separate
				/// objects.
				/// </summary>
				System.Collections.IEnumerator var51_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerator var60_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerator var69_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				/// <summary>
				/// Unlike the sequence fields around it, this holds a single IMFNode reference; it
				/// too starts as null.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var63_first;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerator var73_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var74_first;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerator var82_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerator var91_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var80_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerator var101_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerator var102_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerator var109_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				/// <summary>
				/// Another single IMFNode field among the sequences, declared between var107 and
				/// var111, so its neighbours again give no hint of its number.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var110_first;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerator var114_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				System.Collections.IEnumerator var130_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerator var138_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var134_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var135_filter_elements_nodename;
				/// <summary>
				/// The last of the IMFNode fields; the rest of the block holds only IEnumerator and
				/// IEnumerable values.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var140_first;
				System.Collections.IEnumerator var159_filter_elements_nodename;
				System.Collections.IEnumerable var136_filter_elements_nodename;
				System.Collections.IEnumerable var141_filter_elements_nodename;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var160_filter_elements_nodename;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var161_filter_elements_nodename;
				System.Collections.IEnumerator var172_filter_elements_nodename;
				System.Collections.IEnumerable var144_filter_elements_nodename;
				System.Collections.IEnumerable var162_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				System.Collections.IEnumerable var163_filter_elements_nodename;
				System.Collections.IEnumerable var173_filter_elements_nodename;
				System.Collections.IEnumerable var146_filter_elements_nodename;
				System.Collections.IEnumerator var176_filter_elements_nodename;
				System.Collections.IEnumerable var164_filter_elements_nodename;
				System.Collections.IEnumerable var174_filter_elements_nodename;
				System.Collections.IEnumerable var147_filter_elements_nodename;
				System.Collections.IEnumerable var165_filter_elements_nodename;
				System.Collections.IEnumerable var175_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerable var166_filter_elements_nodename;
				System.Collections.IEnumerable var149_filter_elements_nodename;
				System.Collections.IEnumerable var167_filter_elements_nodename;
				System.Collections.IEnumerable var150_filter_elements_nodename;
				System.Collections.IEnumerable var168_filter_elements_nodename;
				System.Collections.IEnumerable var169_filter_elements_nodename;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				System.Collections.IEnumerable var170_filter_elements_nodename;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var171_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				System.Collections.IEnumerable var155_filter_elements_nodename;
				System.Collections.IEnumerable var156_filter_elements_nodename;
				System.Collections.IEnumerable var157_filter_elements_nodename;
				/// <summary>
				/// Final field of the class body; any field added here is only storage that starts
				/// null and is never touched by Reset, Position or Current.
				/// </summary>
				System.Collections.IEnumerable var158_filter_elements_nodename;
			}
		}
	}
}
