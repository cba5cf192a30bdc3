/*
 * Defines a sequence object, nested in the mapping class, whose constructor captures forty-five
 * inputs of three kinds (qualified names, single nodes and node sequences) and keeps each as a
 * field. Each call to GetEnumerator builds a fresh Enumerator that holds a reference back to that
 * sequence object. Several enumerations therefore share the same captured inputs but keep separate
 * cursors. The enumerator tracks its progress in current, pos and state, alongside a long set of
 * working fields of the same kinds, which start unset. Current and Position only read that
 * progress, while Reset writes state and pos without touching current or the working fields.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq34_join : IEnumerable
		{
			/// <summary>
			/// Stores each argument in the field of the same name with no checks. A null argument
			/// is kept as null, and each sequence or node is held by reference, not copied. Nothing
			/// is enumerated here, so any sequence is only walked when something later reads these
			/// fields.
			/// </summary>
			public seq34_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname, IMFNode var9_first, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, QName var12_create_qname, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, QName var17_create_qname, QName var18_create_qname, IMFNode var19_first, QName var20_create_qname, QName var21_create_qname, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, QName var26_create_qname, IEnumerable var27_filter_elements_nodename, QName var28_create_qname, IEnumerable var29_filter_elements_nodename, QName var30_create_qname, IEnumerable var31_filter_elements_nodename, QName var32_create_qname, QName var33_create_qname, IEnumerable var34_filter_elements_nodename, IEnumerable var35_filter_elements_nodename, QName var36_create_qname, QName var37_create_qname, IEnumerable var38_filter_elements_nodename, IEnumerable var39_filter_elements_nodename, IMFNode var40_first, IEnumerable var41_filter_elements_nodename, IEnumerable var42_filter_elements_nodename, IMFNode var43_first, IMFNode var44_current, QName var116_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_first = var19_first;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_create_qname = var26_create_qname;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_create_qname = var28_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_create_qname = var32_create_qname;
				this.var33_create_qname = var33_create_qname;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_create_qname = var36_create_qname;
				this.var37_create_qname = var37_create_qname;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_first = var40_first;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_first = var43_first;
				this.var44_current = var44_current;
				// The last parameter's number breaks the 1 to 44 run, but it is stored like the
				// rest.
				this.var116_create_qname = var116_create_qname;
			}
			/// <summary>
			/// Returns a new Enumerator on each call, passing this object as its closure, so two
			/// loops over the same seq34_join never share pos, state or current.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Value handed out by Current; as a reference-type field it starts as null.
				/// </summary>
				private object current;
				/// <summary>
				/// Count exposed through Position; it starts at 0 and Reset puts it back to 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back-reference to the sequence that created this enumerator, through which the
				/// captured inputs are reached; it is set once in the constructor and never
				/// reassigned in this code.
				/// </summary>
				private seq34_join closure;
				/// <summary>
				/// This field and var117 are the only working fields typed as IEnumerator rather
				/// than IEnumerable, so they can hold a live cursor partway through a sequence
				/// instead of the sequence itself.
				/// </summary>
				private IEnumerator var45_filter_elements_nodename;
				/// <summary>
				/// The working fields come in the same three kinds as the captured inputs:
				/// IEnumerable node sequences, QName values and single IMFNode references, with
				/// numbers interleaved from two ranges.
				/// </summary>
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerator var117_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				/// <summary>
				/// QName working fields hold one qualified name each; they start as null because
				/// the constructor leaves them unset.
				/// </summary>
				private QName var118_create_qname;
				private IEnumerable var50_filter_elements_nodename;
				private QName var119_create_qname;
				private IEnumerable var51_filter_elements_nodename;
				private QName var120_create_qname;
				private IEnumerable var52_filter_elements_nodename;
				/// <summary>
				/// IMFNode working fields hold one node each rather than a sequence, and they also
				/// start as null.
				/// </summary>
				private IMFNode var121_first;
				private QName var53_create_qname;
				private IMFNode var122_first;
				private QName var54_create_qname;
				private IMFNode var123_first;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var124_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var125_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var126_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var129_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var131_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IMFNode var132_first;
				private IEnumerable var64_filter_elements_nodename;
				private IMFNode var133_first;
				private QName var65_create_qname;
				private IMFNode var134_first;
				private QName var66_create_qname;
				private IEnumerable var135_filter_elements_nodename;
				private QName var67_create_qname;
				private IEnumerable var136_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var137_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var138_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var139_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var140_filter_elements_nodename;
				private QName var72_create_qname;
				private IEnumerable var141_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private QName var79_create_qname;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private QName var83_create_qname;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerable var94_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IMFNode var97_first;
				private IMFNode var98_first;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private IMFNode var114_first;
				private IMFNode var115_first;
				/// <summary>
				/// Starts at 1 when the enumerator is built, while Reset sets it to 0 instead. A
				/// freshly built enumerator and a reset one therefore begin with different state
				/// values, and code that branches on state sees them as distinct.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only closure is set here; every other field keeps its default, which is null for
				/// references and 0 for pos, until it is assigned.
				/// </summary>
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Rewinds only state and pos. current, the cursors in var45 and var117, and every
				/// other working field keep whatever they held, so a read of them after Reset sees
				/// the old values until they are reassigned.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only view of pos; with no setter, only code inside the enumerator can
				/// change the count it reports.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored value without checking state, so a read before the first
				/// advance gives null on a fresh enumerator, and a read after Reset gives whatever
				/// value was last stored.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
