/*
 * Builds a fixed run of eight XML elements, one per MoveNext call, by copying values out of an
 * input node tree into new elements under one fixed namespace URI. The seq5_seq_ enumerator is a
 * small state machine: the state field picks which element to build next. Each step reads the
 * first item of a sequence held on its closure object, filters it by one element name, turns the
 * first match into text and wraps that text in a new element of the same name. Three of the eight
 * values are parsed and reformatted along the way, as a date, a time and a decimal. The seq6_join
 * class stores nineteen constructor values and gives each GetEnumerator call a fresh enumerator
 * that reads them through its closure reference.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one element per call and reports true, then false once all eight have
				/// been produced. The state field is both the cursor and the end marker: values 1
				/// to 8 select the element to build, and 0 means done. Each case moves state to its
				/// successor before it builds current. So the order of output is fixed by the case
				/// chain (F479, F142, F124, F373, F337, F28, F455, F480) and not by the order of
				/// nodes in the input.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while there is still a case to take. Every case returns
					// from inside it, so at most one element is built per call.
					while (state != 0) {
						switch (state) {
							case 1:
								// State advances before the element is built. If anything in the
								// build chain below throws, the enumerator has already moved on,
								// and calling MoveNext again produces the next element rather than
								// retrying this one.
								state = 2;
								// Read from the inside out: take the first item of the closure's
								// var1_filter_elements_nodename sequence and pass it with the name
								// "F479" to FilterElements. Take the first result, convert that
								// node to a string, box it, and create an element whose qualified
								// name uses the same local name and the fixed namespace URI. The
								// value is copied as text with no parsing. Every case repeats this
								// chain with its own name and re-reads the closure sequence from
								// scratch, so nothing is cached between steps.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos goes up by one for each element handed out. After the third
								// successful call it has risen by three, and Position reports that
								// count.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Unlike the plain copies, this value goes through ParseDate and
								// then DateToString. The output text is the library's rendering of
								// the parsed date rather than the source characters verbatim, and
								// the result depends on the input text being accepted by
								// ParseDate.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The same round trip as the date case, but with ParseTime and
								// TimeToString. The emitted text is the reformatted time, not a
								// raw copy of the source node's string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString. The element therefore carries the library's
								// decimal formatting of the value rather than the source string as
								// it was written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// Setting state to 0 ends the sequence after this element. Trace
								// from state 1: calls one to eight yield F479, F142, F124, F373,
								// F337, F28, F455 and F480, and the eighth call leaves state at 0.
								// On the ninth call the while condition is false immediately and
								// MoveNext returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Only reached once state is 0. Any further call also lands here without
					// touching current or pos, so Current keeps returning the last element built.
					return false;
				}
				/// <summary>
				/// Empty. It changes neither state nor pos, so calling it does not stop MoveNext
				/// from continuing the sequence.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// These fields are the captured inputs for one join sequence. They are set once in the
			/// constructor and never reassigned in the code here. They are shared by every
			/// enumerator created from the same instance, because each enumerator reaches them
			/// through its closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var94_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var290_first;
			private IEnumerable var291_filter_elements_nodename;
			private IEnumerable var292_filter_elements_nodename;
			private IEnumerable var293_filter_elements_nodename;
			private IEnumerable var294_filter_elements_nodename;
			private IEnumerable var295_filter_elements_nodename;
			private IEnumerable var296_filter_elements_nodename;
			private IEnumerable var297_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var298_first;
			/// <summary>
			/// Copies each of the nineteen arguments into the field of the same name with no
			/// checks, so null arguments are stored as they are. The node-valued parameters
			/// (var1_first, var3_first, var8_current, var290_first, var298_first) and the QName
			/// var2_create_qname sit alongside the sequence-valued ones under the same naming
			/// scheme.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, IEnumerable var11_filter_elements_nodename, IEnumerable var94_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var290_first, IEnumerable var291_filter_elements_nodename, IEnumerable var292_filter_elements_nodename, IEnumerable var293_filter_elements_nodename, IEnumerable var294_filter_elements_nodename, IEnumerable var295_filter_elements_nodename, IEnumerable var296_filter_elements_nodename, IEnumerable var297_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var298_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var94_filter_elements_nodename = var94_filter_elements_nodename;
				this.var290_first = var290_first;
				this.var291_filter_elements_nodename = var291_filter_elements_nodename;
				this.var292_filter_elements_nodename = var292_filter_elements_nodename;
				this.var293_filter_elements_nodename = var293_filter_elements_nodename;
				this.var294_filter_elements_nodename = var294_filter_elements_nodename;
				this.var295_filter_elements_nodename = var295_filter_elements_nodename;
				this.var296_filter_elements_nodename = var296_filter_elements_nodename;
				this.var297_filter_elements_nodename = var297_filter_elements_nodename;
				this.var298_first = var298_first;
			}
			/// <summary>
			/// A new enumerator is made per call, starting from state 1 and pos 0. Two loops over
			/// the same seq6_join instance therefore advance independently while still reading the
			/// same closure fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				// Passing this is what gives the enumerator its closure field and so its only
				// route to the constructor arguments.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the item last produced. As an object field with no initializer it is null
				/// until something assigns it, so Current returns null before the first successful
				/// step.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts how many items have been handed out. It starts at the default of 0 and is
				/// cleared again by Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back-reference to the owning seq6_join. It is set once in the constructor and is
				/// the enumerator's only link to the captured input fields.
				/// </summary>
				private MappingMapTo850.seq6_join closure;
				/// <summary>
				/// This long run of IEnumerator and IEnumerable fields, along with the few IMFNode
				/// fields below, is per-enumerator working storage. Because they belong to the
				/// enumerator and not to the closure, enumerators created from the same seq6_join
				/// never see each other's values in them.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerator var43_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerator var63_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerator var76_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerator var92_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerator var95_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerator var102_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerator var104_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerator var134_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var135_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IEnumerable var136_filter_elements_nodename;
				private IEnumerator var153_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerable var137_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var138_filter_elements_nodename;
				private IEnumerable var154_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var139_filter_elements_nodename;
				private IEnumerator var161_filter_elements_nodename;
				private IEnumerable var155_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private IEnumerable var140_filter_elements_nodename;
				private IEnumerable var156_filter_elements_nodename;
				private IEnumerable var114_filter_elements_nodename;
				private IEnumerable var141_filter_elements_nodename;
				private IEnumerable var162_filter_elements_nodename;
				private IEnumerable var157_filter_elements_nodename;
				private IEnumerable var163_filter_elements_nodename;
				private IEnumerable var142_filter_elements_nodename;
				private IEnumerable var158_filter_elements_nodename;
				private IEnumerable var115_filter_elements_nodename;
				private IEnumerator var172_filter_elements_nodename;
				private IEnumerable var159_filter_elements_nodename;
				private IEnumerable var143_filter_elements_nodename;
				private IEnumerable var164_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var160_filter_elements_nodename;
				private IEnumerable var144_filter_elements_nodename;
				private IEnumerable var117_filter_elements_nodename;
				private IEnumerable var165_filter_elements_nodename;
				private IEnumerable var173_filter_elements_nodename;
				private IEnumerable var118_filter_elements_nodename;
				private IEnumerable var145_filter_elements_nodename;
				private IEnumerable var166_filter_elements_nodename;
				private IEnumerable var174_filter_elements_nodename;
				private IEnumerator var180_filter_elements_nodename;
				private IEnumerable var119_filter_elements_nodename;
				private IEnumerable var146_filter_elements_nodename;
				private IEnumerable var167_filter_elements_nodename;
				private IEnumerable var175_filter_elements_nodename;
				private IEnumerable var120_filter_elements_nodename;
				private IEnumerable var147_filter_elements_nodename;
				private IEnumerable var168_filter_elements_nodename;
				private IEnumerable var176_filter_elements_nodename;
				private IEnumerable var181_filter_elements_nodename;
				private IEnumerable var121_filter_elements_nodename;
				private IEnumerable var148_filter_elements_nodename;
				private IEnumerable var169_filter_elements_nodename;
				private IEnumerable var177_filter_elements_nodename;
				private IEnumerable var182_filter_elements_nodename;
				private IEnumerator var187_filter_elements_nodename;
				private IEnumerable var149_filter_elements_nodename;
				private IEnumerable var170_filter_elements_nodename;
				private IEnumerable var122_filter_elements_nodename;
				private IEnumerable var178_filter_elements_nodename;
				private IEnumerable var183_filter_elements_nodename;
				private IEnumerable var171_filter_elements_nodename;
				private IEnumerable var123_filter_elements_nodename;
				private IEnumerable var179_filter_elements_nodename;
				private IEnumerable var184_filter_elements_nodename;
				private IEnumerable var150_filter_elements_nodename;
				private IEnumerable var188_filter_elements_nodename;
				private IEnumerable var151_filter_elements_nodename;
				private IEnumerable var185_filter_elements_nodename;
				private IEnumerable var124_filter_elements_nodename;
				private IEnumerable var189_filter_elements_nodename;
				private IEnumerator var196_filter_elements_nodename;
				private IEnumerable var152_filter_elements_nodename;
				private IEnumerable var125_filter_elements_nodename;
				private IEnumerable var186_filter_elements_nodename;
				private IEnumerable var190_filter_elements_nodename;
				private IEnumerable var126_filter_elements_nodename;
				private IEnumerable var191_filter_elements_nodename;
				private IEnumerable var197_filter_elements_nodename;
				private IEnumerator var209_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var192_filter_elements_nodename;
				private IEnumerable var198_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var193_filter_elements_nodename;
				private IEnumerable var199_filter_elements_nodename;
				private IEnumerable var210_filter_elements_nodename;
				private IEnumerable var129_filter_elements_nodename;
				private IEnumerable var194_filter_elements_nodename;
				private IEnumerable var200_filter_elements_nodename;
				private IEnumerable var201_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var195_filter_elements_nodename;
				private IEnumerable var211_filter_elements_nodename;
				private IEnumerator var218_filter_elements_nodename;
				private IEnumerable var131_filter_elements_nodename;
				private IEnumerable var212_filter_elements_nodename;
				private IEnumerable var202_filter_elements_nodename;
				private IEnumerable var132_filter_elements_nodename;
				private IEnumerable var203_filter_elements_nodename;
				private IEnumerable var213_filter_elements_nodename;
				private IEnumerable var219_filter_elements_nodename;
				private IEnumerable var133_filter_elements_nodename;
				private IEnumerable var204_filter_elements_nodename;
				private IEnumerable var214_filter_elements_nodename;
				private IEnumerator var223_filter_elements_nodename;
				private IEnumerable var220_filter_elements_nodename;
				private IEnumerable var215_filter_elements_nodename;
				private IEnumerable var205_filter_elements_nodename;
				private IEnumerable var221_filter_elements_nodename;
				private IEnumerable var206_filter_elements_nodename;
				private IEnumerable var216_filter_elements_nodename;
				private IEnumerable var222_filter_elements_nodename;
				private IEnumerable var224_filter_elements_nodename;
				private IEnumerable var207_filter_elements_nodename;
				private IEnumerable var217_filter_elements_nodename;
				private IEnumerator var225_filter_elements_nodename;
				private IEnumerable var208_filter_elements_nodename;
				private IEnumerable var226_filter_elements_nodename;
				private IEnumerable var227_filter_elements_nodename;
				private IEnumerator var231_filter_elements_nodename;
				private IEnumerable var228_filter_elements_nodename;
				private IEnumerable var229_filter_elements_nodename;
				private IEnumerable var232_filter_elements_nodename;
				private IEnumerable var230_filter_elements_nodename;
				private IEnumerable var233_filter_elements_nodename;
				private IEnumerator var240_filter_elements_nodename;
				private IEnumerable var234_filter_elements_nodename;
				private IEnumerable var235_filter_elements_nodename;
				/// <summary>
				/// An IMFNode slot kept among the sequence fields. Like var250_first and
				/// var264_first further down, it lives on the enumerator and so is private to one
				/// pass over the sequence.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var241_first;
				private IEnumerable var236_filter_elements_nodename;
				private IEnumerable var242_filter_elements_nodename;
				private IEnumerator var247_filter_elements_nodename;
				private IEnumerable var237_filter_elements_nodename;
				private IEnumerable var243_filter_elements_nodename;
				private IEnumerable var238_filter_elements_nodename;
				private IEnumerable var244_filter_elements_nodename;
				private IEnumerable var248_filter_elements_nodename;
				private IEnumerable var239_filter_elements_nodename;
				private IEnumerable var245_filter_elements_nodename;
				private IEnumerable var249_filter_elements_nodename;
				private IEnumerator var256_filter_elements_nodename;
				private IEnumerable var246_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var250_first;
				private IEnumerable var251_filter_elements_nodename;
				private IEnumerable var257_filter_elements_nodename;
				private IEnumerable var252_filter_elements_nodename;
				private IEnumerable var258_filter_elements_nodename;
				private IEnumerable var253_filter_elements_nodename;
				private IEnumerable var259_filter_elements_nodename;
				private IEnumerable var254_filter_elements_nodename;
				private IEnumerable var260_filter_elements_nodename;
				private IEnumerable var255_filter_elements_nodename;
				private IEnumerable var261_filter_elements_nodename;
				private IEnumerable var262_filter_elements_nodename;
				private IEnumerable var263_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var264_first;
				private IEnumerable var265_filter_elements_nodename;
				private IEnumerable var266_filter_elements_nodename;
				private IEnumerable var267_filter_elements_nodename;
				private IEnumerable var268_filter_elements_nodename;
				private IEnumerable var269_filter_elements_nodename;
				private IEnumerable var270_filter_elements_nodename;
				private IEnumerable var271_filter_elements_nodename;
				private IEnumerable var272_filter_elements_nodename;
				private IEnumerable var273_filter_elements_nodename;
				private IEnumerable var274_filter_elements_nodename;
				private IEnumerable var275_filter_elements_nodename;
				private IEnumerable var276_filter_elements_nodename;
				private IEnumerable var277_filter_elements_nodename;
				private IEnumerable var278_filter_elements_nodename;
				private IEnumerable var279_filter_elements_nodename;
				private IEnumerable var280_filter_elements_nodename;
				private IEnumerable var281_filter_elements_nodename;
				private IEnumerable var282_filter_elements_nodename;
				private IEnumerable var283_filter_elements_nodename;
				private IEnumerable var284_filter_elements_nodename;
				private IEnumerable var285_filter_elements_nodename;
				private IEnumerable var286_filter_elements_nodename;
				private IEnumerable var287_filter_elements_nodename;
				private IEnumerable var288_filter_elements_nodename;
				private IEnumerable var289_filter_elements_nodename;
				/// <summary>
				/// The field initializer sets 1 as the starting state, so a new enumerator begins
				/// at its first case rather than in the finished value 0.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Stores only the closure. Every other field keeps its default (null, or 0 for
				/// pos) until enumeration assigns it.
				/// </summary>
				public Enumerator(MappingMapTo850.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Both counters are set to 0. State 0 differs from the starting value 1 given by
				/// the field initializer, so Reset does not put the enumerator back where a fresh
				/// one from GetEnumerator begins. The current field is left unchanged.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the number of items handed out so far. It is 0 for a new or reset
				/// enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored item as it is, without checking state. It can therefore be
				/// read before the first step (null) or after the end (the last item), with no
				/// exception either way.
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
