/*
 * Builds a fixed run of eight XML elements, copying named child fields from one source node into
 * new elements in a single namespace, with some fields re-parsed and re-formatted as date, time or
 * decimal on the way. The copying is done by a step-by-step enumerator: each MoveNext call emits
 * exactly one element and then stops, so consumers pull the output lazily in a fixed order. The
 * seq6_join class holds the values captured by its constructor, and every enumerator it hands out
 * reads them through a shared closure reference while keeping its own position and step state.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				/// <summary>
				/// Advances one step of the state machine and leaves the built element in current.
				/// Trace: state 1 emits F479 and moves to 2, state 2 emits F142, and so on until
				/// state 8 emits F480 and sets state to 0. After eight true results pos is 8, and
				/// the ninth call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as finished. Every case returns, so the loop body
					// runs at most once per call; it serves as the gate that stops enumeration
					// after the last field.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next step is stored before the element is built. If building
								// throws, the enumerator is already positioned on the following
								// field.
								state = 2;
								// Takes the first node of the closure's filtered sequence as the
								// source parent. It picks that parent's first child named F479,
								// reads its text with NodeToString, boxes it, and wraps it in a
								// new element with the same local name and the shared namespace
								// URI. The parent is looked up again on every step rather than
								// cached.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements produced so far, so Position reports 1
								// after this first step.
								pos++;
								return true;
							case 2:
								state = 3;
								// Same copy pattern as the step before, for the F142 child: the
								// text is carried over unchanged, with no parsing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is not copied as raw text: its string is parsed with
								// ParseDate and written back with DateToString. The output element
								// therefore holds the library's date formatting of the value, not
								// the source characters as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Same round trip as the date field, but through ParseTime and
								// TimeToString, so the F337 value is re-emitted in the library's
								// time format.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so the output
								// carries the library's decimal text form of the number rather
								// than the source string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// The last field sets state to 0 instead of a ninth step, so the
								// next call ends enumeration.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, that is, after all eight elements have
					// been produced.
					return false;
				}
				
				/// <summary>
				/// Left empty because the enumerator holds no disposable resources of its own.
				/// </summary>
				public void Dispose()
				{}
			}
		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values fixed at construction and shared with every enumerator created by
			/// GetEnumerator. Nodes, a QName and filtered element sequences are kept as they were
			/// passed in.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var12_current;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var70_first;
			private System.Collections.IEnumerable var71_filter_elements_nodename;
			private System.Collections.IEnumerable var72_filter_elements_nodename;
			private System.Collections.IEnumerable var73_filter_elements_nodename;
			private System.Collections.IEnumerable var101_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var102_first;
			
			/// <summary>
			/// Only stores each argument in the field of the same name; nothing is evaluated or
			/// checked here, so null arguments are accepted as given.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var70_first, System.Collections.IEnumerable var71_filter_elements_nodename, System.Collections.IEnumerable var72_filter_elements_nodename, System.Collections.IEnumerable var73_filter_elements_nodename, System.Collections.IEnumerable var101_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var102_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var70_first = var70_first;
				this.var71_filter_elements_nodename = var71_filter_elements_nodename;
				this.var72_filter_elements_nodename = var72_filter_elements_nodename;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var101_filter_elements_nodename = var101_filter_elements_nodename;
				this.var102_first = var102_first;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator that starts at its first step, so the sequence
			/// can be enumerated more than once or by several callers.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passing this as the closure gives the enumerator read access to the captured
				// fields without copying them.
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				/// <summary>
				/// Holds the item produced by the most recent step; before the first step it keeps
				/// the C# default of null.
				/// </summary>
				private object current;
				/// <summary>
				/// Running count exposed through Position, separate from state, which selects the
				/// next step.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back-reference to the owning seq6_join, through which the captured constructor
				/// values are read.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// Per-enumerator working storage for sequences and iterators. Because these are
				/// instance fields, two enumerations of the same seq6_join never share them.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerator var48_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var57_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerator var65_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var67_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerator var74_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var76_first;
				private System.Collections.IEnumerator var91_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var93_first;
				private System.Collections.IEnumerator var94_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var95_first;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				
				/// <summary>
				/// Enumeration begins at step 1; the value 0 is kept out of the starting position.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Only records the closure; no field of the closure is read until enumeration
				/// proceeds.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets both the step number and the yielded-item count to zero; current is left
				/// holding its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Read-only view of pos, the number of items produced so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns whatever the last step stored, without recomputing it, so repeated reads
				/// give the same object.
				/// </summary>
				public object Current
				{ 
					get { return current; }
				}
			}
		}
	}
}
