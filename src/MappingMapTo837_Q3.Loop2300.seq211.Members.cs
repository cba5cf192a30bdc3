/*
 * Holds the state of an enumerator over the non-recursive join seq211. The enumerator class is
 * nested in seq211_join, which is nested in the partial mapping class. The enumerator keeps the
 * join that created it, an integer state, a position counter and the current item, and exposes the
 * last two through Position and Current. Its many private fields hold enumerators, enumerables,
 * qualified names and single nodes as instance fields, so their values last across calls on the
 * same enumerator. The constructor sets the closure and starting state, and Reset later overwrites
 * the state and the position.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping
{
	/// <summary>
	/// The C# class representing the core part of the transformation.
	/// </summary>
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		#region Non-recursive join 'seq211'
		private partial class seq211_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Binds the enumerator to one seq211_join instance. Each enumerator gets its own
				/// fields, so two enumerators over the same join never share position or state.
				/// </summary>
				public Enumerator(seq211_join closure)
				{
					this.closure = closure;
					// A new enumerator starts with state 1, while Reset puts it at state 0. The
					// two entry points therefore leave the enumerator in different states.
					this.state = 1;
				}

				/// <summary>
				/// Sets state and pos back to zero. It does not clear current or any of the cached
				/// enumerator, enumerable, name or node fields, so they keep the values they last
				/// held.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Returns the counter stored in pos. Reset sets it to 0, and the constructor
				/// leaves it at the int default of 0.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				/// <summary>
				/// Returns whatever object was last stored in current. Before anything is stored it
				/// is null, and it is typed as object, so callers must cast it.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}

				private object current;
				/// <summary>
				/// Stays 0 after construction and after Reset, so a fresh or reset enumerator
				/// reports Position 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// This integer is the only record of where the enumerator is in its work: 1 after
				/// construction and 0 after Reset.
				/// </summary>
				private int state;
				/// <summary>
				/// The join this enumerator walks, taken from the constructor argument. It is never
				/// reassigned here, so it stays fixed for the enumerator's life.
				/// </summary>
				private seq211_join closure;
				/// <summary>
				/// Enumerator-typed fields like this keep a cursor that can advance across calls.
				/// Enumerable-typed fields hold a sequence that can be enumerated again.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerator var51_filter_elements_nodename;
				private System.Collections.IEnumerator var53_filter_elements_nodename;
				private System.Collections.IEnumerator var54_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerator var57_filter_elements_nodename;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private System.Collections.IEnumerator var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerator var111_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				/// <summary>
				/// The QName fields hold qualified-name values as fields of the enumerator instead
				/// of locals, so they stay available across calls.
				/// </summary>
				private Dalnezo.Types.QName var114_create_qname;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private Dalnezo.Types.QName var116_create_qname;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				/// <summary>
				/// The IMFNode fields each hold one node, not a sequence, unlike the enumerator and
				/// enumerable fields around them.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var87_first;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var88_first;
				private Dalnezo.Types.QName var122_create_qname;
				private Dalnezo.Mapforce.IMFNode var89_first;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var90_first;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private Dalnezo.Types.QName var126_create_qname;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private Dalnezo.Types.QName var127_create_qname;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var130_first;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var131_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var103_first;
				private Dalnezo.Mapforce.IMFNode var104_first;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
			}
		}
		#endregion
	}
}
