/*
 * Holds the iteration state for a seq21_join sequence. The enumerator keeps a reference to the
 * seq21_join it was built from, a numeric state, a position counter and the current item. A long
 * run of untyped sequence and enumerator fields, plus two single-node fields, sits beside them.
 * Because these are instance fields, their values persist between calls on the same enumerator.
 * Current and Position only read stored values. Reset zeroes the state and pos but leaves the item
 * and every sequence and node field as they were.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Principal;
using System.Web;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping {
	public partial class MappingMapTo836 : Dalnezo.TraceProvider {
		partial class seq21_join : IEnumerable {
			partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Each non-generic IEnumerator field holds a cursor into a sequence, and each
				/// IEnumerable field holds a sequence. Their items come back typed as object, so a
				/// cast is needed before use. All of them start as null, and Reset does not clear
				/// them, so a reset enumerator keeps whatever they last referred to.
				/// </summary>
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerator var33_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerator var43_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerator var51_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerator var62_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerator var70_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerator var73_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerator var80_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerator var88_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				/// <summary>
				/// Holds one node rather than a sequence. It starts as null and Reset leaves it
				/// unchanged.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var89_first;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerator var114_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				/// <summary>
				/// A second single-node field, unlike the sequence fields around it. It starts as
				/// null and survives Reset.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var116_first;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var118_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var119_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;
				System.Collections.IEnumerable var102_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				System.Collections.IEnumerable var108_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				/// <summary>
				/// A new enumerator starts at 1, but Reset sets this to 0. So a freshly built
				/// enumerator and a reset one differ in this value, and anything that branches on
				/// state sees them as different cases.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Boxed item handed out by Current. It is null until assigned, and Reset does not
				/// touch it, so reading Current right after Reset returns the last item held.
				/// </summary>
				object current;
				/// <summary>
				/// Counter exposed through Position. It defaults to 0 at construction, and Reset
				/// sets it back to 0.
				/// </summary>
				int pos;
				/// <summary>
				/// The seq21_join instance passed to the constructor. Enumerators constructed with
				/// the same seq21_join hold the same object, so any state kept on it is shared
				/// between them.
				/// </summary>
				seq21_join closure;
				/// <summary>
				/// Only stores the reference. When construction ends, state is 1, pos is 0, and
				/// current and all sequence and node fields are null.
				/// </summary>
				public Enumerator(seq21_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Rewinds just the two counters: state becomes 0 rather than the initial 1, and
				/// pos becomes 0. The current item and all sequence and node fields keep their
				/// values.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only view of pos; for example, it reads 0 both after construction and after
				/// Reset.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				/// <summary>
				/// Returns the stored item without checking state or pos. Reading it before any
				/// item is stored gives null instead of throwing.
				/// </summary>
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
