/*
 * Builds XML elements for a mapping by reading a source node and yielding one output element per
 * step through hand-written enumerator state machines. In seq5_seq_, each MoveNext call advances
 * an integer state through eight fixed steps; each step finds the first child element with a given
 * local name under the first node of the closure's sequence and wraps its text in a new element of
 * the same local name in the edixml namespace. Three of the steps pass the text through a parse
 * and format round trip for date, time or decimal before wrapping it. The seq6_join class holds
 * constructor-supplied values as a closure, and each GetEnumerator call creates a fresh Enumerator
 * bound to that closure with its own progress fields.
 */
namespace Mapping
{
	public partial class MappingMapTo301 : global::Dalnezo.TraceProvider
	{

		private partial class seq5_seq_ : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// Yields the eight elements in fixed order: F479, F142, F124, F373, F337, F28,
				/// F455, F480. Each call sets the next state before building current, so the
				/// sequence ends after exactly eight true results. For example, a fresh enumerator
				/// in state 1 returns true with the F479 element and leaves state at 2; the ninth
				/// call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Case 8 sets state to 0, and the loop body is skipped
					// once that happens, so calls after the last element fall straight through to
					// return false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							// The state advances before the element is built. If building current
							// throws, the next MoveNext call resumes at the following field rather
							// than retrying this one.
							state = 2;
							// Takes the first node of closure.var1_filter_elements_nodename, then
							// that node's first child element named F479, converts it to text,
							// boxes it and wraps it in a new F479 element. For example, a source
							// child F479 with text "ABC" yields an output F479 whose value is
							// "ABC". The source node is looked up again here rather than cached,
							// and each later case looks it up the same way.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F479", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							// Counts the elements handed out; after all eight steps pos is 8.
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Uses the same lookup as the F479 step but copies child F142. The
							// output element keeps the source local name in the same namespace.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F142", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							// Copies child F124 as text without conversion, like the F479 and F142
							// steps.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F124", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// Unlike the plain text steps, the F373 text is parsed as a date and
							// then written back with DateToString. The output therefore holds the
							// date as DateToString formats it rather than the raw source string,
							// and a value that does not parse as a date fails here.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							// Round-trips the F337 text through ParseTime and TimeToString. The
							// output time is in the format that TimeToString writes, which need
							// not match the source text character for character.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							// Round-trips the F28 text through ParseDecimal and DecimalToString,
							// so the output holds the number as DecimalToString writes it. A
							// source value that is not a decimal fails at the parse step before
							// any element is created.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							// Copies child F455 as unconverted text, using the same lookup as the
							// other plain steps.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F455", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 8:
						{
							// The last step sets state to 0 instead of 9, so the while loop ends
							// on the next call and MoveNext reports no more items.
							state = 0;
							// Copies child F480, the final element of the fixed sequence, as
							// unconverted text.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F480", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						}
					}
					// Reached only when MoveNext is entered with state already 0. Current keeps
					// the F480 element from the last successful step.
					return false;
				}
				/// <summary>
				/// Releases nothing and leaves state, pos and current untouched, so calling it does
				/// not end or restart the sequence.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq6_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds a value handed in at construction. Every Enumerator created by GetEnumerator
			/// reaches this instance and its fields through the closure reference.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Stores a QName passed to the constructor and kept for the lifetime of this instance.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Sequence fields such as this one are held as IEnumerable references, so the instance
			/// keeps the references that were passed in rather than copies of their contents.
			/// </summary>
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::Dalnezo.Mapforce.IMFNode var4_first;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores a node passed in at construction, in the same way as the other node fields.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var7_current;
			private global::Dalnezo.Types.QName var14_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var15_first;
			private global::System.Collections.IEnumerable var16_filter_elements_nodename;
			private global::System.Collections.IEnumerable var17_filter_elements_nodename;
			private global::System.Collections.IEnumerable var18_filter_elements_nodename;
			private global::System.Collections.IEnumerable var19_filter_elements_nodename;
			private global::System.Collections.IEnumerable var20_filter_elements_nodename;
			private global::System.Collections.IEnumerable var21_filter_elements_nodename;
			private global::System.Collections.IEnumerable var22_filter_elements_nodename;
			private global::System.Collections.IEnumerable var23_filter_elements_nodename;
			private global::System.Collections.IEnumerable var24_filter_elements_nodename;
			private global::System.Collections.IEnumerable var25_filter_elements_nodename;
			private global::System.Collections.IEnumerable var77_filter_elements_nodename;
			private global::Dalnezo.Mapforce.IMFNode var116_first;
			/// <summary>
			/// Copies each argument into the field of the same name, one to one and in parameter
			/// order. It performs no checks, so null arguments are stored as they are.
			/// </summary>
			public seq6_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var4_first, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var7_current, global::Dalnezo.Types.QName var14_create_qname, global::Dalnezo.Mapforce.IMFNode var15_first, global::System.Collections.IEnumerable var16_filter_elements_nodename, global::System.Collections.IEnumerable var17_filter_elements_nodename, global::System.Collections.IEnumerable var18_filter_elements_nodename, global::System.Collections.IEnumerable var19_filter_elements_nodename, global::System.Collections.IEnumerable var20_filter_elements_nodename, global::System.Collections.IEnumerable var21_filter_elements_nodename, global::System.Collections.IEnumerable var22_filter_elements_nodename, global::System.Collections.IEnumerable var23_filter_elements_nodename, global::System.Collections.IEnumerable var24_filter_elements_nodename, global::System.Collections.IEnumerable var25_filter_elements_nodename, global::System.Collections.IEnumerable var77_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var116_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var14_create_qname = var14_create_qname;
				this.var15_first = var15_first;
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
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var116_first = var116_first;
			}
			/// <summary>
			/// Returns a new Enumerator on each call. Every enumeration therefore starts with state
			/// 1 and pos 0, and two loops over the same seq6_join do not share progress.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapTo301.seq6_join.Enumerator(this);
			}
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// Stays null until the first value is assigned, so reading Current before a
				/// successful MoveNext gives null.
				/// </summary>
				private object current;
				/// <summary>
				/// Position count for this enumerator. It is zeroed by Reset and reported by
				/// Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Reference to the seq6_join that created this enumerator. Constructor values are
				/// read through it, and it is shared by every enumerator made from the same
				/// instance.
				/// </summary>
				private global::Mapping.MappingMapTo301.seq6_join closure;
				/// <summary>
				/// The working fields, both IEnumerator and IEnumerable, belong to this enumerator
				/// instance alone. They start as null, and keeping them here lets separate
				/// enumerations over one closure run independently.
				/// </summary>
				private global::System.Collections.IEnumerator var8_filter_elements_nodename;
				private global::System.Collections.IEnumerable var9_filter_elements_nodename;
				private global::System.Collections.IEnumerable var10_filter_elements_nodename;
				private global::System.Collections.IEnumerator var12_filter_elements_nodename;
				private global::System.Collections.IEnumerable var11_filter_elements_nodename;
				private global::System.Collections.IEnumerable var13_filter_elements_nodename;
				private global::System.Collections.IEnumerator var26_filter_elements_nodename;
				private global::System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// A node field kept per enumerator, separate from the node fields held on the
				/// closure.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var28_first;
				private global::System.Collections.IEnumerator var37_filter_elements_nodename;
				private global::System.Collections.IEnumerable var29_filter_elements_nodename;
				private global::System.Collections.IEnumerable var30_filter_elements_nodename;
				private global::System.Collections.IEnumerable var38_filter_elements_nodename;
				private global::System.Collections.IEnumerable var31_filter_elements_nodename;
				private global::System.Collections.IEnumerator var43_filter_elements_nodename;
				private global::System.Collections.IEnumerable var39_filter_elements_nodename;
				private global::System.Collections.IEnumerable var32_filter_elements_nodename;
				private global::System.Collections.IEnumerable var40_filter_elements_nodename;
				private global::System.Collections.IEnumerable var33_filter_elements_nodename;
				private global::System.Collections.IEnumerable var41_filter_elements_nodename;
				private global::System.Collections.IEnumerable var44_filter_elements_nodename;
				private global::System.Collections.IEnumerable var34_filter_elements_nodename;
				private global::System.Collections.IEnumerable var45_filter_elements_nodename;
				private global::System.Collections.IEnumerator var52_filter_elements_nodename;
				private global::System.Collections.IEnumerable var42_filter_elements_nodename;
				private global::System.Collections.IEnumerable var35_filter_elements_nodename;
				private global::System.Collections.IEnumerable var46_filter_elements_nodename;
				private global::System.Collections.IEnumerable var36_filter_elements_nodename;
				private global::System.Collections.IEnumerable var47_filter_elements_nodename;
				private global::Dalnezo.Mapforce.IMFNode var53_first;
				private global::System.Collections.IEnumerable var48_filter_elements_nodename;
				private global::System.Collections.IEnumerable var54_filter_elements_nodename;
				private global::System.Collections.IEnumerator var59_filter_elements_nodename;
				private global::System.Collections.IEnumerable var49_filter_elements_nodename;
				private global::System.Collections.IEnumerable var55_filter_elements_nodename;
				private global::System.Collections.IEnumerable var50_filter_elements_nodename;
				private global::System.Collections.IEnumerable var56_filter_elements_nodename;
				private global::System.Collections.IEnumerable var60_filter_elements_nodename;
				private global::System.Collections.IEnumerable var51_filter_elements_nodename;
				private global::System.Collections.IEnumerable var57_filter_elements_nodename;
				private global::System.Collections.IEnumerable var61_filter_elements_nodename;
				private global::System.Collections.IEnumerator var68_filter_elements_nodename;
				private global::System.Collections.IEnumerable var58_filter_elements_nodename;
				private global::Dalnezo.Mapforce.IMFNode var62_first;
				private global::System.Collections.IEnumerable var63_filter_elements_nodename;
				private global::Dalnezo.Mapforce.IMFNode var69_first;
				private global::System.Collections.IEnumerable var64_filter_elements_nodename;
				private global::System.Collections.IEnumerable var70_filter_elements_nodename;
				private global::System.Collections.IEnumerable var65_filter_elements_nodename;
				private global::System.Collections.IEnumerable var71_filter_elements_nodename;
				private global::System.Collections.IEnumerable var66_filter_elements_nodename;
				private global::System.Collections.IEnumerable var72_filter_elements_nodename;
				private global::System.Collections.IEnumerator var78_filter_elements_nodename;
				private global::System.Collections.IEnumerable var73_filter_elements_nodename;
				private global::System.Collections.IEnumerable var67_filter_elements_nodename;
				private global::System.Collections.IEnumerable var74_filter_elements_nodename;
				private global::System.Collections.IEnumerable var79_filter_elements_nodename;
				private global::System.Collections.IEnumerable var75_filter_elements_nodename;
				private global::System.Collections.IEnumerable var80_filter_elements_nodename;
				private global::System.Collections.IEnumerator var84_filter_elements_nodename;
				private global::System.Collections.IEnumerable var76_filter_elements_nodename;
				private global::System.Collections.IEnumerable var81_filter_elements_nodename;
				private global::System.Collections.IEnumerable var82_filter_elements_nodename;
				private global::System.Collections.IEnumerable var85_filter_elements_nodename;
				private global::System.Collections.IEnumerable var83_filter_elements_nodename;
				private global::System.Collections.IEnumerable var86_filter_elements_nodename;
				private global::System.Collections.IEnumerator var87_filter_elements_nodename;
				private global::System.Collections.IEnumerable var88_filter_elements_nodename;
				private global::System.Collections.IEnumerable var89_filter_elements_nodename;
				private global::System.Collections.IEnumerator var93_filter_elements_nodename;
				private global::System.Collections.IEnumerable var90_filter_elements_nodename;
				private global::System.Collections.IEnumerable var91_filter_elements_nodename;
				private global::System.Collections.IEnumerable var94_filter_elements_nodename;
				private global::System.Collections.IEnumerable var92_filter_elements_nodename;
				private global::System.Collections.IEnumerable var95_filter_elements_nodename;
				private global::System.Collections.IEnumerator var103_filter_elements_nodename;
				private global::System.Collections.IEnumerable var96_filter_elements_nodename;
				private global::System.Collections.IEnumerable var97_filter_elements_nodename;
				private global::System.Collections.IEnumerable var104_filter_elements_nodename;
				private global::System.Collections.IEnumerable var98_filter_elements_nodename;
				private global::System.Collections.IEnumerable var105_filter_elements_nodename;
				private global::System.Collections.IEnumerable var99_filter_elements_nodename;
				private global::System.Collections.IEnumerable var106_filter_elements_nodename;
				private global::System.Collections.IEnumerable var100_filter_elements_nodename;
				private global::System.Collections.IEnumerable var107_filter_elements_nodename;
				private global::System.Collections.IEnumerable var101_filter_elements_nodename;
				private global::System.Collections.IEnumerable var108_filter_elements_nodename;
				private global::System.Collections.IEnumerable var102_filter_elements_nodename;
				private global::System.Collections.IEnumerable var109_filter_elements_nodename;
				private global::System.Collections.IEnumerable var110_filter_elements_nodename;
				private global::System.Collections.IEnumerable var111_filter_elements_nodename;
				private global::System.Collections.IEnumerable var112_filter_elements_nodename;
				private global::System.Collections.IEnumerable var113_filter_elements_nodename;
				private global::System.Collections.IEnumerable var114_filter_elements_nodename;
				private global::System.Collections.IEnumerable var115_filter_elements_nodename;
				/// <summary>
				/// A newly constructed enumerator starts in state 1, while Reset sets state to 0,
				/// so a reset enumerator is not in the same state as a new one.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only records the closure. Every other field keeps its default value until it is
				/// first assigned.
				/// </summary>
				public Enumerator(global::Mapping.MappingMapTo301.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroes both state and pos and leaves current holding whatever value it last had.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the count kept for this enumerator instance.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored value without advancing. Repeated reads between MoveNext
				/// calls give the same object.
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
