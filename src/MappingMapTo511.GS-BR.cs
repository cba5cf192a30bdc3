/*
 * Builds XML elements in one fixed namespace, with each value taken as text from nodes that
 * FilterElements selects by name under a source node. Each enumerable class holds only what its
 * constructor is given. Its nested Enumerator reads those values through the closure field and
 * builds one element per MoveNext call, driven by an integer state. seq6_join is the outer
 * sequence: it yields ST (filled by seq7_seq_), BR (filled by seq8_join), one element per G62,
 * NTE, LoopLM, LoopN1 and LoopLX child of its current node, and finally SE. Date, time and decimal
 * fields are parsed and written back out through the matching CoreTypes functions, not copied
 * verbatim.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo511 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields eight elements in fixed order, F479 through F480, one per call. Each case
				/// sets the next state before it builds its element, so the following call resumes
				/// at the next field. Every value is looked up again from the first node of
				/// closure.var1_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while state is nonzero, and every case below returns, so
					// each call runs exactly one case.
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2; 
								// Takes the first node of the shared sequence, then its first F479
								// element, and passes that node's text through Box as the content
								// of a new F479 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++; return true;
							case 2: 
								state = 3; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++; return true;
							case 3: 
								state = 4; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++; return true;
							case 4: 
								state = 5; 
								// F373 is read with ParseDate and rewritten with DateToString, so
								// the output text is DateToString's rendering of the parsed value
								// rather than the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++; return true;
							case 5: 
								state = 6; 
								// Same pattern as the date field above, using ParseTime and
								// TimeToString for F337.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++; return true;
							case 6: 
								state = 7; 
								// F28 goes through ParseDecimal and DecimalToString, so the output
								// is the decimal rendering of the parsed number, not the raw
								// source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++; return true;
							case 7: 
								state = 8; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++; return true;
							case 8: 
								// Setting state to 0 makes this the last element: the next
								// MoveNext call skips the loop and returns false.
								state = 0; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++; return true;
						}
					}
					// Reached once state is 0, either after the eighth element or when the state
					// was cleared before the call.
					return false;
				}
				/// <summary>
				/// MoveNext opens no inner enumerators, so there is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Outer sequence that captures the fourteen values its enumerator needs. GetEnumerator
		/// gives each walk its own Enumerator starting at state 1, so the sequence can be
		/// enumerated more than once over the same captured inputs.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for ST's two fields; it is passed to seq7_seq_ together with
			/// var2_create_qname.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Names ST's second child in seq7_seq_ and is also passed to seq59_seq_ for the
			/// closing SE element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node that seq8_join reads for BR's F353, F640 and F373 fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Names BR's date element inside seq8_join, and is also passed into every seq9_join
			/// and seq20_join built for G62 and LoopLX children.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// This and the next seven sequences go unchanged, in this order, to seq8_join, where
			/// they become the optional F67, F66, F306, F128_1, F127_1, F337, F128_2 and F127_2
			/// fields.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Parent node whose G62, NTE, LoopLM, LoopN1 and LoopLX children drive the five loops
			/// in MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_current;
			/// <summary>
			/// Source node for the closing SE element, passed to seq59_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var43_first;

			/// <summary>
			/// Only stores its arguments: nothing is filtered or read until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Mapforce.IMFNode var43_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_current = var13_current;
				this.var43_first = var43_first;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			/// <summary>
			/// Walks through states 1 to 17. States 1 and 2 yield ST and BR. States 3, 5, 8, 11 and
			/// 14 open the next child loop without yielding. States 4, 7, 10, 13 and 16 yield one
			/// element per child. State 17 yields SE. For example, with two G62 children, one
			/// LoopLM child and no NTE, LoopN1 or LoopLX children, calls yield ST, BR, G62, G62,
			/// LoopLM and SE, and the seventh call returns false with Position at 6.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Setting state to 0 means the next MoveNext returns false at once instead of
				/// running any case.
				/// </summary>
				private int pos; public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
				private seq6_join closure;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Open enumerator over G62 children of var13_current; it is non-null only from
				/// state 3 until state 5 disposes it.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// Per-child inputs: each loop case refills these from the current child node
				/// before it builds its element, so they always hold values from the most recent
				/// child only.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over NTE children, live from state 5 until state 8 disposes it.
				/// </summary>
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over LoopLM children, live from state 8 until state 11 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over LoopN1 children, live from state 11 until state 14 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				/// <summary>
				/// Open enumerator over LoopLX children, live from state 14 until state 17 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private Dalnezo.Types.QName var35_create_qname;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var36_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2; 
								// ST's content comes from seq7_seq_: an F143 element, then an
								// element named by var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname)); 
								pos++; return true;
							case 2: 
								state = 3; 
								// BR receives var3_first, var4_create_qname and the eight
								// optional-field sequences; seq8_join emits each optional field
								// only when its sequence has a member.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BR", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename)); 
								pos++; return true;
							case 3: 
								state = 4; 
								// Opens the G62 loop. Nothing is yielded, so break sends control
								// back round the while loop straight into state 4 in the same
								// call.
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var13_current).GetEnumerator(); 
								break;
							case 4: 
								state = 4; 
								// State stays 4 while G62 children remain. When they run out,
								// state 5 takes over on the next pass of the loop and does its
								// cleanup without yielding.
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 5;
								} 
								else
								{
									// Six field sequences are filtered from this G62 child and
									// each is wrapped in a new SequenceCache, so every G62 element
									// gets inputs built from its own node.
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									// seq9_join takes its arguments in the order F432, F373, the
									// shared QName, F176, F337, F623, F624, which differs from the
									// order they are built above. Keep that order if either side
									// changes.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq9_join(var18_filter_elements_nodename, var17_filter_elements_nodename, closure.var4_create_qname, var16_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename)); 
									pos++; return true;
								} 
								break;
							case 5: 
								state = 7; 
								// Disposes the G62 enumerator and nulls it before the NTE loop
								// opens, so only one child loop is open at a time and Dispose
								// later finds null here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); 
								var14_filter_elements_nodename = null; 
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var13_current).GetEnumerator(); 
								break;
							case 7: 
								state = 7; 
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 8;
								} 
								else
								{
									// Each NTE element gets its F363 sequence plus the NTE node
									// itself through seq10_join.
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq10_join(var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
									pos++; return true;
								} 
								break;
							case 8: 
								state = 10; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); 
								var21_filter_elements_nodename = null; 
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var13_current).GetEnumerator(); 
								break;
							case 10: 
								state = 10; 
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 11;
								} 
								else
								{
									// Only the first LM under this LoopLM is used. Its F822
									// children and the LoopLM node go to seq11_join.
									var24_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var24_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq11_join(var24_first, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)); 
									pos++; return true;
								} 
								break;
							case 11: 
								state = 13; 
								// Same hand-off as state 5: close the LoopLM enumerator, then open
								// the LoopN1 loop without yielding.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); 
								var23_filter_elements_nodename = null; 
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator(); 
								break;
							case 13: 
								state = 13; 
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 14;
								} 
								else
								{
									// N4 is filtered from the LoopN1 node itself, while F98_2,
									// F706, F93, F66 and F67 below come from its first N1 child.
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var28_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var28_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var28_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var28_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var28_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var28_first));
									// seq14_join's argument order is N1 node, F93, F66, F67, F706,
									// F98_2, LoopN1 node, N4, which again differs from the build
									// order above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq14_join(var28_first, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename)); 
									pos++; return true;
								} 
								break;
							case 14: 
								state = 16; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); 
								var26_filter_elements_nodename = null; 
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var13_current).GetEnumerator(); 
								break;
							case 16: 
								state = 16; 
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 17;
								} 
								else
								{
									// The same G62 QName is rebuilt on every LoopLX child and
									// passed to seq20_join alongside var4_create_qname.
									var35_create_qname = Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml");
									// Fields come from the first G62 inside this LoopLX node, not
									// from the G62 children of var13_current that state 4 handled.
									var36_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G62", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", var36_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", var36_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var36_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var36_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", var36_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var36_first));
									// seq20_join's argument order is LoopLX node, G62 QName, F432,
									// F373, shared QName, F176, F337, F623, F624.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_create_qname, var41_filter_elements_nodename, var42_filter_elements_nodename, closure.var4_create_qname, var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename)); 
									pos++; return true;
								} 
								break;
							case 17: 
								// Final state: it closes the LoopLX loop and yields SE in the same
								// call. State is already 0, so the following call returns false.
								state = 0; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); 
								var34_filter_elements_nodename = null; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq59_seq_(closure.var43_first, closure.var2_create_qname)); 
								pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops early.
				/// Loops that finished normally were disposed and set to null at their own state
				/// change, so those fields are null by this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); 
					var14_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); 
					var21_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); 
					var23_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); 
					var26_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); 
					var34_filter_elements_nodename = null; 
				}
			}
		}

		/// <summary>
		/// Two-element content for ST, both read as text from var1_first: F143 first, then an
		/// element whose name the caller supplies.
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
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos; public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
				private seq7_seq_ closure;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1; case 2 sets it to 0, so exactly two elements are produced.
				/// </summary>
				private int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2; 
								// Text of the first F143 under var1_first becomes the content of a
								// new F143 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))); 
								pos++; return true;
							case 2: 
								state = 0; 
								// The element name comes from var2_create_qname, not a fixed
								// string. seq6_join passes this same QName to seq59_seq_.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); 
								pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// MoveNext opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of BR: three fields that are always emitted, then up to eight optional ones
		/// taken from the stored sequences in fixed order.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos; public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
				private seq8_join closure;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1; each optional case sets the next state before testing its sequence.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: if var3 is empty and var4 is not, the fourth call runs case 4, jumps to
				/// case 7 and yields F66, leaving state at 10. If all eight sequences are empty,
				/// the fourth call chains through every goto to case 25 and returns false, so BR
				/// gets only three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2; 
								// Text of the first F353 under var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))); 
								pos++; return true;
							case 2: 
								state = 3; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first))))); 
								pos++; return true;
							case 3: 
								state = 4; 
								// The date element is named by the caller's QName, while its value
								// is var1_first's F373 parsed with ParseDate and rewritten with
								// DateToString.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first))))))); 
								pos++; return true;
							case 4: 
								state = 7; 
								// If the sequence is empty, goto jumps straight to the next
								// field's case in the same call, so an absent field produces no
								// element and costs no extra MoveNext round.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 7; goto case 7; }
								// Only the text of the sequence's first node is emitted; any later
								// members are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
								pos++; return true;
							case 7: 
								state = 10; 
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
								pos++; return true;
							case 10: 
								state = 13; 
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 13; goto case 13; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
								pos++; return true;
							case 13: 
								state = 16; 
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); 
								pos++; return true;
							case 16: 
								state = 19; 
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); 
								pos++; return true;
							case 19: 
								state = 22; 
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 22; goto case 22; }
								// Unlike the other optional fields, F337 goes through ParseTime
								// and TimeToString rather than being copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))); 
								pos++; return true;
							case 22: 
								state = 25; 
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); 
								pos++; return true;
							case 25: 
								// Last optional field: an empty sequence ends the enumeration here
								// with false instead of jumping on. Otherwise F127_2 is yielded,
								// with state 0 already set.
								state = 0;         if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); 
								pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// MoveNext opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
