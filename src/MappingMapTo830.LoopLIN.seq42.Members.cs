/*
 * Holds the inputs of one join sequence inside MappingMapTo830 and hands out enumerators over it.
 * The seq42_join constructor assigns forty-one arguments to fields of the same names: thirty-five
 * IEnumerable values, four QName values and two IMFNode values. GetEnumerator wraps the instance
 * in a new Enumerator that keeps it as its closure. The closure's fields are therefore shared by
 * every enumerator made from the same instance, while current, pos, state and the many var fields
 * declared in Enumerator belong to one enumerator alone. Current and Position report the stored
 * values, and Reset sets state and pos to zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		partial class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field from here to var165 receives the constructor argument of the same name.
			/// An Enumerator reaches these values through the closure reference that GetEnumerator
			/// hands it, not through fields of its own.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// var2, var4, var43 and var44 are the four QName fields. var3_first and var34_current
			/// are the two IMFNode fields, and every other field in this list is an IEnumerable.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			System.Collections.IEnumerable var31_filter_elements_nodename;
			System.Collections.IEnumerable var32_filter_elements_nodename;
			System.Collections.IEnumerable var33_filter_elements_nodename;
			/// <summary>
			/// The numbering jumps from var34 to var42, and later to var95, var157 and var165. The
			/// numbers in between (var35 to var41, var45 to var94 and so on) name fields declared
			/// in Enumerator, so one numbering runs across both classes.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var34_current;
			System.Collections.IEnumerable var42_filter_elements_nodename;
			Dalnezo.Types.QName var43_create_qname;
			Dalnezo.Types.QName var44_create_qname;
			System.Collections.IEnumerable var95_filter_elements_nodename;
			System.Collections.IEnumerable var96_filter_elements_nodename;
			System.Collections.IEnumerable var157_filter_elements_nodename;
			System.Collections.IEnumerable var165_filter_elements_nodename;
			
			/// <summary>
			/// Every value is passed by position, so a caller must supply all forty-one arguments
			/// in exactly this order. Many adjacent parameters share the type IEnumerable, so
			/// swapping two of them still compiles and quietly attaches the wrong input to a field.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var34_current, System.Collections.IEnumerable var42_filter_elements_nodename, Dalnezo.Types.QName var43_create_qname, Dalnezo.Types.QName var44_create_qname, System.Collections.IEnumerable var95_filter_elements_nodename, System.Collections.IEnumerable var96_filter_elements_nodename, System.Collections.IEnumerable var157_filter_elements_nodename, System.Collections.IEnumerable var165_filter_elements_nodename)
			{
				// The assignments run in parameter order with no checks. A null argument is stored
				// as null and is only noticed when something later reads that field.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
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
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_current = var34_current;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_create_qname = var43_create_qname;
				this.var44_create_qname = var44_create_qname;
				this.var95_filter_elements_nodename = var95_filter_elements_nodename;
				this.var96_filter_elements_nodename = var96_filter_elements_nodename;
				this.var157_filter_elements_nodename = var157_filter_elements_nodename;
				this.var165_filter_elements_nodename = var165_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a fresh Enumerator. Two foreach loops over the same seq42_join
			/// therefore keep separate state, pos and current values, while reading the same
			/// closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the value that Current returns. The constructor does not set it, so it is
				/// null until a value is stored.
				/// </summary>
				object current;
				/// <summary>
				/// The value behind Position. It starts at the int default of 0, and Reset sets it
				/// back to 0.
				/// </summary>
				int pos;
				/// <summary>
				/// Set to 1 when the enumerator is created, and Reset assigns 0. It is read
				/// together with pos to know where the enumeration stands.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The seq42_join that created this enumerator, assigned once in the constructor.
				/// It is how the enumerator reaches the constructor arguments stored on the outer
				/// object.
				/// </summary>
				MappingMapTo830.seq42_join closure;
				/// <summary>
				/// From here down, the IEnumerator fields hold cursors and the IEnumerable and
				/// IMFNode fields hold values that belong to this enumerator. Keeping them here,
				/// not on the closure, stops one enumeration of a seq42_join from disturbing
				/// another.
				/// </summary>
				System.Collections.IEnumerator var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerator var45_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerator var51_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerator var61_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerator var69_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerator var80_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerator var88_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerator var97_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerator var100_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;
				System.Collections.IEnumerable var102_filter_elements_nodename;
				System.Collections.IEnumerator var106_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerable var108_filter_elements_nodename;
				System.Collections.IEnumerator var113_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var114_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerator var128_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var118_filter_elements_nodename;
				System.Collections.IEnumerable var130_filter_elements_nodename;
				System.Collections.IEnumerator var144_filter_elements_nodename;
				System.Collections.IEnumerable var119_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var146_filter_elements_nodename;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var134_filter_elements_nodename;
				System.Collections.IEnumerable var147_filter_elements_nodename;
				System.Collections.IEnumerable var123_filter_elements_nodename;
				System.Collections.IEnumerable var135_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerator var158_filter_elements_nodename;
				System.Collections.IEnumerable var124_filter_elements_nodename;
				System.Collections.IEnumerable var149_filter_elements_nodename;
				System.Collections.IEnumerable var136_filter_elements_nodename;
				System.Collections.IEnumerable var125_filter_elements_nodename;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var150_filter_elements_nodename;
				System.Collections.IEnumerable var159_filter_elements_nodename;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				System.Collections.IEnumerable var138_filter_elements_nodename;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerator var160_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				System.Collections.IEnumerable var140_filter_elements_nodename;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var161_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				System.Collections.IEnumerable var141_filter_elements_nodename;
				System.Collections.IEnumerator var162_filter_elements_nodename;
				System.Collections.IEnumerable var155_filter_elements_nodename;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerable var156_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var163_filter_elements_nodename;
				System.Collections.IEnumerable var164_filter_elements_nodename;
				System.Collections.IEnumerator var166_filter_elements_nodename;
				System.Collections.IEnumerable var167_filter_elements_nodename;
				System.Collections.IEnumerable var168_filter_elements_nodename;
				System.Collections.IEnumerator var179_filter_elements_nodename;
				System.Collections.IEnumerable var169_filter_elements_nodename;
				System.Collections.IEnumerable var170_filter_elements_nodename;
				System.Collections.IEnumerable var180_filter_elements_nodename;
				System.Collections.IEnumerable var171_filter_elements_nodename;
				System.Collections.IEnumerator var188_filter_elements_nodename;
				System.Collections.IEnumerable var181_filter_elements_nodename;
				System.Collections.IEnumerable var172_filter_elements_nodename;
				System.Collections.IEnumerable var182_filter_elements_nodename;
				System.Collections.IEnumerable var173_filter_elements_nodename;
				System.Collections.IEnumerable var183_filter_elements_nodename;
				System.Collections.IEnumerable var189_filter_elements_nodename;
				System.Collections.IEnumerable var184_filter_elements_nodename;
				System.Collections.IEnumerable var174_filter_elements_nodename;
				System.Collections.IEnumerable var190_filter_elements_nodename;
				System.Collections.IEnumerator var193_filter_elements_nodename;
				System.Collections.IEnumerable var185_filter_elements_nodename;
				System.Collections.IEnumerable var175_filter_elements_nodename;
				System.Collections.IEnumerable var191_filter_elements_nodename;
				System.Collections.IEnumerable var186_filter_elements_nodename;
				System.Collections.IEnumerable var176_filter_elements_nodename;
				System.Collections.IEnumerable var192_filter_elements_nodename;
				System.Collections.IEnumerable var194_filter_elements_nodename;
				System.Collections.IEnumerable var187_filter_elements_nodename;
				System.Collections.IEnumerable var177_filter_elements_nodename;
				System.Collections.IEnumerator var195_filter_elements_nodename;
				System.Collections.IEnumerable var178_filter_elements_nodename;
				System.Collections.IEnumerable var196_filter_elements_nodename;
				System.Collections.IEnumerable var197_filter_elements_nodename;
				System.Collections.IEnumerator var206_filter_elements_nodename;
				System.Collections.IEnumerable var198_filter_elements_nodename;
				System.Collections.IEnumerable var199_filter_elements_nodename;
				/// <summary>
				/// var207, var235, var242, var245, var251 and var259 are the IMFNode fields among
				/// the per-enumerator slots. Every other slot is an IEnumerator or an IEnumerable.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var207_first;
				System.Collections.IEnumerable var208_filter_elements_nodename;
				System.Collections.IEnumerator var232_filter_elements_nodename;
				System.Collections.IEnumerable var200_filter_elements_nodename;
				System.Collections.IEnumerable var201_filter_elements_nodename;
				System.Collections.IEnumerable var209_filter_elements_nodename;
				System.Collections.IEnumerable var202_filter_elements_nodename;
				System.Collections.IEnumerable var210_filter_elements_nodename;
				System.Collections.IEnumerable var233_filter_elements_nodename;
				System.Collections.IEnumerable var203_filter_elements_nodename;
				System.Collections.IEnumerable var211_filter_elements_nodename;
				System.Collections.IEnumerable var234_filter_elements_nodename;
				System.Collections.IEnumerator var241_filter_elements_nodename;
				System.Collections.IEnumerable var204_filter_elements_nodename;
				System.Collections.IEnumerable var212_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var235_first;
				System.Collections.IEnumerable var213_filter_elements_nodename;
				System.Collections.IEnumerable var205_filter_elements_nodename;
				System.Collections.IEnumerable var236_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var242_first;
				System.Collections.IEnumerable var214_filter_elements_nodename;
				System.Collections.IEnumerable var237_filter_elements_nodename;
				System.Collections.IEnumerator var244_filter_elements_nodename;
				System.Collections.IEnumerable var243_filter_elements_nodename;
				System.Collections.IEnumerable var215_filter_elements_nodename;
				System.Collections.IEnumerable var238_filter_elements_nodename;
				System.Collections.IEnumerable var216_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var245_first;
				System.Collections.IEnumerable var239_filter_elements_nodename;
				System.Collections.IEnumerable var217_filter_elements_nodename;
				System.Collections.IEnumerable var240_filter_elements_nodename;
				System.Collections.IEnumerable var246_filter_elements_nodename;
				System.Collections.IEnumerator var250_filter_elements_nodename;
				System.Collections.IEnumerable var218_filter_elements_nodename;
				System.Collections.IEnumerable var247_filter_elements_nodename;
				System.Collections.IEnumerable var219_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var251_first;
				System.Collections.IEnumerable var248_filter_elements_nodename;
				System.Collections.IEnumerable var220_filter_elements_nodename;
				System.Collections.IEnumerable var252_filter_elements_nodename;
				System.Collections.IEnumerable var249_filter_elements_nodename;
				System.Collections.IEnumerator var258_filter_elements_nodename;
				System.Collections.IEnumerable var221_filter_elements_nodename;
				System.Collections.IEnumerable var253_filter_elements_nodename;
				System.Collections.IEnumerable var222_filter_elements_nodename;
				System.Collections.IEnumerable var254_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var259_first;
				System.Collections.IEnumerable var223_filter_elements_nodename;
				System.Collections.IEnumerable var255_filter_elements_nodename;
				System.Collections.IEnumerable var260_filter_elements_nodename;
				System.Collections.IEnumerable var224_filter_elements_nodename;
				System.Collections.IEnumerable var256_filter_elements_nodename;
				System.Collections.IEnumerable var261_filter_elements_nodename;
				System.Collections.IEnumerable var225_filter_elements_nodename;
				System.Collections.IEnumerable var257_filter_elements_nodename;
				System.Collections.IEnumerable var262_filter_elements_nodename;
				System.Collections.IEnumerable var226_filter_elements_nodename;
				System.Collections.IEnumerable var263_filter_elements_nodename;
				System.Collections.IEnumerable var227_filter_elements_nodename;
				System.Collections.IEnumerable var264_filter_elements_nodename;
				System.Collections.IEnumerable var228_filter_elements_nodename;
				System.Collections.IEnumerable var265_filter_elements_nodename;
				System.Collections.IEnumerable var229_filter_elements_nodename;
				System.Collections.IEnumerable var266_filter_elements_nodename;
				System.Collections.IEnumerable var230_filter_elements_nodename;
				/// <summary>
				/// None of these per-enumerator fields has an initializer, so each one starts as
				/// null on a new Enumerator.
				/// </summary>
				System.Collections.IEnumerable var231_filter_elements_nodename;
				
				/// <summary>
				/// Stores only the closure. current, pos and the var fields keep their default
				/// values, and state keeps its initializer value of 1.
				/// </summary>
				public Enumerator(MappingMapTo830.seq42_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and pos to 0 but leaves current and the cursor fields untouched.
				/// Current therefore still reports the last stored value after a reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Read-only view of pos. It reads 0 on a new enumerator and right after Reset.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the stored current without checking state or pos. Reading it before any
				/// value is stored gives null instead of throwing.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
