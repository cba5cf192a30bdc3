/*
 * Builds XML output elements lazily through hand-written enumerator state machines. In seq5_seq_,
 * each MoveNext call takes the first node held by the enclosing enumerable, finds one named child
 * of it, and wraps that child's text in a new element of the same name in a fixed namespace,
 * yielding eight elements in a fixed order. seq6_join takes eighteen node, name and sequence
 * inputs in its constructor and gives each GetEnumerator call a new Enumerator bound to itself.
 * Every such enumeration starts at state 1 with its own position and current item while reading
 * the shared inputs. Callers advance with MoveNext and read Current and Position afterwards.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Schema;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Mapping;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider 
	{

		private partial class seq5_seq_ : IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances one step and reports whether an element was produced. The state field
				/// records which of the eight outputs comes next: state n emits the nth element.
				/// Each branch moves state forward before building its element, so the following
				/// call picks up the next one. Trace starting from state 1: the call returns true
				/// eight times, emitting F479, F142, F124, F373, F337, F28, F455 and F480, and pos
				/// rises by eight. The ninth call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case below returns, so this loop body runs at most once per call. When
					// state is already 0 on entry, the switch is skipped entirely and the call
					// ends with false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each element is built the same way. The code takes the first
								// node of closure.var1_filter_elements_nodename, filters that
								// node's child elements by the given name and takes the first
								// match. It reads the match's text and boxes it as the content of
								// a new element with the same name. The lookup runs again from the
								// source sequence on every step rather than being cached.
								current = (Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) ;
								// pos counts the elements produced so far, so after this increment
								// it equals the 1-based index of the element now held in current.
								pos++;
								return true;
								// Steps 2 and 3 repeat the plain text copy for F142 and F124.
								// Between steps only the name changes, and the same name is used
								// both for the new element and for the child lookup.
								case 2:
								state = 3;
								current = (Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) ;
								pos++;
								return true;
								case 3:
								state = 4;
								current = (Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) ;
								pos++;
								return true;
								case 4:
								state = 5;
								// Unlike the plain copies, F373's text is parsed as a date and
								// formatted back to a string. The output therefore carries the
								// date formatting of CoreTypes rather than the source text
								// verbatim, and this step relies on the text being parseable as a
								// date.
								current = (Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) ;
								pos++;
								return true;
								case 5:
								state = 6;
								// F337 gets the same round trip through the time type, so its
								// copied text is normalised by CoreTypes time parsing and
								// formatting.
								current = (Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) ;
								pos++;
								return true;
								case 6:
								state = 7;
								// F28 is round-tripped through the decimal type, so the emitted
								// text is whatever DecimalToString produces for the parsed value,
								// not the raw source text.
								current = (Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) ;
								pos++;
								return true;
								case 7:
								state = 8;
								// F455 and the final F480 go back to plain text copies with no
								// type conversion.
								current = (Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) ;
								pos++;
								return true;
								case 8:
								// The last branch sets state to 0 instead of a ninth value, which
								// ends the sequence: the next call skips the switch and returns
								// false.
								state = 0;
								current = (Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) ;
								pos++;
								return true;

						}
					}
					// Reached only when state was 0 on entry, for example after the F480 branch
					// has run. current and pos are left untouched, so Current still returns the
					// F480 element.
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing, so disposal does nothing and leaves state,
				/// pos and current unchanged.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq6_join : IEnumerable
		{

			/// <summary>
			/// Inputs captured by the constructor. They live on the enumerable rather than the
			/// enumerator, so every enumerator made by GetEnumerator reads the same values through
			/// its closure reference.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var52_filter_elements_nodename;
			private IMFNode var251_first;
			private IEnumerable var252_filter_elements_nodename;
			private IEnumerable var253_filter_elements_nodename;
			private IEnumerable var254_filter_elements_nodename;
			private IEnumerable var255_filter_elements_nodename;
			private IEnumerable var256_filter_elements_nodename;
			private IEnumerable var257_filter_elements_nodename;
			private IEnumerable var258_filter_elements_nodename;
			private IMFNode var259_first;
			/// <summary>
			/// Stores each argument in the field of the same name with no validation. A null
			/// argument is kept as null and only matters when an enumerator reads that field.
			/// </summary>
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var52_filter_elements_nodename, IMFNode var251_first, IEnumerable var252_filter_elements_nodename, IEnumerable var253_filter_elements_nodename, IEnumerable var254_filter_elements_nodename, IEnumerable var255_filter_elements_nodename, IEnumerable var256_filter_elements_nodename, IEnumerable var257_filter_elements_nodename, IEnumerable var258_filter_elements_nodename, IMFNode var259_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var251_first = var251_first;
				this.var252_filter_elements_nodename = var252_filter_elements_nodename;
				this.var253_filter_elements_nodename = var253_filter_elements_nodename;
				this.var254_filter_elements_nodename = var254_filter_elements_nodename;
				this.var255_filter_elements_nodename = var255_filter_elements_nodename;
				this.var256_filter_elements_nodename = var256_filter_elements_nodename;
				this.var257_filter_elements_nodename = var257_filter_elements_nodename;
				this.var258_filter_elements_nodename = var258_filter_elements_nodename;
				this.var259_first = var259_first;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator with state 1 and pos 0, so the sequence can be
			/// enumerated several times independently. Separate enumerators share only the captured
			/// fields reached through closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo843.seq6_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The item produced by the most recent step. The constructor does not set it, so
				/// it starts as null.
				/// </summary>
				object current;
				/// <summary>
				/// Count of items produced, exposed through Position. It starts at 0, and Reset
				/// puts it back to 0.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The seq6_join that created this enumerator, through which its captured inputs
				/// are read.
				/// </summary>
				Mapping.MappingMapTo843.seq6_join closure;
				/// <summary>
				/// Working slots for this enumeration, a mix of enumerators and sequences. As
				/// instance fields of the enumerator, each enumeration of the same seq6_join has
				/// its own set, unlike the captured fields on closure. None is assigned by the
				/// constructor, so each starts as null.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerator var33_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerator var42_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerator var66_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerator var82_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerator var84_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerator var91_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerator var93_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var94_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerator var123_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var124_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerator var131_filter_elements_nodename;
				private IEnumerable var125_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var126_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var132_filter_elements_nodename;
				private IEnumerator var142_filter_elements_nodename;
				private IEnumerable var133_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var129_filter_elements_nodename;
				private IEnumerable var134_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var135_filter_elements_nodename;
				private IEnumerable var143_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var136_filter_elements_nodename;
				private IEnumerator var150_filter_elements_nodename;
				private IEnumerable var144_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var137_filter_elements_nodename;
				private IEnumerable var145_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var151_filter_elements_nodename;
				private IEnumerable var138_filter_elements_nodename;
				private IEnumerable var146_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerator var157_filter_elements_nodename;
				private IEnumerable var139_filter_elements_nodename;
				private IEnumerable var152_filter_elements_nodename;
				private IEnumerable var147_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var148_filter_elements_nodename;
				private IEnumerable var153_filter_elements_nodename;
				private IEnumerable var140_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IEnumerable var149_filter_elements_nodename;
				private IEnumerable var158_filter_elements_nodename;
				private IEnumerable var154_filter_elements_nodename;
				private IEnumerable var141_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerator var166_filter_elements_nodename;
				private IEnumerable var159_filter_elements_nodename;
				private IEnumerable var155_filter_elements_nodename;
				private IEnumerable var156_filter_elements_nodename;
				private IEnumerable var160_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var161_filter_elements_nodename;
				private IEnumerable var167_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private IEnumerable var162_filter_elements_nodename;
				private IEnumerable var168_filter_elements_nodename;
				private IEnumerator var179_filter_elements_nodename;
				private IEnumerable var163_filter_elements_nodename;
				private IEnumerable var114_filter_elements_nodename;
				private IEnumerable var169_filter_elements_nodename;
				private IEnumerable var115_filter_elements_nodename;
				private IEnumerable var164_filter_elements_nodename;
				private IEnumerable var170_filter_elements_nodename;
				private IEnumerable var180_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var165_filter_elements_nodename;
				private IEnumerable var171_filter_elements_nodename;
				private IEnumerable var181_filter_elements_nodename;
				private IEnumerator var188_filter_elements_nodename;
				private IEnumerable var182_filter_elements_nodename;
				private IEnumerable var117_filter_elements_nodename;
				private IEnumerable var172_filter_elements_nodename;
				private IEnumerable var183_filter_elements_nodename;
				private IEnumerable var118_filter_elements_nodename;
				private IEnumerable var173_filter_elements_nodename;
				private IEnumerable var189_filter_elements_nodename;
				private IEnumerable var119_filter_elements_nodename;
				private IEnumerator var193_filter_elements_nodename;
				private IEnumerable var184_filter_elements_nodename;
				private IEnumerable var190_filter_elements_nodename;
				private IEnumerable var174_filter_elements_nodename;
				private IEnumerable var120_filter_elements_nodename;
				private IEnumerable var191_filter_elements_nodename;
				private IEnumerable var175_filter_elements_nodename;
				private IEnumerable var185_filter_elements_nodename;
				private IEnumerable var121_filter_elements_nodename;
				private IEnumerable var176_filter_elements_nodename;
				private IEnumerable var186_filter_elements_nodename;
				private IEnumerable var192_filter_elements_nodename;
				private IEnumerable var194_filter_elements_nodename;
				private IEnumerable var187_filter_elements_nodename;
				private IEnumerable var177_filter_elements_nodename;
				private IEnumerable var122_filter_elements_nodename;
				private IEnumerator var195_filter_elements_nodename;
				private IEnumerable var178_filter_elements_nodename;
				private IEnumerable var196_filter_elements_nodename;
				private IEnumerable var197_filter_elements_nodename;
				private IEnumerator var201_filter_elements_nodename;
				private IEnumerable var198_filter_elements_nodename;
				private IEnumerable var199_filter_elements_nodename;
				private IEnumerable var202_filter_elements_nodename;
				private IEnumerable var200_filter_elements_nodename;
				private IEnumerator var203_filter_elements_nodename;
				/// <summary>
				/// A node-typed slot among the sequence slots. Like them, it starts as null for
				/// each new enumerator.
				/// </summary>
				private IMFNode var204_first;
				private IEnumerable var205_filter_elements_nodename;
				private IEnumerator var210_filter_elements_nodename;
				private IEnumerable var206_filter_elements_nodename;
				private IEnumerable var207_filter_elements_nodename;
				private IEnumerable var211_filter_elements_nodename;
				private IEnumerable var208_filter_elements_nodename;
				private IEnumerable var212_filter_elements_nodename;
				private IEnumerator var219_filter_elements_nodename;
				private IEnumerable var209_filter_elements_nodename;
				private IMFNode var213_first;
				private IEnumerable var214_filter_elements_nodename;
				private IEnumerable var220_filter_elements_nodename;
				private IEnumerable var215_filter_elements_nodename;
				private IEnumerable var221_filter_elements_nodename;
				private IEnumerable var216_filter_elements_nodename;
				private IEnumerable var222_filter_elements_nodename;
				private IEnumerable var217_filter_elements_nodename;
				private IEnumerable var223_filter_elements_nodename;
				private IEnumerable var218_filter_elements_nodename;
				private IEnumerable var224_filter_elements_nodename;
				private IMFNode var225_first;
				private IEnumerable var226_filter_elements_nodename;
				private IEnumerable var227_filter_elements_nodename;
				private IEnumerable var228_filter_elements_nodename;
				private IEnumerable var229_filter_elements_nodename;
				private IEnumerable var230_filter_elements_nodename;
				private IEnumerable var231_filter_elements_nodename;
				private IEnumerable var232_filter_elements_nodename;
				private IEnumerable var233_filter_elements_nodename;
				private IEnumerable var234_filter_elements_nodename;
				private IEnumerable var235_filter_elements_nodename;
				private IEnumerable var236_filter_elements_nodename;
				private IEnumerable var237_filter_elements_nodename;
				private IEnumerable var238_filter_elements_nodename;
				private IEnumerable var239_filter_elements_nodename;
				private IEnumerable var240_filter_elements_nodename;
				private IEnumerable var241_filter_elements_nodename;
				private IEnumerable var242_filter_elements_nodename;
				private IEnumerable var243_filter_elements_nodename;
				private IEnumerable var244_filter_elements_nodename;
				private IEnumerable var245_filter_elements_nodename;
				private IEnumerable var246_filter_elements_nodename;
				private IEnumerable var247_filter_elements_nodename;
				private IEnumerable var248_filter_elements_nodename;
				private IEnumerable var249_filter_elements_nodename;
				private IEnumerable var250_filter_elements_nodename;

				/// <summary>
				/// Only the closure is set here. state, pos, current and the working slots keep
				/// their declared or default initial values.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo843.seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Step selector for this enumerator. It starts at 1, and Reset sets it to 0. In
				/// the seq5_seq_ enumerator above, 0 is the value at which MoveNext returns false.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Sets state to 0 rather than back to the starting value 1, and clears pos to 0.
				/// current is not touched, so it still holds the last item produced.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Read-only view of pos, the number of items produced so far, or 0 right after
				/// construction or Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored item without advancing. Reading it before the first step
				/// gives null.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
