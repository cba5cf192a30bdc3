/*
 * Holds the state of an enumerator that is nested inside the seq259_join sequence, which is in
 * turn nested inside the partial MappingMapToIFCSUM class. The enumerator keeps four kinds of
 * state: a reference to the seq259_join instance given to its constructor, an integer state value,
 * a position counter, and the last item it handed out. It also declares a large group of fields
 * typed as IEnumerator, IEnumerable, IMFNode and QName. Of all these, the code here reads or
 * writes only closure, pos, state and current: the constructor fills closure, Reset sets state and
 * pos to zero, and Position and Current return pos and current. Because every value is kept in a
 * field rather than a local, it outlives any single call on the enumerator instance.
 */
using System;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;


namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq259_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Value returned by Current. Nothing here assigns it, so on a new enumerator
				/// Current returns null.
				/// </summary>
				object current;
				/// <summary>
				/// Counter returned by Position. It starts at 0 and Reset sets it back to 0. Field
				/// initializers such as this one and the one on state run in textual order before
				/// the constructor body.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Starts at 1, but Reset stores 0. As a result, a newly built enumerator and a
				/// reset one start with different state values, for example 1 before any Reset and
				/// 0 after one.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The seq259_join instance passed to the constructor. Because this class is nested
				/// inside seq259_join, it can reach that instance's private members through this
				/// reference.
				/// </summary>
				MappingMapToIFCSUM.seq259_join closure;
				/// <summary>
				/// From here on there are three kinds of field. IEnumerator fields hold a cursor
				/// partway through a sequence, IEnumerable fields hold a sequence that can be
				/// walked again from its start, and IMFNode fields hold a single node. The
				/// constructor sets none of them, so each keeps its default until something assigns
				/// it.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var6_first;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var8_first;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var14_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var23_first;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var26_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var27_first;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerator var34_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerator var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var39_first;
				/// <summary>
				/// Declaration order does not follow the numeric suffixes: var44 sits here, ahead
				/// of var40 to var43. Only the initializers on pos and state depend on textual
				/// order, so reordering these uninitialized fields changes nothing.
				/// </summary>
				System.Collections.IEnumerator var44_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var45_first;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerator var50_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerator var56_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerator var59_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var60_first;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerator var65_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var66_first;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerator var70_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var71_first;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerator var76_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var77_first;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerator var79_filter_elements_nodename;
				System.Collections.IEnumerable var80_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var81_first;
				System.Collections.IEnumerator var85_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerator var97_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var99_first;
				System.Collections.IEnumerator var107_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var100_first;
				Dalnezo.Mapforce.IMFNode var92_first;
				Dalnezo.Mapforce.IMFNode var101_first;
				Dalnezo.Mapforce.IMFNode var108_first;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var102_filter_elements_nodename;
				System.Collections.IEnumerator var118_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var119_first;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerator var128_filter_elements_nodename;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var114_filter_elements_nodename;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var123_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var130_filter_elements_nodename;
				System.Collections.IEnumerator var135_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerable var124_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerable var125_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				/// <summary>
				/// The only QName-typed field in the enumerator; every other field is one of the
				/// three kinds listed above.
				/// </summary>
				Dalnezo.Types.QName var136_create_qname;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var133_first;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				System.Collections.IEnumerable var134_filter_elements_nodename;
				System.Collections.IEnumerable var138_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var140_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var141_first;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var144_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				System.Collections.IEnumerable var146_filter_elements_nodename;
				/// <summary>
				/// Last of the fields. None of the fields after closure is touched by the
				/// constructor, Reset, Position or Current.
				/// </summary>
				System.Collections.IEnumerable var147_filter_elements_nodename;
				/// <summary>
				/// Takes the owning sequence and stores only that. By the time the body runs, pos
				/// already holds 0 and state holds 1 from their initializers, and current and the
				/// cursor fields are still at their defaults.
				/// </summary>
				public Enumerator(MappingMapToIFCSUM.seq259_join closure)
				{
					// This is the only place closure is assigned, so the reference stays the same
					// for the enumerator's lifetime, including across calls to Reset.
					this.closure = closure;
				}

				/// <summary>
				/// Rewinds by setting state and pos back to zero. It leaves current and every
				/// cursor, sequence and node field untouched, so Current still returns the last
				/// stored value after Reset.
				/// </summary>
				public void Reset()
				{
					// Stores 0, not the initial 1. After Reset, state therefore holds a value that
					// a newly constructed enumerator does not start with.
					state = 0;
					// Puts Position back to 0, the same value it had right after construction.
					pos = 0;
				}

				/// <summary>
				/// This is the value of pos, as the Dalnezo.Mapforce.IMFEnumerator contract
				/// requires.
				/// </summary>
				public int Position
				{
					// Reads pos without changing it. For example, it returns 0 right after
					// construction and right after Reset.
					get { return this.pos; }
				}

				/// <summary>
				/// Part of the non-generic IEnumerator contract, so it is typed as object. A value
				/// type stored in current comes back boxed, and callers must cast it to use it.
				/// </summary>
				public object Current
				{
					// Returns the field as it stands, without checking state or pos. Reading it
					// before anything has been stored gives null rather than an exception.
					get { return this.current; }
				}
			}
		}
	}
}
