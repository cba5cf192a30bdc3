/*
 * Produces XML elements on demand for a mapping class. It uses nested enumerable types whose
 * enumerators are hand-written state machines over Dalnezo node functions. seq176_seq_ walks a
 * fixed two-step sequence: it builds one element from the first F128 child of a captured node,
 * then one from the first F127 child. seq177_join works as a closure. Its constructor captures
 * qualified names, nodes and name-filtered element sequences, and GetEnumerator hands them to a
 * new Enumerator through a back-reference. The captured fields are shared by every enumerator
 * created from one instance, while state, position, the current item and the intermediate
 * iterators and nodes belong to each enumerator.
 */
using System;
using System.Security;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

using System.Collections;
using System.Resources;

using System.Web;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq176_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances through two items chosen by state: 1 yields the F128 element, 2 yields
				/// the F127 element, and 0 means finished. Starting from state 1, successive calls
				/// return true, true, then false, and they keep returning false after that. Each
				/// call that yields sets current and increments pos, so after both items Position
				/// reports 2.
				/// </summary>
				public bool MoveNext()
				{
					
					// The loop only re-dispatches on state, and every matching case returns. So
					// the body runs at most once per call. state must be 0, 1 or 2: any other
					// value matches no case and the loop never exits.
					while (state != 0)
					{
						switch (state)
						{
							// Runs on the first call from a fresh enumerator.
							case 1:
							// state moves to 2 before the element is built. If building it throws,
							// the next MoveNext goes on to F127 instead of retrying F128.
							state = 2;
							// Filters the children of the captured node var2_current to elements
							// named F128 and keeps only the first match; later F128 siblings are
							// ignored. Its string value is boxed and becomes the content of a new
							// element named by var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))))));
							(pos)++;
							// True tells the caller that current now holds the element just built.
							return true;
							// Second and last item.
							case 2:
							// Setting state to 0 before building means this is the final item even
							// if construction throws, so a failed F127 element is not retried.
							state = 0;
							// Same first-match rule as case 1, but for the first F127 child,
							// placed in an element named by var3_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))))));
							(pos)++;
							// pos is 2 at this point when the sequence started from state 1.
							return true;
						}
					}

					// Reached once state is 0. current is not cleared, so it still holds the F127
					// element.
					return false;
				}
				

				
				/// <summary>
				/// Empty, so disposing changes neither state nor pos; the enumerator can still be
				/// advanced afterwards.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		private partial class seq177_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These captured values are of three kinds: QName values for created elements, IMFNode
			/// values for single nodes, and IEnumerable values for element sequences filtered by
			/// node name. The constructor sets each once, and every enumerator from this instance
			/// reads the same values through its closure reference.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// The sequence object itself is kept, not a snapshot of its items.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Mapforce.IMFNode var13_first;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private Dalnezo.Types.QName var19_create_qname;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private Dalnezo.Types.QName var21_create_qname;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private Dalnezo.Types.QName var28_create_qname;
			private Dalnezo.Types.QName var29_create_qname;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			/// <summary>
			/// The numbering has gaps (25 to 27, 33 to 37, 49 and others). Those numbers are the
			/// fields of the nested Enumerator, so together the two lists cover 1 to 115 with no
			/// number used twice.
			/// </summary>
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private Dalnezo.Types.QName var40_create_qname;
			private Dalnezo.Mapforce.IMFNode var41_first;
			private Dalnezo.Types.QName var42_create_qname;
			private Dalnezo.Types.QName var43_create_qname;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var48_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var56_filter_elements_nodename;
			private Dalnezo.Types.QName var57_create_qname;
			private System.Collections.IEnumerable var58_filter_elements_nodename;
			private Dalnezo.Types.QName var59_create_qname;
			private Dalnezo.Types.QName var60_create_qname;
			private System.Collections.IEnumerable var61_filter_elements_nodename;
			private System.Collections.IEnumerable var64_filter_elements_nodename;
			private System.Collections.IEnumerable var65_filter_elements_nodename;
			private System.Collections.IEnumerable var66_filter_elements_nodename;
			private System.Collections.IEnumerable var67_filter_elements_nodename;
			private System.Collections.IEnumerable var68_filter_elements_nodename;
			private System.Collections.IEnumerable var71_filter_elements_nodename;
			private System.Collections.IEnumerable var72_filter_elements_nodename;
			private System.Collections.IEnumerable var74_filter_elements_nodename;
			private System.Collections.IEnumerable var75_filter_elements_nodename;
			private System.Collections.IEnumerable var76_filter_elements_nodename;
			private System.Collections.IEnumerable var77_filter_elements_nodename;
			private System.Collections.IEnumerable var78_filter_elements_nodename;
			private System.Collections.IEnumerable var79_filter_elements_nodename;
			private Dalnezo.Types.QName var80_create_qname;
			private Dalnezo.Types.QName var81_create_qname;
			private Dalnezo.Types.QName var82_create_qname;
			private Dalnezo.Types.QName var83_create_qname;
			private System.Collections.IEnumerable var84_filter_elements_nodename;
			private System.Collections.IEnumerable var85_filter_elements_nodename;
			private Dalnezo.Types.QName var86_create_qname;
			private Dalnezo.Types.QName var87_create_qname;
			private Dalnezo.Types.QName var88_create_qname;
			private System.Collections.IEnumerable var89_filter_elements_nodename;
			private System.Collections.IEnumerable var90_filter_elements_nodename;
			private System.Collections.IEnumerable var98_filter_elements_nodename;
			private System.Collections.IEnumerable var99_filter_elements_nodename;
			private Dalnezo.Types.QName var113_create_qname;
			private Dalnezo.Types.QName var114_create_qname;
			private Dalnezo.Types.QName var115_create_qname;
			
			/// <summary>
			/// Stores every argument unchanged in the field of the same name, with no null checks
			/// and no evaluation. Many parameters share a type, so swapping two QName or
			/// IEnumerable arguments at the call site still compiles and fails silently.
			/// </summary>
			public seq177_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Types.QName var21_create_qname, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var28_create_qname, Dalnezo.Types.QName var29_create_qname, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, Dalnezo.Types.QName var40_create_qname, Dalnezo.Mapforce.IMFNode var41_first, Dalnezo.Types.QName var42_create_qname, Dalnezo.Types.QName var43_create_qname, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename, System.Collections.IEnumerable var51_filter_elements_nodename, System.Collections.IEnumerable var52_filter_elements_nodename, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var56_filter_elements_nodename, Dalnezo.Types.QName var57_create_qname, System.Collections.IEnumerable var58_filter_elements_nodename, Dalnezo.Types.QName var59_create_qname, Dalnezo.Types.QName var60_create_qname, System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var64_filter_elements_nodename, System.Collections.IEnumerable var65_filter_elements_nodename, System.Collections.IEnumerable var66_filter_elements_nodename, System.Collections.IEnumerable var67_filter_elements_nodename, System.Collections.IEnumerable var68_filter_elements_nodename, System.Collections.IEnumerable var71_filter_elements_nodename, System.Collections.IEnumerable var72_filter_elements_nodename, System.Collections.IEnumerable var74_filter_elements_nodename, System.Collections.IEnumerable var75_filter_elements_nodename, System.Collections.IEnumerable var76_filter_elements_nodename, System.Collections.IEnumerable var77_filter_elements_nodename, System.Collections.IEnumerable var78_filter_elements_nodename, System.Collections.IEnumerable var79_filter_elements_nodename, Dalnezo.Types.QName var80_create_qname, Dalnezo.Types.QName var81_create_qname, Dalnezo.Types.QName var82_create_qname, Dalnezo.Types.QName var83_create_qname, System.Collections.IEnumerable var84_filter_elements_nodename, System.Collections.IEnumerable var85_filter_elements_nodename, Dalnezo.Types.QName var86_create_qname, Dalnezo.Types.QName var87_create_qname, Dalnezo.Types.QName var88_create_qname, System.Collections.IEnumerable var89_filter_elements_nodename, System.Collections.IEnumerable var90_filter_elements_nodename, System.Collections.IEnumerable var98_filter_elements_nodename, System.Collections.IEnumerable var99_filter_elements_nodename, Dalnezo.Types.QName var113_create_qname, Dalnezo.Types.QName var114_create_qname, Dalnezo.Types.QName var115_create_qname)
			{
				
				// The this. prefix is required because each parameter shadows its field. Without
				// it the parameter would be assigned to itself and the field would stay null.
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_create_qname = var6_create_qname;
				// Stores a reference to the caller's sequence object rather than copying its
				// items.
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_first = var13_first;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var28_create_qname = var28_create_qname;
				this.var29_create_qname = var29_create_qname;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_create_qname = var40_create_qname;
				this.var41_first = var41_first;
				this.var42_create_qname = var42_create_qname;
				this.var43_create_qname = var43_create_qname;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_create_qname = var57_create_qname;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var59_create_qname = var59_create_qname;
				this.var60_create_qname = var60_create_qname;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var64_filter_elements_nodename = var64_filter_elements_nodename;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var71_filter_elements_nodename = var71_filter_elements_nodename;
				this.var72_filter_elements_nodename = var72_filter_elements_nodename;
				this.var74_filter_elements_nodename = var74_filter_elements_nodename;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
				this.var76_filter_elements_nodename = var76_filter_elements_nodename;
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var80_create_qname = var80_create_qname;
				this.var81_create_qname = var81_create_qname;
				this.var82_create_qname = var82_create_qname;
				this.var83_create_qname = var83_create_qname;
				this.var84_filter_elements_nodename = var84_filter_elements_nodename;
				this.var85_filter_elements_nodename = var85_filter_elements_nodename;
				this.var86_create_qname = var86_create_qname;
				this.var87_create_qname = var87_create_qname;
				this.var88_create_qname = var88_create_qname;
				this.var89_filter_elements_nodename = var89_filter_elements_nodename;
				this.var90_filter_elements_nodename = var90_filter_elements_nodename;
				this.var98_filter_elements_nodename = var98_filter_elements_nodename;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var113_create_qname = var113_create_qname;
				this.var114_create_qname = var114_create_qname;
				// After the last assignment every captured value is in place. No further setup is
				// needed before GetEnumerator is called.
				this.var115_create_qname = var115_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator bound to this instance. Several enumerations can
			/// therefore run side by side, sharing the captured fields but each with its own state,
			/// pos and intermediate values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq177_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Item produced by the latest successful MoveNext. It is null before the first
				/// one, since C# default-initializes fields.
				/// </summary>
				private System.Object current;
				/// <summary>
				/// Count of items produced so far, read back through Position.
				/// </summary>
				private int pos;

				/// <summary>
				/// Back-reference to the seq177_join whose captured fields supply this enumerator's
				/// inputs. It is set once by the constructor.
				/// </summary>
				private MappingMapTo837_Q1.seq177_join closure;
				/// <summary>
				/// The IEnumerator fields hold positions inside filtered sequences, so a walk can
				/// resume across MoveNext calls. The IEnumerable and IMFNode fields hold values
				/// computed by this enumerator. Because they live here rather than in the closure,
				/// two enumerators over the same join never share them.
				/// </summary>
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private System.Collections.IEnumerator var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerator var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerator var73_filter_elements_nodename;
				private System.Collections.IEnumerator var91_filter_elements_nodename;
				/// <summary>
				/// Unlike the closure's var5_first, var13_first and var41_first, which are fixed
				/// for the whole join, this node and the other first fields here belong to one
				/// enumeration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var92_first;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerator var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var102_first;
				/// <summary>
				/// Declaration order does not follow the numbering (var111 before var103, var112
				/// before var105); field order has no effect on behavior.
				/// </summary>
				private System.Collections.IEnumerator var111_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var103_first;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var112_first;
				private Dalnezo.Mapforce.IMFNode var105_first;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				
				/// <summary>
				/// Every new enumerator starts at state 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Only the closure is stored. Every other field keeps its default of null or 0
				/// until this enumerator assigns it.
				/// </summary>
				public Enumerator(MappingMapTo837_Q1.seq177_join closure)
				{
					// Holds the instance itself, so the enumerator reads the same field objects as
					// any other enumerator on this join.
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and zeroes pos; it does not restore the starting state 1.
				/// current and the intermediate iterators and nodes are left as they are. A fresh
				/// pass comes from calling GetEnumerator again, whose new enumerator starts at
				/// state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				

				/// <summary>
				/// Reports pos, the number of items this enumerator has produced. It reads 0 before
				/// the first item and after Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Returns the stored item without recomputing it, so repeated reads between
				/// MoveNext calls give the same object. After Reset it still returns the last item
				/// produced, because Reset leaves current unchanged.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				

			}
		}
	}
}
