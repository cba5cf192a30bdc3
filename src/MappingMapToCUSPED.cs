/*
 * Keeps the iteration state of one walk over a join sequence nested inside a mapping class derived
 * from a trace provider. Each enumerator holds a reference to its owning sequence, the item last
 * stored as current, a position counter, an integer state, and a set of slots for node cursors,
 * node collections and single nodes, all of which start out null. The constructor only records the
 * owning sequence. Reset puts the state and position back to zero, and the Position and Current
 * properties read those fields back unchanged.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapToCUSPED : Dalnezo.TraceProvider {

		private partial class seq68_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Current hands this field back as is, so it reads null until some value is stored
				/// here. Reset does not clear it, so after Reset, Current still returns the last
				/// stored item.
				/// </summary>
				object current = null;
				/// <summary>
				/// Counter exposed through Position. It starts at 0, Reset sets it back to 0, and
				/// Position gives no way to write it.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Reference to the owning seq68_join instance, not a copy, so any enumerator built
				/// from the same sequence shares that instance.
				/// </summary>
				seq68_join closure;

				/// <summary>
				/// The varN slots come in three kinds: IEnumerator cursors, IEnumerable sources and
				/// single IMFNode values. Every one is initialised to null. The number in each name
				/// does not follow declaration order (var14 is declared before var11, for example),
				/// so look fields up by name, not by position in this list.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				/// <summary>
				/// The *_first slots hold a single IMFNode rather than a sequence. They start as
				/// null, so code reading one must allow for a node that has not been set yet.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var6_first = null;
				/// <summary>
				/// The IEnumerable slots hold node collections that can be enumerated again. The
				/// IEnumerator slots beside them hold a cursor, which only moves forward.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private System.Collections.IEnumerator var8_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var9_first = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerator var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var15_first = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerator var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerator var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerator var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerator var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerator var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				/// <summary>
				/// Cursor and enumerable slots are mixed together throughout this block. A slot's
				/// declared type is the only sure guide to whether it holds a source or a live
				/// cursor.
				/// </summary>
				private System.Collections.IEnumerator var49_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var50_first = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var51_filter_elements_nodename = null;
				private System.Collections.IEnumerator var59_filter_elements_nodename = null;
				private System.Collections.IEnumerable var45_filter_elements_nodename = null;
				private System.Collections.IEnumerable var52_filter_elements_nodename = null;
				private System.Collections.IEnumerable var46_filter_elements_nodename = null;
				private System.Collections.IEnumerable var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var54_filter_elements_nodename = null;
				private System.Collections.IEnumerable var61_filter_elements_nodename = null;
				private System.Collections.IEnumerator var72_filter_elements_nodename = null;
				private System.Collections.IEnumerable var55_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var62_first = null;
				private System.Collections.IEnumerable var56_filter_elements_nodename = null;
				private System.Collections.IEnumerable var63_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var73_first = null;
				private System.Collections.IEnumerable var57_filter_elements_nodename = null;
				private System.Collections.IEnumerable var64_filter_elements_nodename = null;
				private System.Collections.IEnumerator var77_filter_elements_nodename = null;
				private System.Collections.IEnumerable var74_filter_elements_nodename = null;
				private System.Collections.IEnumerable var58_filter_elements_nodename = null;
				private System.Collections.IEnumerable var65_filter_elements_nodename = null;
				private System.Collections.IEnumerable var75_filter_elements_nodename = null;
				private System.Collections.IEnumerable var66_filter_elements_nodename = null;
				private System.Collections.IEnumerable var76_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var78_first = null;
				private Dalnezo.Mapforce.IMFNode var67_first = null;
				private System.Collections.IEnumerable var79_filter_elements_nodename = null;
				private System.Collections.IEnumerator var83_filter_elements_nodename = null;
				private System.Collections.IEnumerable var68_filter_elements_nodename = null;
				private System.Collections.IEnumerable var80_filter_elements_nodename = null;
				private System.Collections.IEnumerable var81_filter_elements_nodename = null;
				private System.Collections.IEnumerable var69_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var84_first = null;
				private System.Collections.IEnumerable var82_filter_elements_nodename = null;
				private System.Collections.IEnumerable var70_filter_elements_nodename = null;
				private System.Collections.IEnumerable var85_filter_elements_nodename = null;
				private System.Collections.IEnumerator var93_filter_elements_nodename = null;
				private System.Collections.IEnumerable var71_filter_elements_nodename = null;
				private System.Collections.IEnumerable var86_filter_elements_nodename = null;
				private System.Collections.IEnumerable var87_filter_elements_nodename = null;
				private System.Collections.IEnumerable var94_filter_elements_nodename = null;
				private System.Collections.IEnumerable var88_filter_elements_nodename = null;
				private System.Collections.IEnumerable var95_filter_elements_nodename = null;
				private System.Collections.IEnumerable var89_filter_elements_nodename = null;
				private System.Collections.IEnumerable var96_filter_elements_nodename = null;
				private System.Collections.IEnumerable var90_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var97_first = null;
				private System.Collections.IEnumerable var91_filter_elements_nodename = null;
				private System.Collections.IEnumerable var98_filter_elements_nodename = null;
				private System.Collections.IEnumerable var92_filter_elements_nodename = null;
				/// <summary>
				/// Starts at 1, but Reset sets it to 0. A newly built enumerator and one that has
				/// just been reset therefore carry different state values, and code that branches
				/// on state sees them as distinct cases.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Stores the given sequence without checking it, so passing null leaves closure
				/// null without raising an error here.
				/// </summary>
				public Enumerator(seq68_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Only state and pos are changed here. Current and every varN slot keep whatever
				/// they held before the call.
				/// </summary>
				public void Reset() {
					// After this line, state is 0, which differs from the value of 1 that a fresh
					// enumerator starts with.
					this.state = 0;
					// Setting pos to 0 puts Position back to its starting value, the same as for a
					// fresh enumerator. For example, a counter at 3 reads 0 after Reset.
					this.pos = 0;
				}

				/// <summary>
				/// Read-only view of pos, with no side effects, so reading it never changes
				/// iteration state.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Returns the stored object as is, with no check on state or position. This
				/// satisfies the non-generic IEnumerator contract by returning object, so callers
				/// must cast the result themselves.
				/// </summary>
				public object Current { get { return current; } }

			}

		}

	}

}
