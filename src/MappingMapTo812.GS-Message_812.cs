/*
 * Builds output XML elements lazily through hand-written state-machine enumerators. seq5_seq_
 * yields eight elements in a fixed order. Each element takes its text from the first child of the
 * same name under the first node of the closure's var1_filter_elements_nodename sequence. The
 * date, time and decimal fields are parsed and written out again rather than copied as they are.
 * seq6_join keeps the nodes, qualified names and node sequences passed to its constructor, and
 * each GetEnumerator call gives a new Enumerator that reads them through its closure field. Each
 * enumerator keeps its own state counter, position and cursor fields.
 */
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo812 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call produces exactly one element, moves state on by one and returns true.
				/// State 8 sets state to 0, so the ninth call skips the loop and returns false. pos
				/// counts the elements yielded, so after a full pass it is 8.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop body runs at most once per call; the loop
					// only guards the switch against state 0. That value is reached after the last
					// element or after Reset, and then the method falls through to false.
					while (state != 0)
					{
						switch (state)
						{
							// The source node is the first item of
							// closure.var1_filter_elements_nodename. FilterElements picks its
							// children named F479, First takes the first one, and its string value
							// is boxed as the content of a new F479 element in the fixed
							// namespace. All eight cases follow this pattern, and the order of the
							// state numbers is the order of the children in the output, so
							// renumbering the cases reorders the output.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// Same lookup as the previous case, for the child named F142; the text
							// is copied unchanged.
							case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// Same pattern for F124; the string value is copied unchanged.
							case 3: state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// The F373 text goes through ParseDate and then DateToString, so the
							// output holds the date as the library formats it rather than the raw
							// input text.
							case 4: state = 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							// F337 goes through ParseTime and TimeToString, so the time text is
							// written in the library's format rather than copied as it stands.
							case 5: state = 6; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							// F28 goes through ParseDecimal and DecimalToString, so numeric text
							// is written back in the library's decimal form rather than copied as
							// it stands.
							case 6: state = 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							// F455 is copied as plain text, like the other unconverted fields.
							case 7: state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// Last element of the sequence. State becomes 0 here, which makes the
							// next MoveNext return false.
							case 8: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Dispose does nothing, so stopping an enumeration early needs no cleanup from
				/// this class.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// These fields hold the inputs for one join. The constructor copies each argument into
			/// the field of the same name. The enumerator reads them only through its closure
			/// reference, so every enumeration of one seq6_join sees the same inputs.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IMFNode var18_current;
			private IEnumerable var54_filter_elements_nodename;
			private IMFNode var106_first;
			/// <summary>
			/// All twenty arguments are stored without checks or copying of the sequences, so a
			/// null or lazily evaluated sequence is kept as given.
			/// </summary>
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IMFNode var18_current, IEnumerable var54_filter_elements_nodename, IMFNode var106_first)
			{
				this.var1_first = var1_first; 
				this.var2_create_qname = var2_create_qname;  
				this.var3_create_qname = var3_create_qname; 
				this.var4_first = var4_first; 
				this.var5_create_qname = var5_create_qname;  
				this.var6_create_qname = var6_create_qname; 
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;  
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;  
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;  
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;  
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;  
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;  
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;  
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;  
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;  
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;  
				this.var17_filter_elements_nodename = var17_filter_elements_nodename; 
				this.var18_current = var18_current;  
				this.var54_filter_elements_nodename = var54_filter_elements_nodename; 
				this.var106_first = var106_first; 
			}
			/// <summary>
			/// Each call builds a new Enumerator with state 1 and pos 0. Separate foreach loops
			/// over the same seq6_join therefore start from the beginning and don't share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
			    return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the object last handed out, and Current returns it.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Back-reference to the seq6_join that created this enumerator. It is the
				/// enumerator's only route to the constructor inputs.
				/// </summary>
				private MappingMapTo812.seq6_join closure;
				/// <summary>
				/// Fields typed System.Collections.IEnumerator hold cursors over sequences, and the
				/// IEnumerable fields hold sequences. They belong to the enumerator rather than to
				/// seq6_join, so two enumerations over one join keep separate copies.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerator var70_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerator var80_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerator var88_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				/// <summary>
				/// Node fields ending in _first keep a single node per enumerator, beside the
				/// sequence and cursor fields around them.
				/// </summary>
				private IMFNode var82_first;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IMFNode var89_first;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerator var91_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IMFNode var94_first;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. The counter selects the next step, and in seq5_seq_ the value 0
				/// ends the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo812.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets both state and pos to 0 and leaves current unchanged. For a fresh pass from
				/// the start, GetEnumerator on the closure returns a new enumerator at state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Reports pos, the count of items this enumerator has handed out so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
