/*
 * Builds output XML elements for a data-mapping run, working from nodes and sequences that the
 * enclosing objects capture. The enumerator of seq5_seq_ is a small state machine: each MoveNext
 * call emits one element, in a fixed order of eight, until it reports the end. Each element copies
 * the text of the same-named child under the first node of the captured sequence, and three of
 * them parse and reformat that text as a date, a time or a decimal. seq6_join stores its
 * constructor arguments in fields. Its GetEnumerator hands the instance to a new Enumerator as its
 * closure, and that Enumerator keeps its own state, position and current value.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo880 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next element of the fixed eight-element sequence. As a trace,
				/// the first call runs case 1, builds F479, sets state to 2 and makes pos 1. The
				/// eighth call builds F480, sets state to 0 and makes pos 8. A ninth call skips the
				/// loop, returns false and leaves pos at 8.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end of the sequence. Every case returns from inside the
					// loop, so at most one element is built per call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// The next state is set before the element is built. If building
							// throws, the enumerator has still moved past this element, and a
							// later call goes on with the next one.
							state=2;
							// The value is read from the inside out. First takes the first node of
							// the captured sequence, FilterElements picks its children named F479,
							// and First takes the first of those. NodeToString turns it to text,
							// Box wraps the text, and CreateElement makes a new element with the
							// same local name in the fixed namespace.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F479", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F479", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));pos++;
							return true;
							case 2:
							state=3;
							// Built the same way as F479, but from the child named F142. The
							// captured sequence is enumerated again here, as it is in every case.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F142", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F142", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));pos++;
							return true;
							case 3:
							state=4;
							// Copies the text of the first F124 child unchanged into a new F124
							// element.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F124", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F124", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));pos++;
							return true;
							case 4:
							state=5;
							// This text goes through ParseDate and then DateToString before it is
							// boxed. The output holds the date as DateToString writes it, not the
							// raw source text. Any text that ParseDate does not accept is handled
							// by that function.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));pos++;
							return true;
							case 5:
							state=6;
							// Same pattern as F373, but using ParseTime and TimeToString, so the
							// element holds the time as TimeToString formats it.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));pos++;
							return true;
							case 6:
							state=7;
							// The text is parsed as a decimal and written back with
							// DecimalToString, so the output number takes that function's format
							// rather than the source spelling.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));pos++;
							return true;
							case 7:
							state=8;
							// Copies the first F455 child's text as it stands, with no parsing.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F455", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F455", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));pos++;
							return true;
							case 8:
							// Setting state to 0 here makes F480 the last element. After it,
							// MoveNext only returns false.
							state=0;
							// The final element is built like the plain text cases above, from the
							// child named F480.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F480", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F480", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));pos++;
							return true;
						}
					}
					// Reached only once state is 0, which signals the end of the sequence to the
					// caller.
					return false;
				}

				/// <summary>
				/// Does nothing and does not change state or pos, so calling it has no effect on
				/// later MoveNext calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;
			private Dalnezo.Types.QName var51_create_qname;
			private Dalnezo.Types.QName var52_create_qname;
			private Dalnezo.Mapforce.IMFNode var53_first;
			private Dalnezo.Types.QName var54_create_qname;
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			private Dalnezo.Types.QName var91_create_qname;
			private Dalnezo.Types.QName var92_create_qname;
			private Dalnezo.Mapforce.IMFNode var93_first;
			private System.Collections.IEnumerable var94_filter_elements_nodename;
			private System.Collections.IEnumerable var95_filter_elements_nodename;
			private System.Collections.IEnumerable var96_filter_elements_nodename;
			private System.Collections.IEnumerable var97_filter_elements_nodename;
			private System.Collections.IEnumerable var98_filter_elements_nodename;
			private System.Collections.IEnumerable var99_filter_elements_nodename;
			private System.Collections.IEnumerable var100_filter_elements_nodename;
			private System.Collections.IEnumerable var101_filter_elements_nodename;
			private System.Collections.IEnumerable var102_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var103_first;

			/// <summary>
			/// Stores every argument as given, with no checks. Null values and lazy sequences are
			/// kept by reference and are only used later, when enumerators read them through their
			/// closure.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var51_create_qname, Dalnezo.Types.QName var52_create_qname, Dalnezo.Mapforce.IMFNode var53_first, Dalnezo.Types.QName var54_create_qname, System.Collections.IEnumerable var55_filter_elements_nodename, Dalnezo.Types.QName var91_create_qname, Dalnezo.Types.QName var92_create_qname, Dalnezo.Mapforce.IMFNode var93_first, System.Collections.IEnumerable var94_filter_elements_nodename, System.Collections.IEnumerable var95_filter_elements_nodename, System.Collections.IEnumerable var96_filter_elements_nodename, System.Collections.IEnumerable var97_filter_elements_nodename, System.Collections.IEnumerable var98_filter_elements_nodename, System.Collections.IEnumerable var99_filter_elements_nodename, System.Collections.IEnumerable var100_filter_elements_nodename, System.Collections.IEnumerable var101_filter_elements_nodename, System.Collections.IEnumerable var102_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var103_first)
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
				this.var10_current = var10_current;
				this.var51_create_qname = var51_create_qname;
				this.var52_create_qname = var52_create_qname;
				this.var53_first = var53_first;
				this.var54_create_qname = var54_create_qname;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var91_create_qname = var91_create_qname;
				this.var92_create_qname = var92_create_qname;
				this.var93_first = var93_first;
				this.var94_filter_elements_nodename = var94_filter_elements_nodename;
				this.var95_filter_elements_nodename = var95_filter_elements_nodename;
				this.var96_filter_elements_nodename = var96_filter_elements_nodename;
				this.var97_filter_elements_nodename = var97_filter_elements_nodename;
				this.var98_filter_elements_nodename = var98_filter_elements_nodename;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var100_filter_elements_nodename = var100_filter_elements_nodename;
				this.var101_filter_elements_nodename = var101_filter_elements_nodename;
				this.var102_filter_elements_nodename = var102_filter_elements_nodename;
				this.var103_first = var103_first;
			}

			/// <summary>
			/// Each call creates a new Enumerator with its own state, pos and current. They all
			/// share this instance and its captured fields, so several enumerations can run side by
			/// side without moving each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo880.seq6_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts as null, so Current returns null until a MoveNext call assigns a value.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items produced so far. Position exposes this count.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The seq6_join that created this enumerator. Its captured fields are read through
				/// this reference rather than copied in.
				/// </summary>
				private Mapping.MappingMapTo880.seq6_join closure;
				/// <summary>
				/// These enumerator fields have no access modifier, which makes them private in C#.
				/// Like the fields below, they belong to this one enumerator, so two enumerators
				/// over the same seq6_join never share them.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerator var28_filter_elements_nodename;
				System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerator var36_filter_elements_nodename;
				System.Collections.IEnumerator var56_filter_elements_nodename;
				System.Collections.IEnumerator var65_filter_elements_nodename;
				System.Collections.IEnumerator var76_filter_elements_nodename;
				/// <summary>
				/// These are instance fields of the Enumerator, not of seq6_join. Anything stored
				/// in them lasts only as long as this one enumeration.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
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
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				/// <summary>
				/// One of the three IMFNode fields in this enumerator, alongside var66_first and
				/// var80_first. The rest are sequences or enumerators.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var66_first;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var80_first;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, unlike pos, which starts at 0. In seq5_seq_, 0 is the value that
				/// MoveNext treats as the end of the sequence.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only stores the closure. Nothing is read from it until the enumerator is
				/// advanced.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo880.seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts both state and pos back to 0. Position reads 0 again, and state takes the
				/// value that seq5_seq_'s MoveNext treats as the end.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns pos, the number of items produced since the start or since the last
				/// Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns whatever was last stored in current. Reset does not clear it, so after a
				/// Reset it still holds the last value produced.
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
