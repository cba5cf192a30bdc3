/*
 * Defines a sequence nested in the mapping class. seq39_join stores the nodes, qualified names and
 * filtered element sequences given to its constructor, and each call to GetEnumerator hands that
 * object to a fresh Enumerator. The enumerator tracks its progress in an integer state, a position
 * counter and the current item, along with a large set of per-enumerator sequence and enumerator
 * fields that start as null. Every enumerator reads its inputs through the seq39_join object that
 * created it, so enumerators made from the same instance share those inputs but keep their own
 * progress.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo867 : TraceProvider
	{
		private partial class seq39_join : IEnumerable
		{
			/// <summary>
			/// Only copies each argument into the field of the same name. Nothing is evaluated or
			/// checked here, so null arguments are stored exactly as given.
			/// </summary>
			public seq39_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, QName var76_create_qname, IEnumerable var77_filter_elements_nodename, IEnumerable var78_filter_elements_nodename, IEnumerable var79_filter_elements_nodename, IEnumerable var80_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var76_create_qname = var76_create_qname;
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var80_filter_elements_nodename = var80_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a new Enumerator over this instance, so two loops over the same
			/// seq39_join start independently and do not disturb each other's state or position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Starts at 1 on construction, while Reset sets it to 0, so a freshly built
				/// enumerator and a reset one begin from different state values.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the item returned by Current. It stays null until something assigns it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counter exposed through Position. It starts at 0 and Reset puts it back to 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq39_join that created this enumerator. It supplies the constructor inputs,
				/// which are shared with any other enumerator made from the same object.
				/// </summary>
				private seq39_join closure;
				/// <summary>
				/// These per-enumerator fields, each typed as either an IEnumerable or an
				/// IEnumerator, are all initialized to null. Every new enumerator therefore begins
				/// without holding any sequence or iterator.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename = null;
				private IEnumerable var8_filter_elements_nodename = null;
				private IEnumerable var9_filter_elements_nodename = null;
				private IEnumerator var10_filter_elements_nodename = null;
				private IEnumerator var11_filter_elements_nodename = null;
				private IEnumerable var12_filter_elements_nodename = null;
				private IEnumerable var13_filter_elements_nodename = null;
				private IEnumerator var26_filter_elements_nodename = null;
				private IEnumerable var14_filter_elements_nodename = null;
				private IEnumerable var15_filter_elements_nodename = null;
				private IEnumerable var27_filter_elements_nodename = null;
				private IEnumerable var16_filter_elements_nodename = null;
				private IEnumerable var28_filter_elements_nodename = null;
				private IEnumerator var34_filter_elements_nodename = null;
				private IEnumerable var17_filter_elements_nodename = null;
				private IEnumerable var29_filter_elements_nodename = null;
				private IEnumerable var18_filter_elements_nodename = null;
				private IEnumerable var30_filter_elements_nodename = null;
				private IEnumerable var35_filter_elements_nodename = null;
				private IEnumerable var19_filter_elements_nodename = null;
				private IEnumerator var45_filter_elements_nodename = null;
				private IEnumerable var31_filter_elements_nodename = null;
				private IEnumerable var36_filter_elements_nodename = null;
				private IEnumerable var20_filter_elements_nodename = null;
				private IEnumerable var37_filter_elements_nodename = null;
				private IEnumerable var32_filter_elements_nodename = null;
				private IEnumerable var21_filter_elements_nodename = null;
				private IEnumerable var38_filter_elements_nodename = null;
				private IEnumerable var46_filter_elements_nodename = null;
				private IEnumerable var33_filter_elements_nodename = null;
				private IEnumerable var22_filter_elements_nodename = null;
				private IEnumerable var39_filter_elements_nodename = null;
				private IEnumerator var53_filter_elements_nodename = null;
				private IEnumerable var47_filter_elements_nodename = null;
				private IEnumerable var23_filter_elements_nodename = null;
				private IEnumerable var40_filter_elements_nodename = null;
				private IEnumerable var48_filter_elements_nodename = null;
				private IEnumerable var24_filter_elements_nodename = null;
				private IEnumerable var41_filter_elements_nodename = null;
				private IEnumerable var49_filter_elements_nodename = null;
				private IEnumerable var54_filter_elements_nodename = null;
				private IEnumerable var25_filter_elements_nodename = null;
				private IEnumerable var42_filter_elements_nodename = null;
				private IEnumerable var50_filter_elements_nodename = null;
				private IEnumerator var60_filter_elements_nodename = null;
				private IEnumerable var55_filter_elements_nodename = null;
				private IEnumerable var43_filter_elements_nodename = null;
				private IEnumerable var51_filter_elements_nodename = null;
				private IEnumerable var56_filter_elements_nodename = null;
				private IEnumerable var52_filter_elements_nodename = null;
				private IEnumerable var44_filter_elements_nodename = null;
				private IEnumerable var57_filter_elements_nodename = null;
				private IEnumerable var61_filter_elements_nodename = null;
				private IEnumerable var58_filter_elements_nodename = null;
				private IEnumerable var62_filter_elements_nodename = null;
				private IEnumerator var63_filter_elements_nodename = null;
				private IEnumerable var59_filter_elements_nodename = null;
				private IEnumerable var64_filter_elements_nodename = null;
				private IEnumerable var65_filter_elements_nodename = null;
				private IEnumerator var69_filter_elements_nodename = null;
				private IEnumerable var66_filter_elements_nodename = null;
				private IEnumerable var67_filter_elements_nodename = null;
				private IEnumerable var70_filter_elements_nodename = null;
				private IEnumerable var68_filter_elements_nodename = null;
				private IEnumerable var71_filter_elements_nodename = null;
				private IEnumerable var72_filter_elements_nodename = null;
				private IEnumerable var73_filter_elements_nodename = null;
				private IEnumerable var74_filter_elements_nodename = null;
				private IEnumerable var75_filter_elements_nodename = null;
				private System.Collections.IEnumerator var81_filter_elements_nodename = null;
				/// <summary>
				/// Unlike the fields around it, this one has no initializer, but as an
				/// interface-typed reference it still starts as null.
				/// </summary>
				private IMFNode var82_first;
				private IEnumerable var83_filter_elements_nodename = null;
				private System.Collections.IEnumerator var84_filter_elements_nodename = null;
				private IEnumerable var85_filter_elements_nodename = null;
				private IEnumerable var86_filter_elements_nodename = null;
				/// <summary>
				/// Stores only the owning sequence. State, pos and the other fields keep their
				/// initializer values.
				/// </summary>
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset rewinds state and pos only. Current and the sequence and enumerator
					// fields keep whatever they held before the call.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Read-only view of pos. Callers cannot change the position through this property.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Returns the stored item without advancing. Reading it repeatedly gives the same
				/// object until current is reassigned.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
