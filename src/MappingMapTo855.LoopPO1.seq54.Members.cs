/*
 * Models an enumerable sequence that captures thirty-two source collections and one node when it
 * is built, then gives each enumeration its own cursor object over those inputs. The constructor
 * only copies the references into fields; nothing is read or iterated at construction.
 * GetEnumerator builds a new Enumerator that keeps a back-reference to this instance as its
 * closure, so every cursor sees the same captured inputs. Each cursor tracks its progress in its
 * own state, pos and current fields, and holds its intermediate collections, cursors, nodes and
 * qualified names in per-instance fields, so cursors never share that state.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System;
using System.Collections;
using System.Web;
using System.Xml.XPath;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first twenty-five captured collections, stored exactly as the caller passed
			/// them. They are typed as the non-generic IEnumerable, so their items come back as
			/// object when enumerated. Because the fields belong to this instance, every Enumerator
			/// created from it reads the same collections through its closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// The single captured node and the only field here that is not a collection. Its
			/// constructor parameter sits between the twenty-fifth and the twenty-sixth collection,
			/// so its position in the argument list matters.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var26_current;
			/// <summary>
			/// Seven more captured collections with non-consecutive numbers. In the constructor's
			/// parameter list they come after the node. Like the others, they are stored unchanged
			/// and shared by every Enumerator built from this instance.
			/// </summary>
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerable var91_filter_elements_nodename;
			private System.Collections.IEnumerable var114_filter_elements_nodename;
			private System.Collections.IEnumerable var133_filter_elements_nodename;
			private System.Collections.IEnumerable var147_filter_elements_nodename;
			private System.Collections.IEnumerable var187_filter_elements_nodename;
			private System.Collections.IEnumerable var248_filter_elements_nodename;

			/// <summary>
			/// Callers must supply the arguments in this exact order: twenty-five collections, then
			/// the node, then seven collections. All thirty-two collections share the type
			/// IEnumerable, so the compiler cannot catch two collections swapped by mistake. It
			/// would only flag a node and a collection that trade places. No argument is checked
			/// for null, so a null is stored as is.
			/// </summary>
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var91_filter_elements_nodename, System.Collections.IEnumerable var114_filter_elements_nodename, System.Collections.IEnumerable var133_filter_elements_nodename, System.Collections.IEnumerable var147_filter_elements_nodename, System.Collections.IEnumerable var187_filter_elements_nodename, System.Collections.IEnumerable var248_filter_elements_nodename)
			{
				// Each assignment copies only the reference, so a caller that later changes one of
				// these collections changes what every enumerator sees. The this. prefix is needed
				// because the parameter names hide the fields.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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
				// The node is stored the same way as the collections, by reference and with no
				// null check.
				this.var26_current = var26_current;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var91_filter_elements_nodename = var91_filter_elements_nodename;
				this.var114_filter_elements_nodename = var114_filter_elements_nodename;
				this.var133_filter_elements_nodename = var133_filter_elements_nodename;
				this.var147_filter_elements_nodename = var147_filter_elements_nodename;
				this.var187_filter_elements_nodename = var187_filter_elements_nodename;
				this.var248_filter_elements_nodename = var248_filter_elements_nodename;
			}



			/// <summary>
			/// Each call returns a new, independent cursor, so two foreach loops over the same
			/// instance, even nested ones, keep separate positions and state. The return type is
			/// the non-generic IEnumerator, so callers get items as object and must cast them.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passing this gives the cursor its closure. As a nested class, Enumerator can
				// read this instance's private fields through that reference.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the value the Current property returns. On a new Enumerator it starts as
				/// null, the default for an object field, until something assigns it.
				/// </summary>
				private object current;
				/// <summary>
				/// The cursor's progress marker. A new Enumerator starts at 1, while Reset sets it
				/// to 0, so a fresh cursor and a reset one do not hold the same state value.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the value the Position property returns. It starts at 0, and Reset returns
				/// it to 0.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq54_join, set once in the constructor. It is the cursor's only path
				/// to the captured collections and node.
				/// </summary>
				private seq54_join closure;
				/// <summary>
				/// Per-cursor working storage begins here. Fields typed IEnumerator hold a live
				/// cursor whose position belongs to this Enumerator. Fields typed IEnumerable hold
				/// a collection that can be enumerated again from its start. All are instance
				/// fields, so two Enumerators from the same seq54_join never share them.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var53_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerator var63_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerator var74_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				/// <summary>
				/// Fields of type IMFNode, such as this one, hold a single node for this cursor
				/// rather than a collection. Like the other working fields, they start as null on a
				/// new Enumerator.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var75_first;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerator var83_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerator var92_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerator var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerator var101_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerator var115_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerator var131_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerator var134_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var136_filter_elements_nodename;
				private System.Collections.IEnumerable var126_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				private System.Collections.IEnumerator var148_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerable var150_filter_elements_nodename;
				private System.Collections.IEnumerator var169_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var151_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var152_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var153_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerator var176_filter_elements_nodename;
				private System.Collections.IEnumerable var145_filter_elements_nodename;
				private System.Collections.IEnumerable var154_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var177_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerator var178_filter_elements_nodename;
				private System.Collections.IEnumerable var157_filter_elements_nodename;
				private System.Collections.IEnumerable var175_filter_elements_nodename;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				private System.Collections.IEnumerator var188_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var183_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerable var163_filter_elements_nodename;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerator var201_filter_elements_nodename;
				private System.Collections.IEnumerable var190_filter_elements_nodename;
				private System.Collections.IEnumerable var164_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var191_filter_elements_nodename;
				private System.Collections.IEnumerable var166_filter_elements_nodename;
				private System.Collections.IEnumerable var192_filter_elements_nodename;
				private System.Collections.IEnumerable var202_filter_elements_nodename;
				private System.Collections.IEnumerable var167_filter_elements_nodename;
				private System.Collections.IEnumerable var193_filter_elements_nodename;
				private System.Collections.IEnumerator var210_filter_elements_nodename;
				private System.Collections.IEnumerable var203_filter_elements_nodename;
				private System.Collections.IEnumerable var194_filter_elements_nodename;
				private System.Collections.IEnumerable var168_filter_elements_nodename;
				private System.Collections.IEnumerable var204_filter_elements_nodename;
				private System.Collections.IEnumerable var195_filter_elements_nodename;
				private System.Collections.IEnumerable var205_filter_elements_nodename;
				private System.Collections.IEnumerable var211_filter_elements_nodename;
				private System.Collections.IEnumerable var196_filter_elements_nodename;
				private System.Collections.IEnumerable var206_filter_elements_nodename;
				private System.Collections.IEnumerable var212_filter_elements_nodename;
				private System.Collections.IEnumerator var215_filter_elements_nodename;
				private System.Collections.IEnumerable var197_filter_elements_nodename;
				private System.Collections.IEnumerable var207_filter_elements_nodename;
				private System.Collections.IEnumerable var213_filter_elements_nodename;
				private System.Collections.IEnumerable var198_filter_elements_nodename;
				private System.Collections.IEnumerable var208_filter_elements_nodename;
				private System.Collections.IEnumerable var214_filter_elements_nodename;
				private System.Collections.IEnumerable var216_filter_elements_nodename;
				private System.Collections.IEnumerable var199_filter_elements_nodename;
				private System.Collections.IEnumerable var209_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var217_first;
				private System.Collections.IEnumerator var246_filter_elements_nodename;
				private System.Collections.IEnumerable var218_filter_elements_nodename;
				private System.Collections.IEnumerable var200_filter_elements_nodename;
				private System.Collections.IEnumerable var219_filter_elements_nodename;
				private System.Collections.IEnumerable var247_filter_elements_nodename;
				private System.Collections.IEnumerable var220_filter_elements_nodename;
				private System.Collections.IEnumerable var221_filter_elements_nodename;
				private System.Collections.IEnumerable var222_filter_elements_nodename;
				private System.Collections.IEnumerator var249_filter_elements_nodename;
				private System.Collections.IEnumerable var223_filter_elements_nodename;
				private System.Collections.IEnumerable var224_filter_elements_nodename;
				private System.Collections.IEnumerable var250_filter_elements_nodename;
				private System.Collections.IEnumerable var225_filter_elements_nodename;
				private System.Collections.IEnumerator var258_filter_elements_nodename;
				private System.Collections.IEnumerable var251_filter_elements_nodename;
				private System.Collections.IEnumerable var226_filter_elements_nodename;
				private System.Collections.IEnumerable var252_filter_elements_nodename;
				private System.Collections.IEnumerable var227_filter_elements_nodename;
				private System.Collections.IEnumerable var253_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var259_first;
				private System.Collections.IEnumerator var266_filter_elements_nodename;
				private System.Collections.IEnumerable var228_filter_elements_nodename;
				private System.Collections.IEnumerable var254_filter_elements_nodename;
				private System.Collections.IEnumerable var260_filter_elements_nodename;
				private System.Collections.IEnumerable var229_filter_elements_nodename;
				private System.Collections.IEnumerable var255_filter_elements_nodename;
				private System.Collections.IEnumerable var261_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var267_first;
				private System.Collections.IEnumerable var230_filter_elements_nodename;
				private System.Collections.IEnumerable var256_filter_elements_nodename;
				private System.Collections.IEnumerable var262_filter_elements_nodename;
				private System.Collections.IEnumerable var268_filter_elements_nodename;
				private System.Collections.IEnumerable var231_filter_elements_nodename;
				private System.Collections.IEnumerator var273_filter_elements_nodename;
				private System.Collections.IEnumerable var257_filter_elements_nodename;
				private System.Collections.IEnumerable var263_filter_elements_nodename;
				private System.Collections.IEnumerable var269_filter_elements_nodename;
				private System.Collections.IEnumerable var232_filter_elements_nodename;
				private System.Collections.IEnumerable var264_filter_elements_nodename;
				private System.Collections.IEnumerable var233_filter_elements_nodename;
				private System.Collections.IEnumerable var265_filter_elements_nodename;
				private System.Collections.IEnumerable var270_filter_elements_nodename;
				private System.Collections.IEnumerable var274_filter_elements_nodename;
				private System.Collections.IEnumerable var234_filter_elements_nodename;
				private System.Collections.IEnumerator var282_filter_elements_nodename;
				private System.Collections.IEnumerable var275_filter_elements_nodename;
				private System.Collections.IEnumerable var271_filter_elements_nodename;
				private System.Collections.IEnumerable var235_filter_elements_nodename;
				private System.Collections.IEnumerable var272_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var276_first;
				private System.Collections.IEnumerable var236_filter_elements_nodename;
				private System.Collections.IEnumerable var277_filter_elements_nodename;
				/// <summary>
				/// Fields of type QName, such as this one and var285_create_qname, hold a QName
				/// value for this cursor. They are never shared between Enumerators.
				/// </summary>
				private Dalnezo.Types.QName var283_create_qname;
				private System.Collections.IEnumerable var237_filter_elements_nodename;
				private System.Collections.IEnumerable var278_filter_elements_nodename;
				private System.Collections.IEnumerable var284_filter_elements_nodename;
				private System.Collections.IEnumerable var238_filter_elements_nodename;
				private Dalnezo.Types.QName var285_create_qname;
				private System.Collections.IEnumerable var279_filter_elements_nodename;
				private System.Collections.IEnumerable var239_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var286_first;
				private System.Collections.IEnumerable var280_filter_elements_nodename;
				private System.Collections.IEnumerable var240_filter_elements_nodename;
				private System.Collections.IEnumerable var287_filter_elements_nodename;
				private System.Collections.IEnumerable var281_filter_elements_nodename;
				private System.Collections.IEnumerable var241_filter_elements_nodename;
				private System.Collections.IEnumerable var288_filter_elements_nodename;
				private System.Collections.IEnumerable var289_filter_elements_nodename;
				private System.Collections.IEnumerable var242_filter_elements_nodename;
				private System.Collections.IEnumerable var243_filter_elements_nodename;
				private System.Collections.IEnumerable var290_filter_elements_nodename;
				private System.Collections.IEnumerable var244_filter_elements_nodename;
				private System.Collections.IEnumerable var291_filter_elements_nodename;
				private System.Collections.IEnumerable var245_filter_elements_nodename;
				private System.Collections.IEnumerable var292_filter_elements_nodename;
				private System.Collections.IEnumerable var293_filter_elements_nodename;
				private System.Collections.IEnumerable var294_filter_elements_nodename;
				private System.Collections.IEnumerable var295_filter_elements_nodename;
				private System.Collections.IEnumerable var296_filter_elements_nodename;
				private System.Collections.IEnumerable var297_filter_elements_nodename;
				private System.Collections.IEnumerable var298_filter_elements_nodename;
				private System.Collections.IEnumerable var299_filter_elements_nodename;
				private System.Collections.IEnumerable var300_filter_elements_nodename;
				private System.Collections.IEnumerable var301_filter_elements_nodename;
				private System.Collections.IEnumerable var302_filter_elements_nodename;
				private System.Collections.IEnumerable var303_filter_elements_nodename;
				private System.Collections.IEnumerable var304_filter_elements_nodename;
				private System.Collections.IEnumerable var305_filter_elements_nodename;
				private System.Collections.IEnumerable var306_filter_elements_nodename;
				private System.Collections.IEnumerable var307_filter_elements_nodename;
				private System.Collections.IEnumerable var308_filter_elements_nodename;
				private System.Collections.IEnumerable var309_filter_elements_nodename;
				private System.Collections.IEnumerable var310_filter_elements_nodename;
				/// <summary>
				/// Construction only records the closure; every working field keeps its default
				/// value, and state and pos start at 1 and 0. Callers normally get an instance
				/// through seq54_join.GetEnumerator rather than by calling this directly.
				/// </summary>
				public Enumerator(seq54_join closure)
				{
					// Without this reference, the cursor could not reach the captured inputs,
					// because they live only on the seq54_join instance.
					this.closure = closure;
				}
				/// <summary>
				/// Reset assigns only state and pos. The current field and all the working
				/// collections, cursors, nodes and names keep whatever values they held before the
				/// call.
				/// </summary>
				public void Reset()
				{
					// Sets state to 0, which differs from the value 1 a new Enumerator starts
					// with.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only access to pos for code that uses this cursor through its IMFEnumerator
				/// interface. The value is 0 on a new or reset cursor.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Part of the non-generic IEnumerator contract, so the value is typed as object
				/// and callers must cast it to the type they expect.
				/// </summary>
				public object Current
				{
					get
					{
						// Returns the stored field without computing anything or checking state.
						// Calling it on a new cursor, before current is assigned, yields null
						// rather than throwing.
						return current;
					}
				}
			}
		}
	}
}
