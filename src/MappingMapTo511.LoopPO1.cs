/*
 * Holds twenty-eight node sequences, one node and two qualified names, and hands out enumerators
 * that walk them. seq22_join only stores what its constructor is given. Each call to GetEnumerator
 * builds a fresh Enumerator that keeps a reference back to that seq22_join instance as closure.
 * Each Enumerator owns its own cursor state (current, pos, state) and a set of working fields for
 * sequences, enumerators, single nodes and a qualified name, all null or default when it is
 * created. Because the seq22_join fields are shared, several enumerators made from one instance
 * read the same input objects while advancing on their own.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo511 : Dalnezo.TraceProvider
	{
		private partial class seq22_join : IEnumerable
		{
			/// <summary>
			/// Copies all 31 arguments into fields of the same name. No argument is checked for
			/// null, and no sequence is enumerated here, so each sequence is kept as the reference
			/// passed in.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var23_filter_elements_nodename,System.Collections.IEnumerable var24_filter_elements_nodename,System.Collections.IEnumerable var25_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var26_current,Dalnezo.Types.QName var33_create_qname,System.Collections.IEnumerable var44_filter_elements_nodename,System.Collections.IEnumerable var56_filter_elements_nodename,Dalnezo.Types.QName var64_create_qname,System.Collections.IEnumerable var67_filter_elements_nodename)
			{
				// Each assignment pairs a parameter with the field of the same name. No assignment
				// reads another field, so their order has no effect.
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
				// var26_current is the only single IMFNode among the arguments; every other stored
				// value is a sequence or a qualified name.
				this.var26_current = var26_current;
				// var33_create_qname and var64_create_qname are the two QName values held
				// alongside the sequences.
				this.var33_create_qname = var33_create_qname;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var64_create_qname = var64_create_qname;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new Enumerator on each call, so separate enumerations do not share
			/// position or working fields. All of them hold this same instance as closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is what the Current property returns; it stays null until the enumerator
				/// assigns a value.
				/// </summary>
				private object current = default(object);
				/// <summary>
				/// pos backs the Position property. It starts at 0, and Reset puts it back to 0.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// state is 1 for a newly built enumerator, while Reset sets it to 0, so a reset
				/// enumerator and a fresh one do not hold the same state value.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The working fields from here down start out null or default. The IEnumerator
				/// ones hold iteration cursors, the IEnumerable ones hold sequences, the
				/// var..._first ones hold a single IMFNode and var97_create_qname holds a QName.
				/// They belong to this enumerator alone, so two enumerations of one seq22_join
				/// never share them.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerator var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerator var45_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable var46_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				private System.Collections.IEnumerator var57_filter_elements_nodename = null;
				private System.Collections.IEnumerable var50_filter_elements_nodename = null;
				private System.Collections.IEnumerable var51_filter_elements_nodename = null;
				private System.Collections.IEnumerable var58_filter_elements_nodename = null;
				private System.Collections.IEnumerable var52_filter_elements_nodename = null;
				private System.Collections.IEnumerator var65_filter_elements_nodename = null;
				private System.Collections.IEnumerable var59_filter_elements_nodename = null;
				private System.Collections.IEnumerable var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var54_filter_elements_nodename = null;
				private System.Collections.IEnumerable var66_filter_elements_nodename = null;
				private System.Collections.IEnumerable var61_filter_elements_nodename = null;
				private System.Collections.IEnumerable var55_filter_elements_nodename = null;
				private System.Collections.IEnumerable var62_filter_elements_nodename = null;
				private System.Collections.IEnumerable var63_filter_elements_nodename = null;
				private System.Collections.IEnumerator var68_filter_elements_nodename = null;
				private System.Collections.IEnumerable var69_filter_elements_nodename = null;
				private System.Collections.IEnumerable var70_filter_elements_nodename = null;
				private System.Collections.IEnumerator var79_filter_elements_nodename = null;
				private System.Collections.IEnumerable var71_filter_elements_nodename = null;
				private System.Collections.IEnumerable var72_filter_elements_nodename = null;
				private System.Collections.IEnumerable var73_filter_elements_nodename = null;
				private System.Collections.IEnumerator var80_filter_elements_nodename = null;
				private System.Collections.IEnumerable var74_filter_elements_nodename = null;
				private System.Collections.IEnumerable var75_filter_elements_nodename = null;
				private System.Collections.IEnumerable var81_filter_elements_nodename = null;
				private System.Collections.IEnumerable var76_filter_elements_nodename = null;
				private System.Collections.IEnumerator var82_filter_elements_nodename = null;
				private System.Collections.IEnumerable var77_filter_elements_nodename = null;
				private System.Collections.IEnumerable var78_filter_elements_nodename = null;
				/// <summary>
				/// var83_first, var86_first, var90_first and var100_first are the IMFNode fields of
				/// the enumerator, each default until assigned.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var83_first = default(Dalnezo.Mapforce.IMFNode);
				private System.Collections.IEnumerable var84_filter_elements_nodename = null;
				private System.Collections.IEnumerator var85_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var86_first = default(Dalnezo.Mapforce.IMFNode);
				private System.Collections.IEnumerable var87_filter_elements_nodename = null;
				private System.Collections.IEnumerator var88_filter_elements_nodename = null;
				private System.Collections.IEnumerable var89_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var90_first = default(Dalnezo.Mapforce.IMFNode);
				private System.Collections.IEnumerator var96_filter_elements_nodename = null;
				private System.Collections.IEnumerable var91_filter_elements_nodename = null;
				private System.Collections.IEnumerable var92_filter_elements_nodename = null;
				/// <summary>
				/// var97_create_qname is the only QName field in the enumerator; the other QName
				/// values are held on seq22_join.
				/// </summary>
				private Dalnezo.Types.QName var97_create_qname = default(Dalnezo.Types.QName);
				private System.Collections.IEnumerable var93_filter_elements_nodename = null;
				private System.Collections.IEnumerable var98_filter_elements_nodename = null;
				private System.Collections.IEnumerable var94_filter_elements_nodename = null;
				private System.Collections.IEnumerable var99_filter_elements_nodename = null;
				private System.Collections.IEnumerable var95_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var100_first = default(Dalnezo.Mapforce.IMFNode);
				private System.Collections.IEnumerable var101_filter_elements_nodename = null;
				private System.Collections.IEnumerable var102_filter_elements_nodename = null;
				/// <summary>
				/// closure links back to the seq22_join that created this enumerator and gives it
				/// access to the stored constructor arguments. It is assigned in the constructor.
				/// </summary>
				private MappingMapTo511.seq22_join closure;
				
				/// <summary>
				/// Takes the owning seq22_join and stores it. No other field is touched, so the
				/// enumerator begins with state 1, pos 0 and current null.
				/// </summary>
				public Enumerator(MappingMapTo511.seq22_join closure)
				{
					this.closure = closure;
					
				}
				
				/// <summary>
				/// Rewinds the enumerator by setting only state and pos. current and every working
				/// field keep whatever values they already had.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Position reports pos, the counter kept by this enumerator. It is 0 before
				/// anything advances it and again after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Current returns the stored value without looking at state. Reading it before any
				/// value has been assigned gives null rather than throwing, and after Reset it
				/// still gives the last value held.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
			}
			
		}
	}
}
