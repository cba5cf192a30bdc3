/*
 * Holds a fixed set of values given at construction and hands out any number of independent
 * enumerators over them. seq283_join copies each constructor argument into a private field of the
 * same name and type. Every Enumerator it creates reads those shared fields through its closure
 * reference. Each Enumerator also keeps its own per-walk state: the current item, a position
 * counter, a state number, and a large set of IEnumerator, IEnumerable, IMFNode and QName fields.
 * Reset puts state and position back to 0, while Current and Position only read their fields.
 */
using Dalnezo.Types;
using System.Collections;

using System.Xml.Serialization;
using Dalnezo.Xml;
using Dalnezo.Mapforce;




namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq283_join : IEnumerable
		{
			/// <summary>
			/// Values captured at construction and shared by every enumerator of this instance. The
			/// numbering skips some values, such as var28 and var31 to var33. Those numbers are
			/// used by Enumerator fields instead, so each number names one variable across both
			/// classes and never two.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// QName values are stored exactly as passed in; nothing here builds, compares or
			/// validates them.
			/// </summary>
			private QName var2_create_qname;
			private QName var3_create_qname;
			private IMFNode var4_first;
			private QName var5_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			/// <summary>
			/// Held as IEnumerable, the sequence itself, rather than as an IEnumerator, which is a
			/// position in a sequence. That lets one shared field serve several enumerators without
			/// the instance keeping a cursor of its own.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private QName var14_create_qname;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// An IMFNode kept as given, like the other IMFNode fields here; no null check is made
			/// on it or on any other captured value.
			/// </summary>
			private IMFNode var27_current;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private QName var34_create_qname;
			private QName var35_create_qname;
			private IEnumerable var36_filter_elements_nodename;
			private QName var37_create_qname;
			private IEnumerable var38_filter_elements_nodename;
			private IEnumerable var39_filter_elements_nodename;
			private QName var40_create_qname;
			private QName var41_create_qname;
			private IEnumerable var42_filter_elements_nodename;
			private IEnumerable var43_filter_elements_nodename;
			private IEnumerable var44_filter_elements_nodename;
			private IEnumerable var45_filter_elements_nodename;
			private IEnumerable var46_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;
			private IEnumerable var49_filter_elements_nodename;
			private IEnumerable var50_filter_elements_nodename;
			private IEnumerable var51_filter_elements_nodename;
			private IEnumerable var52_filter_elements_nodename;
			private IEnumerable var53_filter_elements_nodename;
			private IEnumerable var54_filter_elements_nodename;
			private IEnumerable var56_filter_elements_nodename;
			private IEnumerable var57_filter_elements_nodename;
			private IEnumerable var58_filter_elements_nodename;
			private IEnumerable var69_filter_elements_nodename;
			private IEnumerable var70_filter_elements_nodename;
			private QName var71_create_qname;
			private QName var72_create_qname;
			private IMFNode var73_first;
			private QName var74_create_qname;
			private IEnumerable var75_filter_elements_nodename;
			private IEnumerable var76_filter_elements_nodename;
			private IEnumerable var77_filter_elements_nodename;
			private IEnumerable var78_filter_elements_nodename;
			private IEnumerable var79_filter_elements_nodename;
			private IEnumerable var80_filter_elements_nodename;
			private IEnumerable var81_filter_elements_nodename;
			private IEnumerable var82_filter_elements_nodename;
			private IEnumerable var83_filter_elements_nodename;
			private IEnumerable var84_filter_elements_nodename;
			private IEnumerable var85_filter_elements_nodename;
			private IEnumerable var86_filter_elements_nodename;
			private IEnumerable var88_filter_elements_nodename;
			private QName var96_create_qname;
			private QName var97_create_qname;
			private QName var98_create_qname;
			private QName var99_create_qname;
			private IEnumerable var100_filter_elements_nodename;
			private IEnumerable var101_filter_elements_nodename;
			private QName var102_create_qname;
			private QName var103_create_qname;
			private QName var104_create_qname;
			private IEnumerable var105_filter_elements_nodename;
			private IEnumerable var106_filter_elements_nodename;
			private IEnumerable var107_filter_elements_nodename;
			private QName var141_create_qname;
			private QName var142_create_qname;
			private QName var143_create_qname;
			private QName var203_create_qname;




			/// <summary>
			/// Takes every captured value by position, so callers must pass them in exactly this
			/// order. Long runs of parameters share a type (IEnumerable, QName or IMFNode), so
			/// swapping two neighbours still compiles and only changes behaviour. No argument is
			/// checked, which means a null is stored as is.
			/// </summary>
			public seq283_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IMFNode var4_first, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, QName var14_create_qname, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IMFNode var27_current, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, QName var34_create_qname, QName var35_create_qname, IEnumerable var36_filter_elements_nodename, QName var37_create_qname, IEnumerable var38_filter_elements_nodename, IEnumerable var39_filter_elements_nodename, QName var40_create_qname, QName var41_create_qname, IEnumerable var42_filter_elements_nodename, IEnumerable var43_filter_elements_nodename, IEnumerable var44_filter_elements_nodename, IEnumerable var45_filter_elements_nodename, IEnumerable var46_filter_elements_nodename, IEnumerable var47_filter_elements_nodename, IEnumerable var48_filter_elements_nodename, IEnumerable var49_filter_elements_nodename, IEnumerable var50_filter_elements_nodename, IEnumerable var51_filter_elements_nodename, IEnumerable var52_filter_elements_nodename, IEnumerable var53_filter_elements_nodename, IEnumerable var54_filter_elements_nodename, IEnumerable var56_filter_elements_nodename, IEnumerable var57_filter_elements_nodename, IEnumerable var58_filter_elements_nodename, IEnumerable var69_filter_elements_nodename, IEnumerable var70_filter_elements_nodename, QName var71_create_qname, QName var72_create_qname, IMFNode var73_first, QName var74_create_qname, IEnumerable var75_filter_elements_nodename, IEnumerable var76_filter_elements_nodename, IEnumerable var77_filter_elements_nodename, IEnumerable var78_filter_elements_nodename, IEnumerable var79_filter_elements_nodename, IEnumerable var80_filter_elements_nodename, IEnumerable var81_filter_elements_nodename, IEnumerable var82_filter_elements_nodename, IEnumerable var83_filter_elements_nodename, IEnumerable var84_filter_elements_nodename, IEnumerable var85_filter_elements_nodename, IEnumerable var86_filter_elements_nodename, IEnumerable var88_filter_elements_nodename, QName var96_create_qname, QName var97_create_qname, QName var98_create_qname, QName var99_create_qname, IEnumerable var100_filter_elements_nodename, IEnumerable var101_filter_elements_nodename, QName var102_create_qname, QName var103_create_qname, QName var104_create_qname, IEnumerable var105_filter_elements_nodename, IEnumerable var106_filter_elements_nodename, IEnumerable var107_filter_elements_nodename, QName var141_create_qname, QName var142_create_qname, QName var143_create_qname, QName var203_create_qname)
			{
				// The assignments mirror the parameter list one to one. Adding or removing a
				// captured value means changing the field, the parameter and this assignment
				// together, or the new field keeps its default null.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_current = var27_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_create_qname = var37_create_qname;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_create_qname = var40_create_qname;
				this.var41_create_qname = var41_create_qname;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var70_filter_elements_nodename = var70_filter_elements_nodename;
				this.var71_create_qname = var71_create_qname;
				this.var72_create_qname = var72_create_qname;
				this.var73_first = var73_first;
				this.var74_create_qname = var74_create_qname;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
				this.var76_filter_elements_nodename = var76_filter_elements_nodename;
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var80_filter_elements_nodename = var80_filter_elements_nodename;
				this.var81_filter_elements_nodename = var81_filter_elements_nodename;
				this.var82_filter_elements_nodename = var82_filter_elements_nodename;
				this.var83_filter_elements_nodename = var83_filter_elements_nodename;
				this.var84_filter_elements_nodename = var84_filter_elements_nodename;
				this.var85_filter_elements_nodename = var85_filter_elements_nodename;
				this.var86_filter_elements_nodename = var86_filter_elements_nodename;
				this.var88_filter_elements_nodename = var88_filter_elements_nodename;
				this.var96_create_qname = var96_create_qname;
				this.var97_create_qname = var97_create_qname;
				this.var98_create_qname = var98_create_qname;
				this.var99_create_qname = var99_create_qname;
				this.var100_filter_elements_nodename = var100_filter_elements_nodename;
				this.var101_filter_elements_nodename = var101_filter_elements_nodename;
				this.var102_create_qname = var102_create_qname;
				this.var103_create_qname = var103_create_qname;
				this.var104_create_qname = var104_create_qname;
				this.var105_filter_elements_nodename = var105_filter_elements_nodename;
				this.var106_filter_elements_nodename = var106_filter_elements_nodename;
				this.var107_filter_elements_nodename = var107_filter_elements_nodename;
				this.var141_create_qname = var141_create_qname;
				this.var142_create_qname = var142_create_qname;
				this.var143_create_qname = var143_create_qname;
				this.var203_create_qname = var203_create_qname;
			}

			/// <summary>
			/// Each call builds a new Enumerator bound to this instance. Two loops over the same
			/// seq283_join therefore keep separate position and state while sharing the captured
			/// fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

            private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The item returned by Current. As an object field it starts as null, so Current
				/// on a fresh enumerator gives null until something stores an item here.
				/// </summary>
				private object current;
				/// <summary>
				/// Counter returned by Position. It starts at 0, the int default, and Reset sets it
				/// back to 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// Reference to the owning seq283_join, holding the shared captured values. Only
				/// the reference is stored, so all enumerators of one instance see the same
				/// objects.
				/// </summary>
				private seq283_join closure;
				/// <summary>
				/// Per-walk values owned by this enumerator alone, unlike the closure fields.
				/// Fields typed IEnumerator hold a position in a sequence and cannot be shared
				/// between walks without the walks disturbing each other. Keeping them here gives
				/// each enumerator its own set; there are nine such IEnumerator fields. All of
				/// these references start as null.
				/// </summary>
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var55_filter_elements_nodename;
				private IEnumerator var59_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				/// <summary>
				/// Declared between var61 and var62 rather than in numeric order. Field order has
				/// no effect here, because state is the only field with an initializer and fields
				/// are reached by name.
				/// </summary>
				private IEnumerator var64_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerator var87_filter_elements_nodename;
				private IEnumerator var89_filter_elements_nodename;
				/// <summary>
				/// IMFNode and QName values declared among the enumerator's fields. Each enumerator
				/// therefore has its own copy of the reference, and setting one in one walk does
				/// not affect another walk or the closure.
				/// </summary>
				private IMFNode var90_first;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerable var94_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerator var108_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerator var144_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var145_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private IEnumerable var146_filter_elements_nodename;
				private IEnumerable var114_filter_elements_nodename;
				private IEnumerable var147_filter_elements_nodename;
				private IEnumerable var115_filter_elements_nodename;
				private IEnumerable var148_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var149_filter_elements_nodename;
				/// <summary>
				/// The declarations interleave two number ranges (var117 then var150, var118 then
				/// var151, and so on). Reading the list in numeric order means following each range
				/// separately.
				/// </summary>
				private IMFNode var117_first;
				private QName var150_create_qname;
				private IMFNode var118_first;
				private IEnumerable var151_filter_elements_nodename;
				private IMFNode var119_first;
				private IEnumerable var152_filter_elements_nodename;
				private IMFNode var120_first;
				private IEnumerable var153_filter_elements_nodename;
				private IEnumerable var121_filter_elements_nodename;
				private IEnumerable var154_filter_elements_nodename;
				private IEnumerable var122_filter_elements_nodename;
				private IEnumerable var155_filter_elements_nodename;
				private IEnumerable var123_filter_elements_nodename;
				private IEnumerable var156_filter_elements_nodename;
				private IEnumerable var124_filter_elements_nodename;
				private IEnumerable var157_filter_elements_nodename;
				private IEnumerable var125_filter_elements_nodename;
				private IEnumerable var158_filter_elements_nodename;
				private IEnumerable var126_filter_elements_nodename;
				private IEnumerable var159_filter_elements_nodename;
				private IEnumerable var160_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var161_filter_elements_nodename;
				private IEnumerable var129_filter_elements_nodename;
				private IEnumerable var162_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var163_filter_elements_nodename;
				private IEnumerable var131_filter_elements_nodename;
				private IEnumerable var164_filter_elements_nodename;
				private IEnumerable var132_filter_elements_nodename;
				private IEnumerable var165_filter_elements_nodename;
				private IEnumerable var133_filter_elements_nodename;
				private IEnumerable var166_filter_elements_nodename;
				private IEnumerable var134_filter_elements_nodename;
				private IEnumerable var167_filter_elements_nodename;
				private IEnumerable var135_filter_elements_nodename;
				private QName var168_create_qname;
				private IMFNode var136_first;
				private QName var169_create_qname;
				private IMFNode var137_first;
				private IEnumerable var170_filter_elements_nodename;
				private IEnumerable var138_filter_elements_nodename;
				private QName var171_create_qname;
				private IEnumerable var139_filter_elements_nodename;
				private IEnumerable var172_filter_elements_nodename;
				private IEnumerable var140_filter_elements_nodename;
				private IEnumerable var173_filter_elements_nodename;
				private IEnumerable var174_filter_elements_nodename;
				private IEnumerable var175_filter_elements_nodename;
				private IEnumerable var176_filter_elements_nodename;
				private IEnumerable var177_filter_elements_nodename;
				private IEnumerable var178_filter_elements_nodename;
				private QName var179_create_qname;
				private IEnumerable var180_filter_elements_nodename;
				private IEnumerable var181_filter_elements_nodename;
				private QName var182_create_qname;
				private IEnumerable var183_filter_elements_nodename;
				private IEnumerable var184_filter_elements_nodename;
				private IEnumerable var185_filter_elements_nodename;
				private QName var186_create_qname;
				private IEnumerable var187_filter_elements_nodename;
				private IEnumerable var188_filter_elements_nodename;
				private IEnumerable var189_filter_elements_nodename;
				private IMFNode var190_first;
				private IMFNode var191_first;
				private IEnumerable var192_filter_elements_nodename;
				private IEnumerable var193_filter_elements_nodename;
				private IEnumerable var194_filter_elements_nodename;
				private IEnumerable var195_filter_elements_nodename;
				private IEnumerable var196_filter_elements_nodename;
				private IMFNode var197_first;
				private IEnumerable var198_filter_elements_nodename;
				private IEnumerable var199_filter_elements_nodename;
				private IEnumerable var200_filter_elements_nodename;
				private IEnumerable var201_filter_elements_nodename;
				private IEnumerable var202_filter_elements_nodename;
				/// <summary>
				/// A fresh enumerator starts with state 1, whereas Reset stores 0. Code that
				/// branches on state sees a new enumerator and a reset one as two different values.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Stores only the closure; every other field keeps its language default. That
				/// means null for references and 0 for pos, while state gets 1 from its
				/// initializer.
				/// </summary>
				public Enumerator(seq283_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Changes only state and pos. current and all the per-walk fields keep whatever
				/// they held, so Current still returns the last stored item after Reset.
				/// </summary>
				public void Reset()
				{
				    state = 0;
				    pos = 0;
				}

				/// <summary>
				/// Read-only view of pos with no setter, so only code inside Enumerator can change
				/// the position.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}


				/// <summary>
				/// Returns the stored field with no check against state or pos. It does not throw
				/// when read before any item is set; it returns null instead.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
