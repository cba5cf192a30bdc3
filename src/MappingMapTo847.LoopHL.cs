/*
 * Holds the state of an enumerator nested in seq21_join, which itself is nested in
 * MappingMapTo847: a current item, a position counter, a state code, a reference to the owning
 * seq21_join instance, and a long run of IEnumerator and IEnumerable fields plus one IMFNode
 * field. The constructor only records the owning instance, so every other field keeps its initial
 * value: pos is zero, state is one, and current and the numbered fields are null. Reset puts both
 * state and pos back to zero. The Position and Current properties return pos and current as they
 * stand, without computing anything. The class declares IMFEnumerator, IEnumerator and
 * IDisposable, so callers can reach it through any of those interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Web;
using System.Data.Odbc;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo847 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Object handed back by the Current property; until something assigns it, that
				/// property yields null.
				/// </summary>
				private object current;
				/// <summary>
				/// Count reported by Position; it starts at zero and Reset sets it back to zero.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// State code of the enumerator; a new instance starts with 1, while Reset sets it
				/// to 0.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The seq21_join instance this enumerator was created for, taken from the
				/// constructor argument.
				/// </summary>
				private MappingMapTo847.seq21_join closure;
				/// <summary>
				/// From here on, IEnumerator and IEnumerable fields share the
				/// filter_elements_nodename suffix and differ only by number; the numbers do not
				/// run in declaration order, and every one of them starts as null.
				/// </summary>
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerator var70_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerator var78_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerator var85_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerator var96_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerator var109_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				/// <summary>
				/// The only field of type IMFNode among the numbered fields; like the rest, it
				/// starts as null.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var111_first;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;

				/// <summary>
				/// Stores par_closure as given, null included, and changes no other field, so pos
				/// stays 0 and state stays 1 after construction.
				/// </summary>
				public Enumerator(MappingMapTo847.seq21_join par_closure)
				{
					closure = par_closure;
				}

				#region IMFEnumerator members

				/// <summary>
				/// Only state and pos change here; current, closure and all the numbered
				/// enumerator, enumerable and node fields keep whatever values they held before the
				/// call.
				/// </summary>
				public void Reset()
				{
					state = 0x0;
					pos = 0x0;
				}

				/// <summary>
				/// Returns pos directly, so it reads zero both on a newly built instance and right
				/// after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored current object without consulting state or pos, so it can be
				/// read at any time and gives null until current has been assigned.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
			}
		}
	}
}
