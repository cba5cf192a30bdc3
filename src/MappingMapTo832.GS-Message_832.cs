/*
 * Builds output elements by lazily enumerating sequences whose enumerators are resumable state
 * machines. The seq5_seq_ enumerator walks eight states. Each state reads the text of one named
 * child element from the node sequence captured in its closure and emits a new element with the
 * same local name. Three of those values are parsed and rewritten as a date, a time and a decimal.
 * seq6_join only captures its twenty-two inputs in its constructor and hands itself to a fresh
 * Enumerator on every GetEnumerator call, so enumerations share those inputs but keep their own
 * state, position and current item. Callers drive both through MoveNext and then Current, and
 * Position reports how many items have been yielded.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo832 : TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs one case: it sets state to the next case, builds one element,
				/// stores it in current, raises pos by one and returns true. Starting from state 1,
				/// the first call yields F479, the second F142, and so on until the eighth call
				/// yields F480; the ninth call returns false.
				/// </summary>
				public bool MoveNext() {
					// Every case ends in return, so the loop never runs a second case within one
					// call. When state is 0 on entry, the body is skipped and the method falls
					// through to return false.
					while (state != 0)
					switch (state) {
						// The text for each element is read from Core.FilterElements matches with
						// the same local name as the element being built. Core.First is applied
						// both to the closure's node sequence and to those matches, so a single
						// child supplies the value even when several share the name.
						case 1:
							// State moves on before the element is built, so if building this
							// element throws, the enumerator has already left this case.
							state = 2;
							// Copies the source text unchanged, through NodeToString and Box, into
							// a new element named F479 in the fixed output namespace used by every
							// case.
							current = Core.CreateElement(
Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts elements yielded so far, so after this case it is one
							// higher than before the call.
							pos += 1;
							return true;
						case 2:
							state = 3;
							// Same pattern as the previous case, for the child named F142; the
							// value is copied as text without conversion.
							current = Core.CreateElement(
Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 3:
							state = 4;
							// Same pattern for F124, again copied as plain text.
							current = Core.CreateElement(
Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 4:
							state = 5;
							// Unlike the plain copies, this value passes through ParseDate and
							// then DateToString. The output therefore holds the date in the form
							// DateToString writes, not the raw source text.
							current = Core.CreateElement(
Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case 5:
							state = 6;
							// The F337 value round-trips through ParseTime and TimeToString, so
							// the output carries TimeToString's form of the time rather than the
							// source characters.
							current = Core.CreateElement(
Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case 6:
							state = 7;
							// The F28 value round-trips through ParseDecimal and DecimalToString,
							// so a number is re-serialized in DecimalToString's form instead of
							// being copied.
							current = Core.CreateElement(
Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case 7:
							state = 8;
							// Back to plain text copying for F455, with no parsing step.
							current = Core.CreateElement(
Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 8:
							// Setting state to 0 makes F480 the last element. Every later call
							// skips the loop and returns false, and it keeps returning false for
							// as long as state stays 0.
							state = 0;
							current = Core.CreateElement(
Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
					}
					// Reached only when state is 0 on entry. current is not cleared, so it still
					// holds the last element yielded.
					return false;
				}
				/// <summary>
				/// The body is empty, so disposing leaves state, pos and current exactly as they
				/// were.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured inputs, assigned only by the constructor and reached by each Enumerator
			/// through its closure field. No shown code changes them after construction.
			/// </summary>
			IMFNode var1_first;
			QName var2_create_qname;
			IMFNode var3_first;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			IMFNode var13_current;
			System.Collections.IEnumerable var99_filter_elements_nodename;
			IMFNode var167_first;
			System.Collections.IEnumerable var168_filter_elements_nodename;
			System.Collections.IEnumerable var169_filter_elements_nodename;
			System.Collections.IEnumerable var170_filter_elements_nodename;
			System.Collections.IEnumerable var171_filter_elements_nodename;
			System.Collections.IEnumerable var172_filter_elements_nodename;
			System.Collections.IEnumerable var173_filter_elements_nodename;
			IMFNode var174_first;
			
			/// <summary>
			/// Only assigns each argument to its same-named field. Nothing is checked, enumerated
			/// or evaluated here, so any work on the node sequences waits until an Enumerator reads
			/// them.
			/// </summary>
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, IMFNode var13_current, System.Collections.IEnumerable var99_filter_elements_nodename, IMFNode var167_first, System.Collections.IEnumerable var168_filter_elements_nodename, System.Collections.IEnumerable var169_filter_elements_nodename, System.Collections.IEnumerable var170_filter_elements_nodename, System.Collections.IEnumerable var171_filter_elements_nodename, System.Collections.IEnumerable var172_filter_elements_nodename, System.Collections.IEnumerable var173_filter_elements_nodename, IMFNode var174_first) {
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
				this.var13_current = var13_current;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var167_first = var167_first;
				this.var168_filter_elements_nodename = var168_filter_elements_nodename;
				this.var169_filter_elements_nodename = var169_filter_elements_nodename;
				this.var170_filter_elements_nodename = var170_filter_elements_nodename;
				this.var171_filter_elements_nodename = var171_filter_elements_nodename;
				this.var172_filter_elements_nodename = var172_filter_elements_nodename;
				this.var173_filter_elements_nodename = var173_filter_elements_nodename;
				this.var174_first = var174_first;
			}
			
			/// <summary>
			/// Returns a new Enumerator on every call, passing this object as the closure. Two
			/// loops over the same seq6_join therefore advance independently while reading the same
			/// captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the item that Current returns. Reset does not touch it, so it keeps its
				/// last value after a reset.
				/// </summary>
				object current;
				/// <summary>
				/// Counts items yielded and is exposed through Position. It is zeroed by Reset.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Back-reference to the seq6_join that created this enumerator, giving access to
				/// the inputs its constructor stored.
				/// </summary>
				seq6_join closure;
				/// <summary>
				/// Working fields for the state machine. The IEnumerator fields hold positions
				/// within sequences, and the IEnumerable fields hold filtered child sequences, so a
				/// step can resume where the previous MoveNext stopped. The constructor sets none
				/// of them, so each starts as null.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var26_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerator var35_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerator var42_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerator var48_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				/// <summary>
				/// More working fields of the same kind. Each enumerator/enumerable pair lets the
				/// enumerator keep its place in a sequence across separate MoveNext calls.
				/// </summary>
				System.Collections.IEnumerator var68_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerator var84_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerator var86_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerator var100_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var80_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerator var106_filter_elements_nodename;
				System.Collections.IEnumerable var102_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				/// <summary>
				/// Node-typed working field. Like the sequence fields, it starts as null because
				/// the constructor does not assign it.
				/// </summary>
				IMFNode var108_first;
				System.Collections.IEnumerator var114_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerator var155_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				/// <summary>
				/// Name-typed working fields, left at their default values by the constructor.
				/// </summary>
				QName var118_create_qname;
				QName var156_create_qname;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				QName var119_create_qname;
				System.Collections.IEnumerable var157_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				/// <summary>
				/// Further node-typed working fields, which stay at their default until assigned
				/// during enumeration.
				/// </summary>
				IMFNode var158_first;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var159_filter_elements_nodename;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var160_filter_elements_nodename;
				System.Collections.IEnumerable var123_filter_elements_nodename;
				System.Collections.IEnumerable var161_filter_elements_nodename;
				System.Collections.IEnumerable var124_filter_elements_nodename;
				System.Collections.IEnumerable var162_filter_elements_nodename;
				IMFNode var125_first;
				System.Collections.IEnumerable var163_filter_elements_nodename;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				System.Collections.IEnumerable var164_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				System.Collections.IEnumerable var165_filter_elements_nodename;
				System.Collections.IEnumerable var166_filter_elements_nodename;
				System.Collections.IEnumerable var128_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var130_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var134_filter_elements_nodename;
				System.Collections.IEnumerable var135_filter_elements_nodename;
				System.Collections.IEnumerable var136_filter_elements_nodename;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var138_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var140_filter_elements_nodename;
				System.Collections.IEnumerable var141_filter_elements_nodename;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var144_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				System.Collections.IEnumerable var146_filter_elements_nodename;
				System.Collections.IEnumerable var147_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerable var149_filter_elements_nodename;
				System.Collections.IEnumerable var150_filter_elements_nodename;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first state. As the seq5_seq_ enumerator's last case shows, 0
				/// is the value that marks a finished sequence in these state machines.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Only records the closure; state begins at 1 and pos at 0 from their
				/// initializers, and every other field keeps its default.
				/// </summary>
				public Enumerator(seq6_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than back to its initial 1, and zeroes pos. The current
				/// item and all working fields keep their values.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the number of items yielded so far. Reset brings it back to zero.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Returns the item stored by the most recent successful step. Before any step it
				/// is null, the default for the field.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
