/*
 * Declares the state and the simple members of the enumerator nested in seq6_join, which is itself
 * nested in the partial MappingMapTo410 class. The enumerator keeps all its progress in instance
 * fields. current is what Current returns, pos is what Position returns, and state is an integer
 * step marker that starts at 1. A long run of enumerator, enumerable, node and QName fields keeps
 * intermediate values alive between calls on the same instance. Each enumerator is built with a
 * seq6_join reference, and Reset puts pos and state back to 0.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.Web;
	using Dalnezo.Types;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		#region Implementation of the mapping functions
		// => Start of section that contains the implementation of the mapping functions

		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Stores the given seq6_join as closure and sets nothing else, so pos is 0,
				/// current is null and state is 1 on a new instance. Passing null is not checked
				/// here.
				/// </summary>
				public Enumerator(MappingMapTo410.seq6_join closure)
				{
					this.closure = closure;
				}
				

				/// <summary>
				/// Serves as the IEnumerator.Reset member. It only rewinds pos and state. current
				/// and every cached enumerator, enumerable, node and QName field keep whatever they
				/// held before the call.
				/// </summary>
				public void Reset()
				{
					// Sets state to 0, not the 1 that a freshly constructed enumerator starts
					// with. A reset instance and a new instance therefore begin from different
					// state values.
					state = 0;
					// After this, Position reports 0 again, the same value a new instance reports.
					this.pos = 0;
				}
				
			
				/// <summary>
				/// Read-only view of pos with no side effects. It reads 0 both before any item is
				/// produced and right after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
			
				/// <summary>
				/// Serves as the IEnumerator.Current member and returns the stored object as it is.
				/// On a new instance it returns null because current has never been assigned. Reset
				/// does not clear current, so after a Reset it still returns the last stored value.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Holds the item handed out by Current. It is typed object so it can carry any
				/// kind of item.
				/// </summary>
				object current;
				/// <summary>
				/// Counter exposed through Position. Only Reset writes it in the members declared
				/// here.
				/// </summary>
				int pos;
				/// <summary>
				/// Reference to the owning seq6_join instance. It is set once, by the constructor.
				/// </summary>
				MappingMapTo410.seq6_join closure = null;
				/// <summary>
				/// The fields whose names end in _filter_elements_nodename hold either an
				/// IEnumerator or an IEnumerable. Because they are instance fields, an iteration
				/// position stored in one of them survives from one call on this enumerator to the
				/// next. The IEnumerator ones are explicitly initialised to null, and the
				/// IEnumerable ones default to null.
				/// </summary>
				System.Collections.IEnumerator var16_filter_elements_nodename = null;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// The QName fields start as null and keep any assigned name for the life of the
				/// instance. Reset does not clear them.
				/// </summary>
				Dalnezo.Types.QName var23_create_qname = null;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var52_filter_elements_nodename = null;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				/// <summary>
				/// The IMFNode fields whose names end in _first hold single nodes. They default to
				/// null and Reset leaves them unchanged.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var29_first;
				System.Collections.IEnumerator var80_filter_elements_nodename = null;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerator var89_filter_elements_nodename = null;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var83_first;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				Dalnezo.Types.QName var90_create_qname = null;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerator var97_filter_elements_nodename = null;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var93_first;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;
				System.Collections.IEnumerator var108_filter_elements_nodename = null;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var102_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerator var117_filter_elements_nodename = null;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				Dalnezo.Types.QName var118_create_qname = null;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				Dalnezo.Types.QName var119_create_qname = null;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				System.Collections.IEnumerator var122_filter_elements_nodename = null;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var114_filter_elements_nodename;
				Dalnezo.Types.QName var120_create_qname = null;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				Dalnezo.Types.QName var121_create_qname = null;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				Dalnezo.Types.QName var123_create_qname = null;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var124_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var125_first;
				System.Collections.IEnumerator var149_filter_elements_nodename = null;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				System.Collections.IEnumerable var128_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var130_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 for a new instance. Reset sets it to 0 instead, so the value after
				/// Reset never equals the starting value.
				/// </summary>
				int state = 1;
			}
		}
		#endregion
	}
}
