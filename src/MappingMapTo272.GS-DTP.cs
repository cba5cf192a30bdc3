/*
 * Builds output elements lazily from input nodes, one element per call to MoveNext. Each nested
 * class pairs an IEnumerable that only stores its constructor arguments with an Enumerator that is
 * a hand-written state machine: `state` picks the next step, `current` holds the element just
 * built, and `pos` counts the elements yielded. seq6_join produces a fixed outer order: ST, BGN,
 * one element per matching DTP, Loop1000, Loop1100 and Loop2000 child, then SE. It hands stored
 * nodes and QNames down to nested sequences such as seq7_seq_, seq8_join and seq9_seq_, which
 * build the child content of those elements. Nothing is read from the input until a consumer
 * enumerates a sequence.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
public partial class MappingMapTo272 : Dalnezo.TraceProvider
{
	#region Term sequence FilterWithExpressionIterator
	private partial class seq5_seq_ : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields eight elements in a fixed order, one per call, then returns false. Each value
			/// is read from the first node of closure.var1_filter_elements_nodename.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means finished. Each case returns, so the loop only matters for
				// finishing when the state is already 0.
				while (state != 0)
				{
					switch (state)
					{
						// The state is advanced before `current` is built, so a call that throws
						// still leaves the enumerator on the next step. First(...) is re-evaluated
						// on every step, so each of the eight elements reads the first node of the
						// sequence again rather than reusing one cached node.
						case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 3: state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						// The text is parsed as a date and written back out as a string, so the
						// output holds the re-formatted date rather than the raw input text.
						case 4: state = 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						// Same round trip as the date field above, but through the time parser and
						// formatter.
						case 5: state = 6; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						// Same round trip through the decimal parser and formatter, so the output
						// holds the re-formatted number text.
						case 6: state = 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						case 7: state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						// The last step sets state to 0 before returning true. The next MoveNext
						// then skips the loop and returns false.
						case 8: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					}
				}
				// Reached once every step has been yielded, or straight away after Reset.
				return false;
			}

			/// <summary>
			/// Does nothing, because this enumerator opens no child enumerators.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	#endregion Term sequence FilterWithExpressionIterator

	#region Term sequence IterateNode
	/// <summary>
	/// Builds the outer element list for one input node, var11_current. The constructor only stores
	/// the values it is given; all the work happens in Enumerator.MoveNext, and each GetEnumerator
	/// call starts a fresh pass over the same stored values.
	/// </summary>
	private class seq6_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source node for the ST element. It is passed, together with var2_create_qname, to
		/// seq7_seq_.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private Dalnezo.Types.QName var2_create_qname;
		/// <summary>
		/// var3_first through var10_filter_elements_nodename are passed unchanged to seq8_join to
		/// build the BGN element's content.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var3_first;
		private Dalnezo.Types.QName var4_create_qname;
		/// <summary>
		/// Shared QName that is also handed to the Loop1000, Loop1100 and Loop2000 child sequences.
		/// </summary>
		private Dalnezo.Types.QName var5_create_qname;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		/// <summary>
		/// The node whose DTP, Loop1000, Loop1100 and Loop2000 children are walked, each kind in
		/// turn.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var11_current;
		/// <summary>
		/// Source node for the closing SE element. It is paired with the same var2_create_qname
		/// that the ST element uses.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var44_first;

		/// <summary>
		/// Stores the references without reading them; any filtering or lookup is deferred until
		/// enumeration.
		/// </summary>
		public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Mapforce.IMFNode var44_first)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_first = var3_first;
			this.var4_create_qname = var4_create_qname;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_current = var11_current;
			this.var44_first = var44_first;
		}

		/// <summary>
		/// Returns a new enumerator that starts at state 1 each time, so separate enumerations do
		/// not share position.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The owning sequence, which gives access to the node and QName values stored by the
			/// constructor.
			/// </summary>
			private MappingMapTo272.seq6_join closure;
			/// <summary>
			/// var12, var13, var20 and var30 are the live child enumerators for the DTP, Loop1000,
			/// Loop1100 and Loop2000 phases. Each is set to null once its phase ends, so at most
			/// one is open at a time.
			/// </summary>
			System.Collections.IEnumerator var12_filter_elements_nodename;
			System.Collections.IEnumerator var13_filter_elements_nodename;
			/// <summary>
			/// The remaining fields are refilled for each child node visited and handed to the
			/// element built for that child. They are overwritten on the next iteration.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var14_first;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerator var20_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var22_first;
			System.Collections.IEnumerator var30_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			Dalnezo.Types.QName var31_create_qname;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var32_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var33_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var34_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var35_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			Dalnezo.Types.QName var36_create_qname;
			Dalnezo.Mapforce.IMFNode var37_first;
			System.Collections.IEnumerable var38_filter_elements_nodename;
			System.Collections.IEnumerable var39_filter_elements_nodename;
			System.Collections.IEnumerable var40_filter_elements_nodename;
			System.Collections.IEnumerable var41_filter_elements_nodename;
			System.Collections.IEnumerable var42_filter_elements_nodename;
			System.Collections.IEnumerable var43_filter_elements_nodename;
			/// <summary>
			/// Execution begins at state 1 (ST) and finishes at 0. The numbers 6, 9 and 12 are
			/// skipped because the transitions between phases happen through goto, not through a
			/// stored state.
			/// </summary>
			int state = 1;
			/// <summary>
			/// Counts the elements yielded. It is exposed through Position and set back to 0 by
			/// Reset.
			/// </summary>
			int pos = 0;
			object current = null;

			public Enumerator(MappingMapTo272.seq6_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0, the finished state, rather than 1. After Reset, MoveNext returns
			/// false instead of starting over; only pos is rewound.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Number of elements returned so far. For example, after ST, BGN and two DTP elements
			/// it is 4.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Each call yields one element. The loop states 4, 7, 10 and 13 keep the same state
			/// between calls, so each call pulls one more child from the current enumerator. When
			/// that enumerator is exhausted, control falls through with goto to the next phase
			/// within the same call.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// The ST element's children come from seq7_seq_, built from the stored
						// var1_first and the shared QName.
						case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq7_seq_(closure.var1_first, closure.var2_create_qname)); pos++; return true;
						// The BGN element's content is delegated to seq8_join, which yields its
						// required fields and then any optional fields present.
						case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)); pos++; return true;
						case 3: 
							state = 4;
							// Opens an enumerator over the DTP children of var11_current, then
							// jumps straight into the loop state so the first DTP is produced by
							// this same call.
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var11_current).GetEnumerator();
							goto case 4;
						// Re-entered on each following call. For example, with two DTP children,
						// calls three and four yield one element each, and call five finds the
						// enumerator empty and moves on.
						case 4:
							state = 4;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								// If var11_current has no DTP children, no DTP element is produced
								// and this same call continues into the Loop1000 phase.
								goto case 5;
							}
							// Each DTP child becomes an output element whose three fields are
							// copied by seq9_seq_ from that child node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq9_seq_((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); pos++; return true;
						// The finished DTP enumerator is disposed and set to null before the
						// Loop1000 enumerator is opened. This keeps the final Dispose from
						// touching it again.
						case 5: 
							state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop1000", closure.var11_current).GetEnumerator();
							goto case 7;
						case 7:
							state = 7;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								goto case 8;
							}
							// Only the first N9 child of each Loop1000 node is used. Later N9
							// children are ignored.
							var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							// Each field list under that N9 node is wrapped in a new SequenceCache
							// per Loop1000 node and passed to seq10_join. None of them is shared
							// across iterations.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var14_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var14_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var14_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var14_first));
							// The Loop1000 node itself is passed as the last argument, so
							// seq10_join can reach children other than N9.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop1000", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq10_join(var14_first, var18_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, closure.var5_create_qname, var17_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); pos++; return true;
						// Closes the Loop1000 phase the same way the DTP phase was closed, then
						// opens the Loop1100 enumerator.
						case 8: 
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop1100", closure.var11_current).GetEnumerator();
							goto case 10;
						case 10:
							state = 10;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								goto case 11;
							}
							// Every N4 child of the Loop1100 node is kept, whereas only the first
							// NM1 child is used; the seven field lists below are read from that
							// NM1 node.
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var22_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var22_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var22_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var22_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var22_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var22_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var22_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop1100", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq13_join(var22_first, var24_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var5_create_qname)); pos++; return true;
						// Closes the Loop1100 phase, then opens the Loop2000 enumerator.
						case 11: 
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000", closure.var11_current).GetEnumerator();
							goto case 13;
						case 13:
							state = 13;
							if (!var30_filter_elements_nodename.MoveNext())
							{
								goto case 14;
							}
							// The two QNames are created anew for each Loop2000 node and passed to
							// seq20_join together with the shared closure QNames.
							var31_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml");
							// The BCI, Loop2100, LS and LE child lists of the Loop2000 node are
							// each cached separately and passed on.
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BCI", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2100", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var36_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml");
							// Only the first LID child is used, and its six field lists are
							// filtered from that node.
							var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LID", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", var37_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_2", var37_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", var37_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var37_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_1", var37_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var37_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq20_join(var31_create_qname, var37_first, var36_create_qname, var42_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var32_filter_elements_nodename, var33_filter_elements_nodename, closure.var5_create_qname, var34_filter_elements_nodename, var35_filter_elements_nodename, closure.var4_create_qname)); pos++; return true;
						// Reached by goto once the Loop2000 enumerator is exhausted. It disposes
						// that enumerator, sets state to 0 and yields SE as the last element. SE
						// is produced even if every loop phase was empty, so the output always
						// ends ST…SE.
						case 14:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq114_seq_(closure.var44_first, closure.var2_create_qname)); pos++; return true;
					}
				}
				// Only reached on a call made after SE has been yielded, or after Reset.
				return false;
			}

			/// <summary>
			/// Releases whichever child enumerator is still open when a consumer stops before SE.
			/// The ones already exhausted were set to null when their phase ended.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
				var13_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
				var20_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
				var30_filter_elements_nodename = null;
			}
		}
	}
	#endregion Term sequence IterateNode

	#region Term sequence
	/// <summary>
	/// Yields exactly two elements from var1_first. The first is F143, copied under its own name.
	/// The second is the F329 value, written under the QName the caller passes in.
	/// </summary>
	private class seq7_seq_ : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private Dalnezo.Types.QName var2_create_qname;

		public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private MappingMapTo272.seq7_seq_ closure;
			int state = 1;
			int pos = 0;
			object current = null;

			public Enumerator(MappingMapTo272.seq7_seq_ closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position
			{
				get { return pos; }
			}
			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))); pos++; return true;
						// The element name comes from the caller rather than from CreateQName
						// here. seq6_join passes the same QName to this sequence for ST and to
						// seq114_seq_ for SE.
						case 2: state = 0; current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); pos++; return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}
	#endregion Term sequence

	#region Term sequence
	/// <summary>
	/// Yields the content of the BGN element. Three fields are always emitted from var1_first. Then
	/// five optional fields follow, each emitted only when its pre-filtered sequence has at least
	/// one item, so the output has between three and eight elements.
	/// </summary>
	private class seq8_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private Dalnezo.Types.QName var2_create_qname;
		private Dalnezo.Types.QName var3_create_qname;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;

		public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private MappingMapTo272.seq8_join closure;
			int state = 1;
			int pos = 0;
			object current = null;

			public Enumerator(MappingMapTo272.seq8_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position
			{
				get { return pos; }
			}
			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// States 1–3 always yield. States 4, 7, 10, 13 and 16 each test one optional sequence.
			/// When the test fails, control jumps with goto to the next test within the same call,
			/// so a single call can skip several absent fields.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// The first three steps read directly from var1_first and do not check
						// whether the field exists.
						case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))); pos++; return true;
						// The F127_1 value is written under a QName passed in by the caller, not
						// one built here.
						case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first))))); pos++; return true;
						// The F373 value is parsed as a date and re-formatted before being written
						// under the caller's var3_create_qname.
						case 3: state = 4; current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first))))))); pos++; return true;
						// Example: if var4 is empty and var5 has items, this step sets state 7,
						// finds no var4 item and jumps to case 7. That step sets state 10 and
						// yields F623 in the same call; the next call resumes at case 10.
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 7;
							}
							// Only the first item of var4 is used, and its text goes through the
							// time parser and formatter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
						// The last optional check returns false itself when var8 is empty. State
						// is already 0, so later calls also return false.
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}
	#endregion Term sequence

	#region Term sequence
	/// <summary>
	/// Yields three elements, F374, F1250 and F1251, each copied by name from the first matching
	/// child of one DTP node that seq6_join supplies.
	/// </summary>
	private class seq9_seq_ : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq9_seq_(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private MappingMapTo272.seq9_seq_ closure;
			int state = 1;
			int pos = 0;
			object current = null;

			public Enumerator(MappingMapTo272.seq9_seq_ closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position
			{
				get { return pos; }
			}
			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Each field is looked up with First on the stored node. These values are copied as
			/// text, with no parse and re-format step.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))); pos++; return true;
						case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current))))); pos++; return true;
						case 3: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current))))); pos++; return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}
	#endregion Term sequence
}
}
