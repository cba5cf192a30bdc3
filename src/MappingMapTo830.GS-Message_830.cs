/*
 * Builds output XML elements for an 830 mapping by walking source nodes lazily through
 * hand-written enumerators. The seq5_seq_ enumerator runs a fixed eight-step state machine. On
 * each MoveNext call it reads one named child of the first node in its closure's source sequence,
 * turns that text into a string (passing date, time and decimal fields through a parse-and-format
 * round trip), wraps it in a new element with the same local name in one shared namespace, and
 * yields it. The seq6_join sequence stores its source nodes, names and filtered sequences once, in
 * its constructor. Each GetEnumerator call passes that object as the closure to a fresh
 * Enumerator, which keeps its own state, position and working iterators.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{ 
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ 
				/// <summary>
				/// Moves one step per call and returns true once current holds the next element.
				/// The switch on state picks which element to build, giving the order F479, F142,
				/// F124, F373, F337, F28, F455, F480. For example, the first call yields F479 with
				/// pos 1, and the eighth yields F480 with pos 8 and sets state to 0. The ninth call
				/// skips the loop and returns false.
				/// </summary>
				public bool MoveNext()  
				{ 
				// The loop runs while state is nonzero, and only a matching case leaves it by
				// returning. So state must hold 0 or one of the case labels 1 to 8, and 0 marks
				// the sequence as finished.
				while(state != 0) 
				{ 
				// Each case is one step of the fixed output order and builds exactly one element
				// from one named source field; no case iterates over several source nodes.
				switch(state) 
				{ 
				case 1:
					{
						// The next state is stored before current is built. If building the
						// element throws, this step is already used up, so a later call moves on
						// to F142 instead of retrying F479.
						state = 2;
						// Takes the first node of the closure's source sequence and selects its
						// child elements named F479. It reads the text of the first of those,
						// boxes it, and makes it the content of a new F479 element in the shared
						// namespace. Input and output use the same local name.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
						// pos counts the elements yielded so far. It rises by exactly one in every
						// case, so it always equals the number of successful MoveNext calls and
						// reaches 8 after the last element.
						pos++;
						// Returning true tells the caller that current now holds a newly built
						// element, not the one from the previous call.
						return true;
					}
				case 2:
					{
						// State 3 makes the following call produce F124, so skipping or reordering
						// an assignment here would change the element order in the output.
						state = 3;
						// Like every case, this queries closure.var1_filter_elements_nodename
						// again from its first node instead of reusing a node found in an earlier
						// step. All eight fields come from the same parent only while that
						// sequence's first item stays the same.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
				case 3:
					{
						state = 4;
						// F124 is copied across as text, with no parsing, so its source string
						// appears in the output exactly as NodeToString returns it.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
				case 4:
					{
						state = 5;
						// F373 goes through ParseDate and then DateToString. The output therefore
						// holds the date as DateToString writes it, not the raw source text, so
						// two source spellings of one date give the same output string.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
				case 5:
					{
						// After this step the enumerator has produced the four plain and date
						// fields; state 6 leads to the decimal field.
						state = 6;
						// F337 gets the same round trip as the date field, using ParseTime and
						// TimeToString. The element content is the formatted time, not the
						// original characters.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
				case 6:
					{
						state = 7;
						// F28 is read through ParseDecimal and written back with DecimalToString.
						// It is the only numeric field in this sequence, and its output text is
						// whatever DecimalToString produces for the parsed value.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
				case 7:
					{
						state = 8;
						// F455 is a plain text copy, like F479, F142, F124 and F480.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
				case 8:
					{
						// Setting state to 0 here, instead of naming a ninth case, ends the
						// sequence: the next call finds the while condition false and returns
						// false.
						state = 0;
						// F480 is the eighth and final element. It is built in the same way as the
						// other text fields, from the first F480 child of the closure's first
						// source node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
				} 
				} 
				// Reached only once state is 0. current is not cleared, so it still refers to the
				// F480 element built by the last successful call.
				return false; 
				} 
				/// <summary>
				/// Dispose has no work to do, so stopping the enumeration early needs no cleanup
				/// call beyond the usual foreach disposal.
				/// </summary>
				public void Dispose()  
				{ 
				} 
			} 
		} 
		private partial class seq6_join : System.Collections.IEnumerable
		{ 
			/// <summary>
			/// The numbered var fields hold values supplied when the join is constructed: single
			/// nodes taken as first items, qualified names, and sequences produced by element-name
			/// filters. Gaps in the numbering, such as 15 and 16, are fields of the Enumerator
			/// instead.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2_create_qname, var6_create_qname and var8_create_qname are the join's three
			/// QName inputs. Like every field here, they are set once in the constructor.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// The filter_elements_nodename fields are typed only as IEnumerable. Whether walking
			/// one of them reads a stored collection or recomputes from the source depends on the
			/// object passed in.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// var14_current is a single node rather than a sequence, fixed for the whole life of
			/// this join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_current;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var58_filter_elements_nodename;
			/// <summary>
			/// var205_filter_elements_nodename and var206_first are the highest-numbered inputs;
			/// var206_first is a single node like var1_first and var3_first.
			/// </summary>
			private System.Collections.IEnumerable var205_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var206_first;
			/// <summary>
			/// The constructor does nothing but store its nineteen arguments in the same-named
			/// fields. It performs no null checks, so any argument, including null, is accepted at
			/// construction.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var58_filter_elements_nodename, System.Collections.IEnumerable var205_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var206_first)
			{ 
				// this. is required on each assignment because every parameter has the same name
				// as its field and would otherwise hide it.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var205_filter_elements_nodename = var205_filter_elements_nodename;
				this.var206_first = var206_first;
			}
			/// <summary>
			/// Returns a new Enumerator on every call, passing this join as its closure. Each
			/// foreach therefore starts at state 1 with pos 0, while all enumerators read the same
			/// captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{ 
				return new MappingMapTo830.seq6_join.Enumerator(this); 
			} 
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ 
				/// <summary>
				/// current holds the last item produced. It is null until first assigned, so
				/// Current has meaning only after MoveNext has returned true.
				/// </summary>
				private object current; 
				/// <summary>
				/// pos is per enumerator and starts at 0, so two enumerations of one join count
				/// their positions independently.
				/// </summary>
				private int pos = 0; 
				/// <summary>
				/// A reference to the owning join, not a copy. The captured inputs are shared by
				/// every enumerator created from that join.
				/// </summary>
				private MappingMapTo830.seq6_join closure;
				/// <summary>
				/// Fields typed IEnumerator hold iterators partway through a sequence between
				/// MoveNext calls, while the IEnumerable fields hold sequences they can be drawn
				/// from. All of them belong to this enumerator, so separate enumerations keep
				/// separate iteration positions.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerator var51_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerator var59_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerator var75_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerator var82_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerator var90_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerator var101_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerator var109_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerator var116_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerator var125_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var126_filter_elements_nodename;
				private System.Collections.IEnumerable var121_filter_elements_nodename;
				private System.Collections.IEnumerator var138_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerator var147_filter_elements_nodename;
				private System.Collections.IEnumerable var131_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private System.Collections.IEnumerator var152_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var150_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var145_filter_elements_nodename;
				private System.Collections.IEnumerable var151_filter_elements_nodename;
				private System.Collections.IEnumerable var153_filter_elements_nodename;
				private System.Collections.IEnumerable var136_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				private System.Collections.IEnumerator var154_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				private System.Collections.IEnumerator var163_filter_elements_nodename;
				/// <summary>
				/// The IMFNode fields var157_first, var164_first and var175_first are single nodes
				/// held by this enumerator, kept apart from the join's captured var1_first,
				/// var3_first and var206_first.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var157_first;
				private Dalnezo.Mapforce.IMFNode var164_first;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				private System.Collections.IEnumerable var159_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerator var166_filter_elements_nodename;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var161_filter_elements_nodename;
				/// <summary>
				/// var167_create_qname and var174_create_qname are QName values held per
				/// enumerator, unlike the join's var2, var6 and var8 names, which every enumerator
				/// shares.
				/// </summary>
				private Dalnezo.Types.QName var167_create_qname;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var168_filter_elements_nodename;
				private System.Collections.IEnumerable var169_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private Dalnezo.Types.QName var174_create_qname;
				private Dalnezo.Mapforce.IMFNode var175_first;
				private System.Collections.IEnumerable var176_filter_elements_nodename;
				private System.Collections.IEnumerable var177_filter_elements_nodename;
				private System.Collections.IEnumerable var178_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				private System.Collections.IEnumerable var183_filter_elements_nodename;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				private System.Collections.IEnumerable var188_filter_elements_nodename;
				private System.Collections.IEnumerable var189_filter_elements_nodename;
				private System.Collections.IEnumerable var190_filter_elements_nodename;
				private System.Collections.IEnumerable var191_filter_elements_nodename;
				private System.Collections.IEnumerable var192_filter_elements_nodename;
				private System.Collections.IEnumerable var193_filter_elements_nodename;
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
				/// <summary>
				/// state starts at 1, the first step. Reset stores 0 here, a different value from
				/// this starting one.
				/// </summary>
				private int state = 1; 
				/// <summary>
				/// Reset stores 0 in state, not the initial 1, and sets pos to 0. A fresh
				/// enumerator from the join's GetEnumerator is the way to start again at state 1.
				/// </summary>
				public void Reset()  
				{
				// Only state and pos change; current and every working iterator and sequence field
				// keep the values they had before Reset.
				state = 0; pos = 0;
				 }  
				/// <summary>
				/// Position reports pos for this enumerator alone; other enumerators of the same
				/// join have their own counts.
				/// </summary>
				public int Position  
				{
				get { return pos; }
				 } 
				/// <summary>
				/// Current returns the stored object without checking state. Reading it before the
				/// first MoveNext gives null, and reading it after Reset gives whatever current
				/// last held.
				/// </summary>
				public object Current  
				{
				get { return current; }
				 } 
				/// <summary>
				/// The constructor only records the closure; state and pos take their starting
				/// values, 1 and 0, from their field initializers.
				/// </summary>
				public Enumerator(MappingMapTo830.seq6_join closure)  
				{ 
				this.closure = closure; 
				} 
				} 
			} 
		} 
	}
