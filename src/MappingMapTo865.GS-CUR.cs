/*
 * Produces output XML elements lazily, one per MoveNext call. Each sequence class is an
 * IEnumerable whose Enumerator runs a switch-based state machine. Each step in the two MoveNext
 * methods reads one named child of the first node in closure.var1_filter_elements_nodename,
 * converts its text where needed, and wraps it in a new element with the same local name in one
 * shared namespace. seq5_seq_ emits eight elements in a fixed order with no presence check.
 * seq10_join emits two required elements, then nineteen more that are skipped whenever the source
 * lacks them. seq6_join stores twenty-six inputs and hands itself to each new Enumerator as the
 * closure; in both MoveNext methods state 0 means finished and pos counts produced elements.
 */
namespace Mapping
{
	public partial class MappingMapTo865 : Dalnezo.TraceProvider
	{
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Steps through states 1 to 8 and produces exactly one element per call, in the
				/// order F479, F142, F124, F373, F337, F28, F455, F480. It returns false once state
				/// is 0. No case checks whether the source child exists, so each of the eight
				/// states yields an element as long as the library calls succeed; seq10_join
				/// instead skips absent children.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop never takes a second pass. It works as the
					// end guard: once state is 0 the switch is skipped and control falls to the
					// final return false.
					while (state!=0)
					{
						switch(state)
						{
							// Each case names its successor before returning, so the next call
							// resumes exactly one step later.
							case 1:
							{
								// The successor is set before returning. Without this, the next
								// call would run case 1 again and repeat F479 forever.
								state = 2;
								// Read it inside out. First takes the first item of
								// closure.var1_filter_elements_nodename as the source node.
								// FilterElements picks that node's children named F479, and First
								// keeps the first of them. NodeToString takes its text, Box wraps
								// the string as an object, and CreateElement builds an F479
								// element in the shared namespace holding it. Only the first
								// matching child is used, so any later F479 siblings are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos grows by one for each produced element, so across all eight
								// cases it rises by 8.
								++pos;
								return true;
							} // case 1
							case 2:
							{
								state = 3;
								// Same lookup against the same source node, this time for the F142
								// child. The text is copied without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							} // case 2
							case 3:
							{
								state = 4;
								// F124 is likewise copied as plain text, with no parsing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							} // case 3
							case 4:
							{
								state = 5;
								// F373 is not copied. Its text goes through ParseDate and then
								// DateToString, so the output carries the date in the form
								// DateToString writes, which can differ from the source spelling.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							} // case 4
							case 5:
							{
								state = 6;
								// F337 goes through ParseTime and TimeToString, so the time is
								// rewritten in TimeToString's form rather than passed through as
								// raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							} // case 5
							case 6:
							{
								state = 7;
								// F28 is parsed as a decimal and formatted back. The number is
								// therefore rendered by DecimalToString instead of being copied
								// character for character.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							} // case 6
							case 7:
							{
								state = 8;
								// F455 is copied as plain text, the same way as F479.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							} // case 7
							case 8:
							{
								// The last state sets state to 0 before building its element. This
								// call still returns true, and the following call finds the loop
								// guard false and returns false: eight trues, then false.
								state = 0;
								// F480 is copied as plain text and is the final element of the
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							} // case 8
						} // switch(state)
					} // while (state)

					// Reached only when state is 0, either on the call after case 8 or on any
					// later call. pos and current are left untouched, so current still holds the
					// F480 element.
					return false;
				}

				/// <summary>
				/// Dispose has an empty body. It releases nothing and leaves state as it is, so
				/// disposing does not change what a later MoveNext returns.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The captured inputs of the join. IMFNode fields hold single nodes, IEnumerable
			/// fields hold node sequences, and the Enumerator reaches all of them through its
			/// closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Holds an already built qualified name rather than a local name and namespace string
			/// pair.
			/// </summary>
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
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// A single node, kept as an IMFNode like var1_first and var3_first rather than as a
			/// sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_current;
			/// <summary>
			/// The Enumerator's own numbered fields run from var15 to var281 and skip exactly 17,
			/// 59 and 91. Each number therefore names one value, held either here in the closure or
			/// in the Enumerator.
			/// </summary>
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var59_filter_elements_nodename;
			private System.Collections.IEnumerable var91_filter_elements_nodename;
			/// <summary>
			/// var282_first through var290_first close the captured set: two single nodes around
			/// seven sequences. Together with the fields above, that makes twenty-six captured
			/// fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var282_first;
			private System.Collections.IEnumerable var283_filter_elements_nodename;
			private System.Collections.IEnumerable var284_filter_elements_nodename;
			private System.Collections.IEnumerable var285_filter_elements_nodename;
			private System.Collections.IEnumerable var286_filter_elements_nodename;
			private System.Collections.IEnumerable var287_filter_elements_nodename;
			private System.Collections.IEnumerable var288_filter_elements_nodename;
			private System.Collections.IEnumerable var289_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var290_first;

			/// <summary>
			/// Stores references only. No argument is checked for null or enumerated here, so
			/// constructing a seq6_join does no mapping work; the argument order must match the
			/// field order one to one.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var59_filter_elements_nodename, System.Collections.IEnumerable var91_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var282_first, System.Collections.IEnumerable var283_filter_elements_nodename, System.Collections.IEnumerable var284_filter_elements_nodename, System.Collections.IEnumerable var285_filter_elements_nodename, System.Collections.IEnumerable var286_filter_elements_nodename, System.Collections.IEnumerable var287_filter_elements_nodename, System.Collections.IEnumerable var288_filter_elements_nodename, System.Collections.IEnumerable var289_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var290_first)
			{
				// Each parameter shadows the field of the same name, so the this. prefix is
				// required. Without it the parameter would be assigned to itself and the field
				// would stay null.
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var91_filter_elements_nodename = var91_filter_elements_nodename;
				this.var282_first = var282_first;
				this.var283_filter_elements_nodename = var283_filter_elements_nodename;
				this.var284_filter_elements_nodename = var284_filter_elements_nodename;
				this.var285_filter_elements_nodename = var285_filter_elements_nodename;
				this.var286_filter_elements_nodename = var286_filter_elements_nodename;
				this.var287_filter_elements_nodename = var287_filter_elements_nodename;
				this.var288_filter_elements_nodename = var288_filter_elements_nodename;
				this.var289_filter_elements_nodename = var289_filter_elements_nodename;
				this.var290_first = var290_first;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator with state 1 and pos 0. Two foreach loops over
			/// one seq6_join therefore do not share progress, although both read the same captured
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passing this makes the seq6_join instance the closure, the single source of the
				// captured values for the enumerator.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last produced item. Current only returns it and computes nothing, so
				/// reading it before the first MoveNext gives null, the field's default.
				/// </summary>
				private object current;
				public object Current{get{ return current;}}
				/// <summary>
				/// Counts the items produced so far and is exposed read-only through Position. It
				/// is not tied to the state number.
				/// </summary>
				private int pos;
				public int Position{get{ return pos;}}
				/// <summary>
				/// The reference back to the owning seq6_join, through which the enumerator reads
				/// the twenty-six captured inputs.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// The IEnumerator fields in this list hold cursors into sequences. A cursor lets a
				/// state machine stop in the middle of an iteration and continue it on a later
				/// MoveNext call. The IEnumerable fields hold whole sequences.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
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
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerator var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerator var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerator var92_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerator var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerator var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var126_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private System.Collections.IEnumerator var131_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var136_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var145_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				private System.Collections.IEnumerable var147_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private System.Collections.IEnumerator var150_filter_elements_nodename;
				private System.Collections.IEnumerable var151_filter_elements_nodename;
				private System.Collections.IEnumerable var152_filter_elements_nodename;
				private System.Collections.IEnumerable var153_filter_elements_nodename;
				private System.Collections.IEnumerable var154_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				private System.Collections.IEnumerable var157_filter_elements_nodename;
				private System.Collections.IEnumerator var158_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var163_filter_elements_nodename;
				private System.Collections.IEnumerable var164_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var166_filter_elements_nodename;
				private System.Collections.IEnumerable var167_filter_elements_nodename;
				private System.Collections.IEnumerable var168_filter_elements_nodename;
				private System.Collections.IEnumerator var169_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerable var175_filter_elements_nodename;
				private System.Collections.IEnumerable var176_filter_elements_nodename;
				private System.Collections.IEnumerator var177_filter_elements_nodename;
				private System.Collections.IEnumerable var178_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				private System.Collections.IEnumerable var183_filter_elements_nodename;
				private System.Collections.IEnumerator var184_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				private System.Collections.IEnumerable var188_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerable var190_filter_elements_nodename;
				private System.Collections.IEnumerable var191_filter_elements_nodename;
				private System.Collections.IEnumerable var192_filter_elements_nodename;
				private System.Collections.IEnumerator var193_filter_elements_nodename;
				private System.Collections.IEnumerable var194_filter_elements_nodename;
				private System.Collections.IEnumerable var195_filter_elements_nodename;
				private System.Collections.IEnumerable var196_filter_elements_nodename;
				private System.Collections.IEnumerable var197_filter_elements_nodename;
				private System.Collections.IEnumerable var198_filter_elements_nodename;
				private System.Collections.IEnumerable var199_filter_elements_nodename;
				private System.Collections.IEnumerable var200_filter_elements_nodename;
				private System.Collections.IEnumerable var201_filter_elements_nodename;
				private System.Collections.IEnumerable var202_filter_elements_nodename;
				private System.Collections.IEnumerable var203_filter_elements_nodename;
				private System.Collections.IEnumerable var204_filter_elements_nodename;
				private System.Collections.IEnumerable var205_filter_elements_nodename;
				private System.Collections.IEnumerator var206_filter_elements_nodename;
				private System.Collections.IEnumerable var207_filter_elements_nodename;
				private System.Collections.IEnumerable var208_filter_elements_nodename;
				private System.Collections.IEnumerable var209_filter_elements_nodename;
				private System.Collections.IEnumerable var210_filter_elements_nodename;
				private System.Collections.IEnumerable var211_filter_elements_nodename;
				private System.Collections.IEnumerable var212_filter_elements_nodename;
				private System.Collections.IEnumerable var213_filter_elements_nodename;
				private System.Collections.IEnumerable var214_filter_elements_nodename;
				private System.Collections.IEnumerator var215_filter_elements_nodename;
				private System.Collections.IEnumerable var216_filter_elements_nodename;
				private System.Collections.IEnumerable var217_filter_elements_nodename;
				private System.Collections.IEnumerable var218_filter_elements_nodename;
				private System.Collections.IEnumerable var219_filter_elements_nodename;
				private System.Collections.IEnumerator var220_filter_elements_nodename;
				private System.Collections.IEnumerable var221_filter_elements_nodename;
				private System.Collections.IEnumerator var222_filter_elements_nodename;
				private System.Collections.IEnumerable var223_filter_elements_nodename;
				private System.Collections.IEnumerable var224_filter_elements_nodename;
				private System.Collections.IEnumerable var225_filter_elements_nodename;
				private System.Collections.IEnumerable var226_filter_elements_nodename;
				private System.Collections.IEnumerable var227_filter_elements_nodename;
				private System.Collections.IEnumerable var228_filter_elements_nodename;
				private System.Collections.IEnumerable var229_filter_elements_nodename;
				private System.Collections.IEnumerable var230_filter_elements_nodename;
				private System.Collections.IEnumerator var231_filter_elements_nodename;
				/// <summary>
				/// var232_first, var241_first and var255_first are the only IMFNode fields the
				/// Enumerator declares itself. They belong to one enumerator and are not shared
				/// through the closure.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var232_first;
				private System.Collections.IEnumerable var233_filter_elements_nodename;
				private System.Collections.IEnumerable var234_filter_elements_nodename;
				private System.Collections.IEnumerable var235_filter_elements_nodename;
				private System.Collections.IEnumerable var236_filter_elements_nodename;
				private System.Collections.IEnumerable var237_filter_elements_nodename;
				private System.Collections.IEnumerator var238_filter_elements_nodename;
				private System.Collections.IEnumerable var239_filter_elements_nodename;
				private System.Collections.IEnumerable var240_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var241_first;
				private System.Collections.IEnumerable var242_filter_elements_nodename;
				private System.Collections.IEnumerable var243_filter_elements_nodename;
				private System.Collections.IEnumerable var244_filter_elements_nodename;
				private System.Collections.IEnumerable var245_filter_elements_nodename;
				private System.Collections.IEnumerable var246_filter_elements_nodename;
				private System.Collections.IEnumerator var247_filter_elements_nodename;
				private System.Collections.IEnumerable var248_filter_elements_nodename;
				private System.Collections.IEnumerable var249_filter_elements_nodename;
				private System.Collections.IEnumerable var250_filter_elements_nodename;
				private System.Collections.IEnumerable var251_filter_elements_nodename;
				private System.Collections.IEnumerable var252_filter_elements_nodename;
				private System.Collections.IEnumerable var253_filter_elements_nodename;
				private System.Collections.IEnumerable var254_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var255_first;
				private System.Collections.IEnumerable var256_filter_elements_nodename;
				private System.Collections.IEnumerable var257_filter_elements_nodename;
				private System.Collections.IEnumerable var258_filter_elements_nodename;
				private System.Collections.IEnumerable var259_filter_elements_nodename;
				private System.Collections.IEnumerable var260_filter_elements_nodename;
				private System.Collections.IEnumerable var261_filter_elements_nodename;
				private System.Collections.IEnumerable var262_filter_elements_nodename;
				private System.Collections.IEnumerable var263_filter_elements_nodename;
				private System.Collections.IEnumerable var264_filter_elements_nodename;
				private System.Collections.IEnumerable var265_filter_elements_nodename;
				private System.Collections.IEnumerable var266_filter_elements_nodename;
				private System.Collections.IEnumerable var267_filter_elements_nodename;
				private System.Collections.IEnumerable var268_filter_elements_nodename;
				private System.Collections.IEnumerable var269_filter_elements_nodename;
				private System.Collections.IEnumerable var270_filter_elements_nodename;
				private System.Collections.IEnumerable var271_filter_elements_nodename;
				private System.Collections.IEnumerable var272_filter_elements_nodename;
				private System.Collections.IEnumerable var273_filter_elements_nodename;
				private System.Collections.IEnumerable var274_filter_elements_nodename;
				private System.Collections.IEnumerable var275_filter_elements_nodename;
				private System.Collections.IEnumerable var276_filter_elements_nodename;
				private System.Collections.IEnumerable var277_filter_elements_nodename;
				private System.Collections.IEnumerable var278_filter_elements_nodename;
				private System.Collections.IEnumerable var279_filter_elements_nodename;
				private System.Collections.IEnumerable var280_filter_elements_nodename;
				private System.Collections.IEnumerable var281_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first step runs the first case. In the MoveNext methods
				/// shown, 0 is the finished state.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only stores the closure. Every other field starts at its default, null or 0,
				/// except state, which its initializer sets to 1.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clears the two counters but leaves current and all cursor and sequence fields as
				/// they were.
				/// </summary>
				public void Reset()
				{
					// Sets state to 0, the same value the MoveNext methods shown treat as
					// finished.
					state = 0;
					pos = 0;
				}
			}
		}

		private partial class seq10_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces up to 21 elements. F98_1 and F100_1 are always produced. States 3 to 21
				/// first test whether the source has the named child and produce an element only
				/// when it does; otherwise they move on to the next state. Returns false once state
				/// is 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop body is the switch itself. Every case either returns or jumps to a
					// later case, so the while only guards against running once state is 0.
					while (state != 0) switch (state)
						{
							// Cases 1 and 2 have no presence check, so F98_1 and F100_1 are
							// produced on every run, in that order, before any optional element.
							case 1:
								state = 2;
								// Plain text copy of the first F98_1 child of the source node,
								// built the same way as the unconditional cases of seq5_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// From here on each case follows one pattern: advance state, test the
							// child with Exists, jump to the next case if it is absent, otherwise
							// build the element, count it and return.
							case 3:
								state = 4;
								// The Exists test uses the same lookup path as the value
								// expression. The element is built only when at least one F280
								// child exists, and its value then comes from the first of them.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// goto case jumps into the next case within the same call
									// instead of returning, so a missing child costs no extra call
									// and produces no item. Several absent children in a row are
									// passed over in one call. Example: with F280 and F98_2 both
									// absent, the call entering state 3 runs case 4 and then case
									// 5, returns F100_2 and leaves state at 6.
									goto case 4;
								}
								// F280 is parsed as a decimal and written back with
								// DecimalToString, so the number is reformatted rather than
								// copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								// F98_2 is optional, but once present it is copied as plain text
								// like F98_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 6;
								}
								// F100_2 mirrors F98_2: it is optional and copied as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								// F669 is optional and copied as plain text without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Cases 7 to 21 repeat a group of three elements five times: F374_n as
							// text, F373_n as a date, F337_n as a time, for n from 1 to 5. Each
							// member is tested on its own, so a group can be partly present in the
							// output.
							case 7:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts only the elements actually produced, not the states
								// passed. When optional children are missing, the total falls
								// below 21; with only F98_1 and F100_1 present it rises by just 2.
								pos++;
								return true;
							case 8:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 9;
								}
								// F373_1 goes through ParseDate and DateToString, the same
								// treatment F373 gets in seq5_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 9:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 10;
								}
								// F337_1 goes through ParseTime and TimeToString, the same
								// treatment F337 gets in seq5_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// Each skipped case still assigns state before jumping. After any
								// return of true, state therefore points just past the case that
								// produced current.
								pos++;
								return true;
							case 13:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 14;
								}
								// F374_3 is text like the other F374_n elements; only the F373_n
								// and F337_n members are parsed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 15:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 16;
								}
								// The third group ends here; the fourth and fifth groups below
								// follow the same text, date and time order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 18;
								}
								// Date conversion for the fourth group, identical in form to the
								// F373_1 case.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 18:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 20;
								}
								// F374_5 opens the last group and is copied as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 21;
								}
								// F373_5 is parsed and reformatted as a date, like every F373_n
								// before it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								// The final case sets state to 0 up front, so whether or not
								// F337_5 exists, the sequence is over after this call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// There is no later case to jump to, so an absent F337_5 ends
									// the sequence here by returning false directly.
									return false;
								}
								// Last possible element: F337_5 is reformatted as a time, and this
								// call still returns true before the sequence ends.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					// Reached only when state is already 0, that is, on any call after the
					// sequence has ended. pos and current are left unchanged.
					return false;
				} // MoveNext()
				/// <summary>
				/// Dispose has an empty body and releases nothing. After it, the enumerator's state
				/// is the same as before.
				/// </summary>
				public void Dispose()
				{
				} // Dispose()
			} // class Enumerator
		} // class seq10_join
	}
}
