/*
 * Builds a sequence object, nested inside MappingMapToQUOTES, that holds a fixed set of source
 * node sequences plus one current node, and gives each caller of GetEnumerator a fresh cursor over
 * them. The constructor only stores its arguments and never enumerates them. Each Enumerator
 * reaches those stored inputs through its closure reference. Each Enumerator also keeps its own
 * cursor state in private fields: an integer state that starts at 1, a position counter that
 * starts at 0, the current item, and many enumerable, enumerator and node fields. Because every
 * GetEnumerator call creates a new Enumerator, two loops over one seq215_join advance
 * independently but read the same captured inputs.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Xml.XPath;
using Dalnezo.Xsd;
using Dalnezo.Mapforce;
using ns0p = System;
using ns1p = System.Xml;
using nc1p = System.Xml;
using ns2p = System.Web;
using ns5p = System;
using nc6p = Mapping;
using ns8p = Mapping;

namespace Mapping
{
	///<summary>MappingMapToQUOTES</summary>
	public partial class MappingMapToQUOTES: Dalnezo.TraceProvider
	{
		partial class seq215_join: System.Collections.IEnumerable      {
			/// <summary>
			/// Takes twelve IEnumerable arguments and one IMFNode, in a fixed order that callers
			/// must match. The var numbers skip values such as 8 through 20, so the order is set by
			/// the parameter list and not by the numbers. No argument is checked, so a null is
			/// stored as given and only matters once something reads that field.
			/// </summary>
			public seq215_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename, System.Collections.IEnumerable var65_filter_elements_nodename)
			{
				// Each assignment keeps only a reference to the caller's sequence and does not
				// copy or walk it. Any later change to a source collection is therefore seen by
				// enumerators created after that change.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				// The single node argument is kept alongside the sequences, so every enumerator of
				// this object sees the same var7_current node.
				this.var7_current = var7_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;
			}
			
			/// <summary>
			/// Builds a new Enumerator on every call instead of handing back a shared one. That way
			/// foreach loops, including nested loops over the same seq215_join, never share
			/// position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passes this object as the closure, which is the only path by which the
				// enumerator reaches the stored constructor arguments.
				return new Enumerator(this);
			}
			
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Holds the item that Current reports. It starts as null and stays null until
				/// something in the enumerator assigns it.
				/// </summary>
				object current;
				/// <summary>
				/// Counter read through Position. It starts at 0 and Reset sets it back to 0.
				/// </summary>
				int pos;
				/// <summary>
				/// Only records the owning sequence. All other cursor fields keep their defaults:
				/// state is 1, pos is 0, and the reference fields are null.
				/// </summary>
				public Enumerator(seq215_join closure)
				{
					// Keeping the closure reference, rather than copying the sequences into this
					// object, means the enumerator reads the stored arguments through closure
					// whenever it uses them.
					this.closure = closure;
				}
				
				/// <summary>
				/// Rewinds the cursor by assigning state and pos directly. It does not touch
				/// current or the many enumerator and node fields, so those keep whatever values
				/// they held before the call.
				/// </summary>
				public void Reset()
				{
					// Sets state to 0, while a freshly built enumerator starts with state set to
					// 1. A reset enumerator and a new one therefore begin in different state
					// values.
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Integer cursor state. Its initializer runs when each Enumerator is created, so
				/// every new enumerator starts at 1.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Reference to the owning seq215_join. It is set once in the constructor and is
				/// the link to the twelve input sequences and the captured node.
				/// </summary>
				seq215_join closure;
				/// <summary>
				/// The IEnumerator-typed fields from here on belong to this one enumerator. Because
				/// each GetEnumerator call makes a new object, these cursors are never shared
				/// between two enumerations.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable-typed fields are declared per enumerator and start as null. They
				/// are separate from the closure's stored inputs even where the var numbers look
				/// alike.
				/// </summary>
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// The IMFNode fields ending in _first, such as this one, are node references held
				/// per enumerator. Each one starts as null.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var19_first;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var25_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var26_first;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerator var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerator var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerator var51_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var45_first;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var52_first;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerator var57_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var60_first;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerator var66_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerator var72_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var69_first;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var73_first;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerator var78_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var80_first;
				System.Collections.IEnumerator var85_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerator var96_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var87_first;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var97_first;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerator var101_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var102_first;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerator var109_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var110_first;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerator var114_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var108_filter_elements_nodename;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerator var123_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var117_first;
				System.Collections.IEnumerable var118_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var124_first;
				System.Collections.IEnumerable var119_filter_elements_nodename;
				System.Collections.IEnumerable var125_filter_elements_nodename;
				System.Collections.IEnumerator var130_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var131_first;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var128_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerator var140_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var134_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var141_first;
				System.Collections.IEnumerable var135_filter_elements_nodename;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerator var146_filter_elements_nodename;
				System.Collections.IEnumerable var136_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var144_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var147_first;
				System.Collections.IEnumerable var138_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerator var157_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var149_filter_elements_nodename;
				System.Collections.IEnumerable var150_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var158_first;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerable var159_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				System.Collections.IEnumerable var160_filter_elements_nodename;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				System.Collections.IEnumerable var155_filter_elements_nodename;
				System.Collections.IEnumerable var156_filter_elements_nodename;
				
				/// <summary>
				/// Returns the stored current field as it is and computes nothing. Before anything
				/// assigns current, this returns null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Exposes pos, which is 0 on a new enumerator and again 0 right after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
			}
		}
	}
}
