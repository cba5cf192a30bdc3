/*
 * Builds XML elements one at a time from named child fields of an input node, using iterator
 * classes nested in MappingMapTo855. In seq5_seq_, the Enumerator's MoveNext steps through states
 * 1 to 8. Each step finds one named child under the first node of the closure's
 * var1_filter_elements_nodename, turns it into text, and wraps that text in a new element of the
 * same local name in one fixed namespace. Date, time and decimal fields are parsed and written
 * back out on the way. seq6_join stores twenty-one constructor values and passes itself as closure
 * to each Enumerator it creates, so all of its enumerators share those inputs but each keeps its
 * own state, pos and current. A caller should get true from MoveNext before reading Current.
 */
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call produces one element and moves state on, so the eight fields always
				/// come out in the order F479, F142, F124, F373, F337, F28, F455, F480. Starting
				/// from state 1, the first call returns true with the F479 element and leaves state
				/// 2 and pos 1. The eighth call returns the F480 element and leaves state 0 and pos
				/// 8. A ninth call skips the loop and returns false, and pos stays at 8.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished. Every case below returns from inside
					// the loop, so one call hands out at most one element.
					while (this.state != 0) {
						switch (this.state) {
							// The eight cases share one pattern: look up the child by name,
							// convert it to a string, and build an output element under that name.
							case 1:
								// The next state is stored before the element is built. If
								// building it throws, a later call goes on to F142 instead of
								// trying F479 again.
								this.state = 2;
								// FilterElements selects the children named F479 under the first
								// node of var1_filter_elements_nodename, and First takes the first
								// match. NodeToString gives its text, which is boxed and becomes
								// the content of a new F479 element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								// pos counts the elements handed out, so after a true return it is
								// the 1-based index of Current. Here it goes from 0 to 1 when
								// starting at state 1.
								++pos;
								// Returning true tells the caller that current now holds the F479
								// element.
								return true;
							case 2:
								// This state change also happens before the lookup, so if the F142
								// lookup throws, the next call goes on to F124.
								this.state = 3;
								// This case repeats the lookup for F142. First is called on
								// var1_filter_elements_nodename again rather than reusing the
								// earlier result, so each field is read from whatever node First
								// returns at the time of that call.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								this.state = 4;
								// The F124 text is copied with no parsing, in the same way as F479
								// and F142.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								this.state = 5;
								// F373 goes through ParseDate and then DateToString. The element
								// therefore holds the text that DateToString writes for the parsed
								// date, not the raw source text. If parsing throws, state is
								// already 5, so the next call goes on to F337.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								this.state = 6;
								// F337 goes through ParseTime and TimeToString, so its content is
								// the reformatted time value rather than the source text, as with
								// the date in state 4.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 6:
								this.state = 7;
								// F28 makes a round trip through ParseDecimal and DecimalToString,
								// so the output uses the decimal's written form. This is the only
								// numeric conversion among the eight fields.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 7:
								this.state = 8;
								// F455 is copied as plain text, like the first three fields.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								// State 0 is set together with the last element. This call still
								// returns true with F480, and only the next call reports the end.
								this.state = 0;
								// The final field, F480, is copied as plain text. After this call,
								// pos equals 8 when the sequence started from state 1.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					// This is reached when state is already 0 on entry. current keeps the last
					// element that was stored and pos is left unchanged.
					return false;
				}
				
				/// <summary>
				/// Dispose does nothing, so stopping early leaves state, pos and current as they
				/// were.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These are constructor arguments kept for the life of the object. Every Enumerator
			/// from GetEnumerator receives this object as closure, so all enumerations of one
			/// seq6_join see the same stored values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This is the only QName among the stored values. The others are five IMFNode values
			/// (var1, var3, var9, var276, var284) and fifteen IEnumerable sequences.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// This is an IMFNode stored as given, like var1_first and var3_first. It is not
			/// evaluated or checked when stored.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var86_filter_elements_nodename;
			/// <summary>
			/// var276_first and var284_first are the last two node values. Between them sit the
			/// seven sequences var277 to var283.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var276_first;
			private System.Collections.IEnumerable var277_filter_elements_nodename;
			private System.Collections.IEnumerable var278_filter_elements_nodename;
			private System.Collections.IEnumerable var279_filter_elements_nodename;
			private System.Collections.IEnumerable var280_filter_elements_nodename;
			private System.Collections.IEnumerable var281_filter_elements_nodename;
			private System.Collections.IEnumerable var282_filter_elements_nodename;
			private System.Collections.IEnumerable var283_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var284_first;
			
			/// <summary>
			/// The constructor takes twenty-one values in the same order as the fields and stores
			/// each one. It checks nothing, so null arguments are accepted at construction.
			/// </summary>
			public seq6_join( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var86_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var276_first, System.Collections.IEnumerable var277_filter_elements_nodename, System.Collections.IEnumerable var278_filter_elements_nodename, System.Collections.IEnumerable var279_filter_elements_nodename, System.Collections.IEnumerable var280_filter_elements_nodename, System.Collections.IEnumerable var281_filter_elements_nodename, System.Collections.IEnumerable var282_filter_elements_nodename, System.Collections.IEnumerable var283_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var284_first )
			{
				// The assignments match the parameter list one for one. The this. prefix is needed
				// because each parameter has the same name as its field and hides it.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var86_filter_elements_nodename = var86_filter_elements_nodename;
				this.var276_first = var276_first;
				this.var277_filter_elements_nodename = var277_filter_elements_nodename;
				this.var278_filter_elements_nodename = var278_filter_elements_nodename;
				this.var279_filter_elements_nodename = var279_filter_elements_nodename;
				this.var280_filter_elements_nodename = var280_filter_elements_nodename;
				this.var281_filter_elements_nodename = var281_filter_elements_nodename;
				this.var282_filter_elements_nodename = var282_filter_elements_nodename;
				this.var283_filter_elements_nodename = var283_filter_elements_nodename;
				this.var284_first = var284_first;
			}
			
			/// <summary>
			/// GetEnumerator builds a new Enumerator on every call and passes this object as its
			/// closure. Two loops over the same seq6_join therefore start separately and do not
			/// share state, pos or current.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The enumerator keeps a reference to this seq6_join, not a copy of its fields, so
				// it sees whatever those fields hold when it reads them.
				return new seq6_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This field has no initializer, so Current reads null on a new enumerator until
				/// something assigns it.
				/// </summary>
				private object current;
				/// <summary>
				/// This counter backs Position. It starts at 0 for each new enumerator and Reset
				/// sets it back to 0.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// This field starts at 1 on every new enumerator. Reset sets it to 0.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// This is the seq6_join that created this enumerator, set once in the constructor
				/// and never reassigned in the code here.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// These working fields belong to each enumerator, so separate enumerators do not
				/// affect each other. The IEnumerator fields can hold a position inside a sequence,
				/// and the IEnumerable fields hold whole sequences. As fields rather than locals,
				/// their values last from one call to the next.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Each IEnumerator field is declared next to IEnumerable fields with nearby
				/// numbers. Their order in the declaration list does not follow their numbers.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerator var68_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerator var84_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerator var87_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerator var94_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerator var96_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerator var126_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerator var145_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private System.Collections.IEnumerator var153_filter_elements_nodename;
				private System.Collections.IEnumerable var147_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var131_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var154_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var150_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerator var164_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var151_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				private System.Collections.IEnumerable var136_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var157_filter_elements_nodename;
				private System.Collections.IEnumerable var152_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				private System.Collections.IEnumerable var166_filter_elements_nodename;
				private System.Collections.IEnumerator var172_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private System.Collections.IEnumerable var167_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var168_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerable var169_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerator var179_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var175_filter_elements_nodename;
				private System.Collections.IEnumerable var163_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var176_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var177_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerator var188_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var178_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var183_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerator var201_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerable var190_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerable var191_filter_elements_nodename;
				private System.Collections.IEnumerable var202_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var192_filter_elements_nodename;
				private System.Collections.IEnumerable var193_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				private System.Collections.IEnumerable var203_filter_elements_nodename;
				private System.Collections.IEnumerator var210_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var204_filter_elements_nodename;
				private System.Collections.IEnumerable var194_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var195_filter_elements_nodename;
				private System.Collections.IEnumerable var205_filter_elements_nodename;
				private System.Collections.IEnumerable var211_filter_elements_nodename;
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var196_filter_elements_nodename;
				private System.Collections.IEnumerable var206_filter_elements_nodename;
				private System.Collections.IEnumerator var215_filter_elements_nodename;
				private System.Collections.IEnumerable var212_filter_elements_nodename;
				private System.Collections.IEnumerable var207_filter_elements_nodename;
				private System.Collections.IEnumerable var197_filter_elements_nodename;
				private System.Collections.IEnumerable var213_filter_elements_nodename;
				private System.Collections.IEnumerable var198_filter_elements_nodename;
				private System.Collections.IEnumerable var208_filter_elements_nodename;
				private System.Collections.IEnumerable var214_filter_elements_nodename;
				private System.Collections.IEnumerable var216_filter_elements_nodename;
				private System.Collections.IEnumerable var199_filter_elements_nodename;
				private System.Collections.IEnumerable var209_filter_elements_nodename;
				private System.Collections.IEnumerator var217_filter_elements_nodename;
				private System.Collections.IEnumerable var200_filter_elements_nodename;
				private System.Collections.IEnumerable var218_filter_elements_nodename;
				private System.Collections.IEnumerable var219_filter_elements_nodename;
				private System.Collections.IEnumerator var226_filter_elements_nodename;
				private System.Collections.IEnumerable var220_filter_elements_nodename;
				private System.Collections.IEnumerable var221_filter_elements_nodename;
				/// <summary>
				/// var227_first is one of three IMFNode fields among the sequences, along with
				/// var236_first and var250_first. The constructor sets only closure, so it starts
				/// as null.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var227_first;
				private System.Collections.IEnumerable var222_filter_elements_nodename;
				private System.Collections.IEnumerable var228_filter_elements_nodename;
				private System.Collections.IEnumerator var233_filter_elements_nodename;
				private System.Collections.IEnumerable var223_filter_elements_nodename;
				private System.Collections.IEnumerable var229_filter_elements_nodename;
				private System.Collections.IEnumerable var224_filter_elements_nodename;
				private System.Collections.IEnumerable var230_filter_elements_nodename;
				private System.Collections.IEnumerable var234_filter_elements_nodename;
				private System.Collections.IEnumerable var225_filter_elements_nodename;
				private System.Collections.IEnumerable var231_filter_elements_nodename;
				private System.Collections.IEnumerable var235_filter_elements_nodename;
				private System.Collections.IEnumerator var242_filter_elements_nodename;
				private System.Collections.IEnumerable var232_filter_elements_nodename;
				/// <summary>
				/// var236_first is an IMFNode field that also starts as null, because no
				/// initializer or constructor step sets it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var236_first;
				private System.Collections.IEnumerable var237_filter_elements_nodename;
				private System.Collections.IEnumerable var243_filter_elements_nodename;
				private System.Collections.IEnumerable var238_filter_elements_nodename;
				private System.Collections.IEnumerable var244_filter_elements_nodename;
				private System.Collections.IEnumerable var239_filter_elements_nodename;
				private System.Collections.IEnumerable var245_filter_elements_nodename;
				private System.Collections.IEnumerable var240_filter_elements_nodename;
				private System.Collections.IEnumerable var246_filter_elements_nodename;
				private System.Collections.IEnumerable var241_filter_elements_nodename;
				private System.Collections.IEnumerable var247_filter_elements_nodename;
				private System.Collections.IEnumerable var248_filter_elements_nodename;
				private System.Collections.IEnumerable var249_filter_elements_nodename;
				/// <summary>
				/// var250_first is the last node field in this list and starts as null, like
				/// var227_first and var236_first.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var250_first;
				private System.Collections.IEnumerable var251_filter_elements_nodename;
				private System.Collections.IEnumerable var252_filter_elements_nodename;
				private System.Collections.IEnumerable var253_filter_elements_nodename;
				private System.Collections.IEnumerable var254_filter_elements_nodename;
				private System.Collections.IEnumerable var255_filter_elements_nodename;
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
				
				/// <summary>
				/// The constructor sets only closure. state and pos take 1 and 0 from their
				/// initializers, and every other field starts at its default, which is null for the
				/// node, sequence and cursor fields.
				/// </summary>
				public Enumerator( seq6_join closure )
				{
					// A null closure is stored without a check.
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset changes only the two counters. current and all working fields keep the
				/// values they had.
				/// </summary>
				public void Reset()
				{
					// After this, state is 0, which is different from the value of 1 that a new
					// enumerator starts with.
					this.state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position exposes pos for reading. Callers cannot set it directly.
				/// </summary>
				public int Position
				{
					// pos is returned as it is. It is 0 on a new enumerator and again after Reset.
					get { return pos; }
				}
				
				/// <summary>
				/// Current returns the stored item without checking whether MoveNext has returned
				/// true.
				/// </summary>
				public object Current
				{
					// On a new enumerator this returns null, because current has no initializer.
					get { return current; }
				}
			}
		}
	}
};
