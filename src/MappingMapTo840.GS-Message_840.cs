/*
 * Produces lazily computed sequences of XML elements for MappingMapTo840. seq5_seq_'s enumerator
 * runs a small state machine: each MoveNext builds the next of eight fixed elements in one
 * namespace. Each element's content is the text of the child with the same name under the first
 * node of a captured sequence. Three of the eight values are parsed and re-serialized as a date, a
 * time or a decimal on the way through. seq6_join stores its nineteen constructor inputs: single
 * nodes, one qualified name and filtered sequences. Each GetEnumerator call gives a new Enumerator
 * that reads those shared inputs through its closure field but keeps its own state, position and
 * current item.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Functions;



	public partial class MappingMapTo840 : TraceProvider {
		private partial class seq5_seq_ : System.Collections.IEnumerable {
			
			private partial class Enumerator :  Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Advances an eight-step state machine. States 1 through 8 each set the next
				/// state, build one element, increment pos and return true. State 8 moves to 0, so
				/// every call after the eighth item returns false. Starting from state 1, the
				/// output order is F479, F142, F124, F373, F337, F28, F455, F480, one element per
				/// call.
				/// </summary>
				public bool MoveNext() {
					// For states 1 to 8 the matching case returns on its first pass through this
					// loop. State 0 skips the loop and goes straight to the final return false.
					while(state != 0)
					switch (state) {
					case 1:
						// State is advanced before the element is built. If building F479 throws,
						// the exception leaves MoveNext with state already at 2, so a later call
						// moves on to F142 instead of retrying F479.
						state = 2;
						// Each step calls Core.First on closure.var1_filter_elements_nodename
						// again and takes the first child element named F479 under that node. It
						// converts that child to a string and boxes it as the content of a new
						// F479 element in the same namespace. In all eight steps the child looked
						// up and the element created share a name, so values are carried across by
						// name.
						current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						// pos counts items actually produced and rises only on this return-true
						// path. After the first element Position is 1, and after the eighth it is
						// 8.
						pos++;
						return true;
					case 2:
						state = 3;
						// Same copy pattern as F479, for F142. The lookup again starts from the
						// first node of the captured sequence rather than from any result of the
						// previous step.
						current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 3:
						state = 4;
						// Third plain text copy, for F124. These first three steps apply no
						// parsing, so the child's text passes through unchanged apart from the
						// string conversion.
						current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 5;
						// F373 is not copied as raw text: its string goes through
						// CoreTypes.ParseDate and back out through DateToString. The output
						// therefore carries the date as DateToString writes it. There is no
						// exception handling here, so if parsing throws, the exception propagates
						// out of MoveNext with state already set to 5.
						current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 5:
						state = 6;
						// F337 follows the date pattern but as a time, using ParseTime then
						// TimeToString. A failure here leaves state at 6, so the next call would
						// go on to F28.
						current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 6:
						state = 7;
						// F28 is read as a number with ParseDecimal and written back with
						// DecimalToString, so its text appears in DecimalToString's form rather
						// than as found in the input.
						current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 7:
						state = 8;
						// F455 and the final F480 go back to plain text copies with no parsing,
						// like the first three steps.
						current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						// The last case sets state to 0 but still returns F480 on this call. The
						// following call finds state 0, never enters the switch, and returns
						// false.
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					
					// Reached only when state is 0, i.e. after all eight elements have been
					// produced. current is not cleared here, so Current still returns F480 after
					// the sequence ends.
					return false;
				}
			
				/// <summary>
				/// Does nothing. Each step in MoveNext calls Core.First and FilterElements inline
				/// and keeps no enumerator open between calls, so nothing here is closed.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		private partial class seq6_join : System.Collections.IEnumerable {
			/// <summary>
			/// Inputs stored when the instance is constructed: the *_first fields and var8_current
			/// each hold one node, var2_create_qname holds a qualified name, and the remaining
			/// fields hold element sequences. Each Enumerator created by GetEnumerator reaches
			/// these through its closure field, so all enumerations of one instance share the same
			/// inputs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// The field numbers jump (no 9, 10 or 12 here) because those numbered names are used
			/// by the Enumerator's own fields below. The two sets of names do not overlap.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			/// <summary>
			/// Two more single nodes, alongside var1_first, var3_first and var8_current. The five
			/// IMFNode fields are the only non-sequence inputs apart from the qualified name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var238_first;
			private System.Collections.IEnumerable var239_filter_elements_nodename;
			private System.Collections.IEnumerable var240_filter_elements_nodename;
			private System.Collections.IEnumerable var241_filter_elements_nodename;
			private System.Collections.IEnumerable var242_filter_elements_nodename;
			private System.Collections.IEnumerable var243_filter_elements_nodename;
			private System.Collections.IEnumerable var244_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var245_first;
			
			/// <summary>
			/// Takes nineteen arguments and assigns each to the field with the same name, with no
			/// checks or conversion. A null argument is stored as null. No sequence argument is
			/// enumerated here, so any work they do is deferred until something iterates them.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var238_first, System.Collections.IEnumerable var239_filter_elements_nodename, System.Collections.IEnumerable var240_filter_elements_nodename, System.Collections.IEnumerable var241_filter_elements_nodename, System.Collections.IEnumerable var242_filter_elements_nodename, System.Collections.IEnumerable var243_filter_elements_nodename, System.Collections.IEnumerable var244_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var245_first) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var238_first = var238_first;
				this.var239_filter_elements_nodename = var239_filter_elements_nodename;
				this.var240_filter_elements_nodename = var240_filter_elements_nodename;
				this.var241_filter_elements_nodename = var241_filter_elements_nodename;
				this.var242_filter_elements_nodename = var242_filter_elements_nodename;
				this.var243_filter_elements_nodename = var243_filter_elements_nodename;
				this.var244_filter_elements_nodename = var244_filter_elements_nodename;
				this.var245_first = var245_first;
			}
			
			/// <summary>
			/// Builds a new Enumerator on every call, passing this instance as its closure. Two
			/// loops over the same seq6_join therefore progress independently, each starting with
			/// state 1 and pos 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator :  Dalnezo.Mapforce.IMFEnumerator {
			
				/// <summary>
				/// current holds the last item produced and is null on a new enumerator until
				/// something is assigned. Position reads pos, which starts at 0.
				/// </summary>
				object current;
				int pos = 0;
				
				/// <summary>
				/// Back-reference to the seq6_join that created this enumerator; the inputs stored
				/// by its constructor are reached only through this field.
				/// </summary>
				seq6_join closure;
				/// <summary>
				/// The IEnumerator fields in this block hold positions within iterations, and the
				/// IEnumerable fields hold sequences. None is set in the constructor, so each
				/// starts as null until assigned.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var34_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerator var45_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerator var58_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerator var74_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerator var76_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerator var83_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var80_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerator var85_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerator var115_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerator var123_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var118_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerable var119_filter_elements_nodename;
				System.Collections.IEnumerable var124_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var125_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerator var134_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var126_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var135_filter_elements_nodename;
				System.Collections.IEnumerable var127_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var136_filter_elements_nodename;
				System.Collections.IEnumerable var128_filter_elements_nodename;
				System.Collections.IEnumerator var142_filter_elements_nodename;
				System.Collections.IEnumerable var137_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var143_filter_elements_nodename;
				System.Collections.IEnumerable var130_filter_elements_nodename;
				System.Collections.IEnumerable var138_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerator var149_filter_elements_nodename;
				System.Collections.IEnumerable var144_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var139_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var140_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;
				System.Collections.IEnumerable var141_filter_elements_nodename;
				System.Collections.IEnumerable var146_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var150_filter_elements_nodename;
				System.Collections.IEnumerable var102_filter_elements_nodename;
				System.Collections.IEnumerable var147_filter_elements_nodename;
				System.Collections.IEnumerator var158_filter_elements_nodename;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				System.Collections.IEnumerable var159_filter_elements_nodename;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerator var171_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				System.Collections.IEnumerable var160_filter_elements_nodename;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var155_filter_elements_nodename;
				System.Collections.IEnumerable var161_filter_elements_nodename;
				System.Collections.IEnumerable var107_filter_elements_nodename;
				System.Collections.IEnumerable var156_filter_elements_nodename;
				System.Collections.IEnumerable var162_filter_elements_nodename;
				System.Collections.IEnumerable var172_filter_elements_nodename;
				System.Collections.IEnumerable var108_filter_elements_nodename;
				System.Collections.IEnumerable var157_filter_elements_nodename;
				System.Collections.IEnumerable var163_filter_elements_nodename;
				System.Collections.IEnumerator var180_filter_elements_nodename;
				System.Collections.IEnumerable var173_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerable var164_filter_elements_nodename;
				System.Collections.IEnumerable var174_filter_elements_nodename;
				System.Collections.IEnumerable var110_filter_elements_nodename;
				System.Collections.IEnumerable var165_filter_elements_nodename;
				System.Collections.IEnumerable var181_filter_elements_nodename;
				System.Collections.IEnumerable var175_filter_elements_nodename;
				System.Collections.IEnumerable var182_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var176_filter_elements_nodename;
				System.Collections.IEnumerable var166_filter_elements_nodename;
				System.Collections.IEnumerator var185_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var167_filter_elements_nodename;
				System.Collections.IEnumerable var177_filter_elements_nodename;
				System.Collections.IEnumerable var183_filter_elements_nodename;
				System.Collections.IEnumerable var178_filter_elements_nodename;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				System.Collections.IEnumerable var184_filter_elements_nodename;
				System.Collections.IEnumerable var168_filter_elements_nodename;
				System.Collections.IEnumerable var186_filter_elements_nodename;
				System.Collections.IEnumerable var179_filter_elements_nodename;
				System.Collections.IEnumerable var169_filter_elements_nodename;
				System.Collections.IEnumerable var114_filter_elements_nodename;
				System.Collections.IEnumerator var187_filter_elements_nodename;
				System.Collections.IEnumerable var170_filter_elements_nodename;
				System.Collections.IEnumerable var188_filter_elements_nodename;
				System.Collections.IEnumerator var189_filter_elements_nodename;
				/// <summary>
				/// Three single-node fields (var190, var199, var212) are mixed in among the
				/// sequence fields. Like the others, they are private to one enumerator and start
				/// null.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var190_first;
				System.Collections.IEnumerable var191_filter_elements_nodename;
				System.Collections.IEnumerator var196_filter_elements_nodename;
				System.Collections.IEnumerable var192_filter_elements_nodename;
				System.Collections.IEnumerable var193_filter_elements_nodename;
				System.Collections.IEnumerable var197_filter_elements_nodename;
				System.Collections.IEnumerable var194_filter_elements_nodename;
				System.Collections.IEnumerable var198_filter_elements_nodename;
				System.Collections.IEnumerator var205_filter_elements_nodename;
				System.Collections.IEnumerable var195_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var199_first;
				System.Collections.IEnumerable var200_filter_elements_nodename;
				System.Collections.IEnumerable var206_filter_elements_nodename;
				System.Collections.IEnumerable var201_filter_elements_nodename;
				System.Collections.IEnumerable var207_filter_elements_nodename;
				System.Collections.IEnumerable var202_filter_elements_nodename;
				System.Collections.IEnumerable var208_filter_elements_nodename;
				System.Collections.IEnumerable var203_filter_elements_nodename;
				System.Collections.IEnumerable var209_filter_elements_nodename;
				System.Collections.IEnumerable var204_filter_elements_nodename;
				System.Collections.IEnumerable var210_filter_elements_nodename;
				System.Collections.IEnumerable var211_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var212_first;
				System.Collections.IEnumerable var213_filter_elements_nodename;
				System.Collections.IEnumerable var214_filter_elements_nodename;
				System.Collections.IEnumerable var215_filter_elements_nodename;
				System.Collections.IEnumerable var216_filter_elements_nodename;
				System.Collections.IEnumerable var217_filter_elements_nodename;
				System.Collections.IEnumerable var218_filter_elements_nodename;
				System.Collections.IEnumerable var219_filter_elements_nodename;
				System.Collections.IEnumerable var220_filter_elements_nodename;
				System.Collections.IEnumerable var221_filter_elements_nodename;
				System.Collections.IEnumerable var222_filter_elements_nodename;
				System.Collections.IEnumerable var223_filter_elements_nodename;
				System.Collections.IEnumerable var224_filter_elements_nodename;
				System.Collections.IEnumerable var225_filter_elements_nodename;
				System.Collections.IEnumerable var226_filter_elements_nodename;
				System.Collections.IEnumerable var227_filter_elements_nodename;
				System.Collections.IEnumerable var228_filter_elements_nodename;
				System.Collections.IEnumerable var229_filter_elements_nodename;
				System.Collections.IEnumerable var230_filter_elements_nodename;
				System.Collections.IEnumerable var231_filter_elements_nodename;
				System.Collections.IEnumerable var232_filter_elements_nodename;
				System.Collections.IEnumerable var233_filter_elements_nodename;
				System.Collections.IEnumerable var234_filter_elements_nodename;
				System.Collections.IEnumerable var235_filter_elements_nodename;
				System.Collections.IEnumerable var236_filter_elements_nodename;
				System.Collections.IEnumerable var237_filter_elements_nodename;
				/// <summary>
				/// A new enumerator begins in state 1. Reset sets it to 0, which is not this
				/// initial value.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Stores only the closure. Every other field keeps its default, so the reference
				/// fields are null, pos is 0 and state is 1.
				/// </summary>
				public Enumerator(seq6_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Zeroes state and pos only. current and all the iterator and sequence fields keep
				/// whatever values they had, and state ends at 0 rather than the 1 a freshly
				/// constructed enumerator has.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items produced so far, read from pos. It is 0 on a new enumerator and
				/// returns to 0 after Reset.
				/// </summary>
				public int Position {get { return pos; }}
				/// <summary>
				/// The most recently produced item. It is null on a new enumerator until a value is
				/// assigned, and Reset does not clear it.
				/// </summary>
				public object Current {get { return current; }}
			}
		}
	}
}
