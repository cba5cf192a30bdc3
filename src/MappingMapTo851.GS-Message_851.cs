/*
 * Lazily builds XML elements for a mapping by stepping enumerators through numbered states,
 * producing one node per MoveNext call. The seq5_seq_ enumerator emits a fixed run of eight
 * elements in one namespace. Each element's text comes from the same-named child of the first node
 * in its closure's filtered sequence, either copied as is or parsed and reformatted as a date,
 * time or decimal. The seq6_join sequence stores the nodes, qualified names and filtered node
 * sequences it is built with. Each GetEnumerator call passes that object as the closure to a fresh
 * Enumerator, which keeps its own state, position and in-progress iterators.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo851 : Dalnezo.TraceProvider 
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			  	/// <summary>
			  	/// Each call runs a single case of the switch: it advances state, builds one
			  	/// element into current, increments pos and returns true. Case 8 sets state to 0,
			  	/// so the loop is skipped on later calls and they return false. A full pass from
			  	/// state 1 yields exactly eight elements, in the order F479, F142, F124, F373,
			  	/// F337, F28, F455, F480.
			  	/// </summary>
			  	public bool MoveNext()
				{
					// The loop re-enters the switch only while state is nonzero, and every case
					// returns, so at most one case runs per call.
					while (state != 0)
						switch (state)
						{
							// F479's text is the string value of the first F479 child under the
							// first node of closure.var1_filter_elements_nodename, boxed and used
							// as the new element's content.
							case 1:
								// State is advanced before the element is built, so if building
								// throws, the next call goes on to case 2 instead of retrying case
								// 1.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements produced so far: it is 1 after case 1
								// and 8 after case 8.
								pos++;
								return true;
							// F142 is copied as a plain string, the same way as F479.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F124 is also copied as a plain string with no type conversion.
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F373 is not copied verbatim. Its text is parsed as a date and
							// written back through DateToString, so the output takes that
							// function's format rather than the source's spelling.
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// F337 passes through ParseTime and TimeToString, so, like F373, the
							// time is re-rendered rather than copied.
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// F28 passes through ParseDecimal and DecimalToString, so the output
							// is the decimal as DecimalToString formats it, not the original
							// source text.
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// F455 goes back to a plain string copy.
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// This is the last case: setting state to 0 here ends the sequence
							// once this F480 element has been returned.
							case 8:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					// Reached once state is 0, either after the eighth element or when the
					// enumerator is at 0 from the start. Current keeps the last element built.
					return false;
				 }
				 /// <summary>
				 /// Does nothing. State, pos and current are left as they were.
				 /// </summary>
				 public void Dispose()
				 {
				 }
			}
		}
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These are values captured when the sequence is built. Each enumerator from
			/// GetEnumerator reads them through its closure field, so every enumeration of one
			/// seq6_join sees the same values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Filtered node sequences are held as IEnumerable rather than as enumerators, so the
			/// stored sequences carry no iteration position of their own.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// This node is handed in from outside through the var8_current argument, alongside the
			/// other captured values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var96_first;
			private System.Collections.IEnumerable var97_filter_elements_nodename;
			private System.Collections.IEnumerable var98_filter_elements_nodename;
			private System.Collections.IEnumerable var99_filter_elements_nodename;
			private System.Collections.IEnumerable var100_filter_elements_nodename;
			private System.Collections.IEnumerable var101_filter_elements_nodename;
			private System.Collections.IEnumerable var102_filter_elements_nodename;
			private System.Collections.IEnumerable var103_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var104_first;

			/// <summary>
			/// Copies each argument into the field of the same name without checks. A null argument
			/// is stored as null.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var96_first, System.Collections.IEnumerable var97_filter_elements_nodename, System.Collections.IEnumerable var98_filter_elements_nodename, System.Collections.IEnumerable var99_filter_elements_nodename, System.Collections.IEnumerable var100_filter_elements_nodename, System.Collections.IEnumerable var101_filter_elements_nodename, System.Collections.IEnumerable var102_filter_elements_nodename, System.Collections.IEnumerable var103_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var104_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var96_first = var96_first;
				this.var97_filter_elements_nodename = var97_filter_elements_nodename;
				this.var98_filter_elements_nodename = var98_filter_elements_nodename;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var100_filter_elements_nodename = var100_filter_elements_nodename;
				this.var101_filter_elements_nodename = var101_filter_elements_nodename;
				this.var102_filter_elements_nodename = var102_filter_elements_nodename;
				this.var103_filter_elements_nodename = var103_filter_elements_nodename;
				this.var104_first = var104_first;
			}

			/// <summary>
			/// Each call returns a new Enumerator bound to this object. Several enumerations can
			/// therefore run independently while sharing the captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	          	/// <summary>
	          	/// Holds the item last produced. It starts null, so Current returns null before the
	          	/// first MoveNext.
	          	/// </summary>
	          	private object current;
	          	/// <summary>
	          	/// Counts the items produced by this enumerator, starting at 0. Position returns
	          	/// it.
	          	/// </summary>
	          	private int pos = 0;
	          	/// <summary>
	          	/// The seq6_join that created this enumerator; it is where the enumerator reads the
	          	/// values captured at construction.
	          	/// </summary>
	          	private Mapping.MappingMapTo851.seq6_join closure;
	          	/// <summary>
	          	/// Starts at 1, the number of the first case in the state pattern also used by
	          	/// seq5_seq_'s enumerator, where 0 marks the end.
	          	/// </summary>
	          	private int state = 1;
	          	/// <summary>
	          	/// These iterators are held between MoveNext calls. Because they are fields of the
	          	/// enumerator and not of the closure, each enumeration has its own set and no
	          	/// position is shared.
	          	/// </summary>
	          	private System.Collections.IEnumerator var9_filter_elements_nodename;
	          	private System.Collections.IEnumerator var12_filter_elements_nodename;
	          	private System.Collections.IEnumerator var18_filter_elements_nodename;
	          	private System.Collections.IEnumerator var27_filter_elements_nodename;
	          	private System.Collections.IEnumerator var40_filter_elements_nodename;
	          	private System.Collections.IEnumerator var55_filter_elements_nodename;
	          	private System.Collections.IEnumerator var70_filter_elements_nodename;
	          	private System.Collections.IEnumerator var77_filter_elements_nodename;
	          	private System.Collections.IEnumerator var85_filter_elements_nodename;
	          	/// <summary>
	          	/// Intermediate filtered sequences are stored per enumeration, next to the
	          	/// iterators above, so that values computed in one call remain available in later
	          	/// calls.
	          	/// </summary>
	          	private System.Collections.IEnumerable var10_filter_elements_nodename;
	          	private System.Collections.IEnumerable var13_filter_elements_nodename;
	          	private System.Collections.IEnumerable var14_filter_elements_nodename;
	          	private System.Collections.IEnumerable var15_filter_elements_nodename;
	          	private System.Collections.IEnumerable var16_filter_elements_nodename;
	          	private System.Collections.IEnumerable var17_filter_elements_nodename;
	          	private System.Collections.IEnumerable var19_filter_elements_nodename;
	          	private System.Collections.IEnumerable var20_filter_elements_nodename;
	          	private System.Collections.IEnumerable var21_filter_elements_nodename;
	          	private System.Collections.IEnumerable var22_filter_elements_nodename;
	          	private System.Collections.IEnumerable var23_filter_elements_nodename;
	          	private System.Collections.IEnumerable var24_filter_elements_nodename;
	          	private System.Collections.IEnumerable var25_filter_elements_nodename;
	          	private System.Collections.IEnumerable var26_filter_elements_nodename;
	          	private System.Collections.IEnumerable var28_filter_elements_nodename;
	          	private System.Collections.IEnumerable var29_filter_elements_nodename;
	          	private System.Collections.IEnumerable var30_filter_elements_nodename;
	          	private System.Collections.IEnumerable var31_filter_elements_nodename;
	          	private System.Collections.IEnumerable var32_filter_elements_nodename;
	          	private System.Collections.IEnumerable var33_filter_elements_nodename;
	          	private System.Collections.IEnumerable var34_filter_elements_nodename;
	          	private System.Collections.IEnumerable var35_filter_elements_nodename;
	          	private System.Collections.IEnumerable var36_filter_elements_nodename;
	          	private System.Collections.IEnumerable var37_filter_elements_nodename;
	          	private System.Collections.IEnumerable var38_filter_elements_nodename;
	          	private System.Collections.IEnumerable var39_filter_elements_nodename;
	          	private System.Collections.IEnumerable var41_filter_elements_nodename;
	          	private System.Collections.IEnumerable var42_filter_elements_nodename;
	          	private System.Collections.IEnumerable var43_filter_elements_nodename;
	          	private System.Collections.IEnumerable var44_filter_elements_nodename;
	          	private System.Collections.IEnumerable var45_filter_elements_nodename;
	          	private System.Collections.IEnumerable var46_filter_elements_nodename;
	          	private System.Collections.IEnumerable var47_filter_elements_nodename;
	          	private System.Collections.IEnumerable var48_filter_elements_nodename;
	          	private System.Collections.IEnumerable var49_filter_elements_nodename;
	          	private System.Collections.IEnumerable var50_filter_elements_nodename;
	          	private System.Collections.IEnumerable var51_filter_elements_nodename;
	          	private System.Collections.IEnumerable var52_filter_elements_nodename;
	          	private System.Collections.IEnumerable var53_filter_elements_nodename;
	          	private System.Collections.IEnumerable var54_filter_elements_nodename;
	          	private System.Collections.IEnumerable var56_filter_elements_nodename;
	          	private System.Collections.IEnumerable var57_filter_elements_nodename;
	          	private System.Collections.IEnumerable var58_filter_elements_nodename;
	          	private System.Collections.IEnumerable var59_filter_elements_nodename;
	          	private System.Collections.IEnumerable var60_filter_elements_nodename;
	          	private System.Collections.IEnumerable var61_filter_elements_nodename;
	          	private System.Collections.IEnumerable var62_filter_elements_nodename;
	          	private System.Collections.IEnumerable var63_filter_elements_nodename;
	          	private System.Collections.IEnumerable var64_filter_elements_nodename;
	          	private System.Collections.IEnumerable var65_filter_elements_nodename;
	          	private System.Collections.IEnumerable var66_filter_elements_nodename;
	          	private System.Collections.IEnumerable var67_filter_elements_nodename;
	          	private System.Collections.IEnumerable var68_filter_elements_nodename;
	          	private System.Collections.IEnumerable var69_filter_elements_nodename;
	          	private System.Collections.IEnumerable var71_filter_elements_nodename;
	          	private System.Collections.IEnumerable var72_filter_elements_nodename;
	          	private System.Collections.IEnumerable var73_filter_elements_nodename;
	          	private System.Collections.IEnumerable var74_filter_elements_nodename;
	          	private System.Collections.IEnumerable var75_filter_elements_nodename;
	          	private System.Collections.IEnumerable var76_filter_elements_nodename;
	          	private System.Collections.IEnumerable var78_filter_elements_nodename;
	          	/// <summary>
	          	/// A single node kept per enumeration among the filtered sequences. It starts null,
	          	/// like every field here that the constructor does not set.
	          	/// </summary>
	          	private Dalnezo.Mapforce.IMFNode var79_first;
	          	private System.Collections.IEnumerable var80_filter_elements_nodename;
	          	private System.Collections.IEnumerable var81_filter_elements_nodename;
	          	private System.Collections.IEnumerable var82_filter_elements_nodename;
	          	private System.Collections.IEnumerable var83_filter_elements_nodename;
	          	private System.Collections.IEnumerable var84_filter_elements_nodename;
	          	/// <summary>
	          	/// A qualified name held per enumeration, unlike the three QName values captured in
	          	/// seq6_join itself.
	          	/// </summary>
	          	private Dalnezo.Types.QName var86_create_qname;
	          	private System.Collections.IEnumerable var87_filter_elements_nodename;
	          	private System.Collections.IEnumerable var88_filter_elements_nodename;
	          	private Dalnezo.Mapforce.IMFNode var89_first;
	          	private System.Collections.IEnumerable var90_filter_elements_nodename;
	          	private System.Collections.IEnumerable var91_filter_elements_nodename;
	          	private System.Collections.IEnumerable var92_filter_elements_nodename;
	          	private System.Collections.IEnumerable var93_filter_elements_nodename;
	          	private System.Collections.IEnumerable var94_filter_elements_nodename;
	          	private System.Collections.IEnumerable var95_filter_elements_nodename;
				/// <summary>
				/// Stores only the closure. The other fields keep their initial values: state 1,
				/// pos 0, and null for current and every iterator and sequence field.
				/// </summary>
				public Enumerator (Mapping.MappingMapTo851.seq6_join closure ) 
				{
					this.closure = closure;
				}
			  	/// <summary>
			  	/// Returns the counters to zero but leaves current and all iterator and sequence
			  	/// fields unchanged.
			  	/// </summary>
			  	public void Reset ()
				{
					// State becomes 0, not the starting value 1 set in the field initialiser.
					state = 0;
					// After this, Position reads 0 again.
					pos = 0;
				}
			  	/// <summary>
			  	/// Gives the number of items produced so far, read straight from pos.
			  	/// </summary>
			  	public int Position
				{
			      	get 
					{  return pos;
			      	}
				}
			  	/// <summary>
			  	/// Returns whatever current last held, with no check on whether enumeration has
			  	/// started or finished.
			  	/// </summary>
			  	public object Current
			  	{
			      	get 
					{  return current;
			      	}
			   	}
			}
		}
	}

}
