/*
 * Holds the inputs of one join step (two single nodes and seven filtered sequences) and hands out
 * enumerators over them. seq40_join only stores what its constructor receives. Each GetEnumerator
 * call builds a new Enumerator that reads those inputs through its closure reference. The
 * Enumerator carries its own iteration state: a state code starting at 1, a count of produced
 * items and the latest item. It also holds a long set of its own enumerator and sequence fields,
 * so every enumeration keeps separate cursors while sharing the join's inputs.
 */
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq40_join : IEnumerable
		{
			/// <summary>
			/// Single node input, stored as given; unlike most other fields it is not an
			/// IEnumerable.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The IEnumerable inputs are kept as the references passed in, so enumerators see
			/// whatever those sequences yield at the time they are read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the nine arguments in the matching fields; no argument is checked for
			/// null here.
			/// </summary>
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new Enumerator on each call, so separate loops over one seq40_join each
			/// start from the entry state independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 as the entry state; Reset sets it to 0 instead of back to 1.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Exposed through Position; Reset zeroes it.
				/// </summary>
				private int pos;
				/// <summary>
				/// Latest produced item, returned by Current; null until an item has been stored.
				/// </summary>
				private object current;
				/// <summary>
				/// Back reference to the owning join, through which the enumerator reads the
				/// constructor inputs.
				/// </summary>
				private seq40_join closure;
			
				/// <summary>
				/// Per-enumeration working fields. The IEnumerator ones hold live cursors and the
				/// IEnumerable ones hold sequences. They live on the Enumerator rather than on
				/// seq40_join, so two enumerations of the same join keep separate positions.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var44_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerator var58_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				/// <summary>
				/// Takes the join whose inputs it reads; all working fields start null.
				/// </summary>
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Clears the state code and the count; current and the working fields keep their
				/// values.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				/// <summary>
				/// Returns the stored item without advancing; reading it changes neither state nor
				/// pos.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
