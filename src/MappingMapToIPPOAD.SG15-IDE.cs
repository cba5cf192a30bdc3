/*
 * Builds output element trees from an input node, handing out one element per MoveNext call. The
 * enumerator of seq412_join yields a PCC element first, then one element per IDE, ADR, ATT, DTM,
 * MOA, PCD, QRS, QTY and FTX node filtered from closure.var3_current. These come in that fixed
 * group order, each group finished before the next one opens. For each matched node it collects
 * named sub-sequences and passes them to another seqNNN_join class, whose enumerator supplies the
 * new element's content. seq413_join and seq414_join fill PCC with optional C820 and F4522 parts,
 * reading only the first node of each source. Every enumerator keeps its resume point in an
 * integer state field, so each case must set the next state before it returns.
 */
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIPPOAD : Dalnezo.TraceProvider
	{
	private partial class seq412_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Resumable state machine over the output elements: MoveNext runs the switch until a case
		/// returns an element or the state reaches 0.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Element built by the last successful MoveNext; the final case does not clear it, so
			/// after the end it still holds the last yielded element.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of elements yielded so far; after PCC and two IDE elements it is 3.
			/// </summary>
			private int pos = 0;
		
			/// <summary>
			/// Owning seq412_join, which supplies the var1 and var2 sequences for PCC and the
			/// var3_current node whose filtered nodes drive every loop.
			/// </summary>
			private seq412_join closure;
		
			#region Variable declarations
			/// <summary>
			/// IEnumerator fields drive one loop per segment name and are live only while their
			/// group runs; IEnumerable fields hold per-item sequences and are overwritten on each
			/// pass; the _first fields hold the first composite node of the current item.
			/// </summary>
			private System.Collections.IEnumerator var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerator var10_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable var11_filter_elements_nodename = null;
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			private System.Collections.IEnumerable var12_filter_elements_nodename = null;
			private System.Collections.IEnumerator var16_filter_elements_nodename = null;
			private System.Collections.IEnumerable var13_filter_elements_nodename = null;
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private System.Collections.IEnumerable var17_filter_elements_nodename = null;
			private System.Collections.IEnumerable var15_filter_elements_nodename = null;
			private System.Collections.IEnumerator var18_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var19_first = null;
			private System.Collections.IEnumerable var20_filter_elements_nodename = null;
			private System.Collections.IEnumerator var22_filter_elements_nodename = null;
			private System.Collections.IEnumerable var21_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var23_first = null;
			private System.Collections.IEnumerable var24_filter_elements_nodename = null;
			private System.Collections.IEnumerator var28_filter_elements_nodename = null;
			private System.Collections.IEnumerable var25_filter_elements_nodename = null;
			private System.Collections.IEnumerable var26_filter_elements_nodename = null;
			private System.Collections.IEnumerable var29_filter_elements_nodename = null;
			private System.Collections.IEnumerable var27_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var30_first = null;
			private System.Collections.IEnumerator var35_filter_elements_nodename = null;
			private System.Collections.IEnumerable var31_filter_elements_nodename = null;
			private System.Collections.IEnumerable var32_filter_elements_nodename = null;
			private System.Collections.IEnumerable var36_filter_elements_nodename = null;
			private System.Collections.IEnumerable var33_filter_elements_nodename = null;
			private System.Collections.IEnumerable var37_filter_elements_nodename = null;
			private System.Collections.IEnumerator var38_filter_elements_nodename = null;
			private System.Collections.IEnumerable var34_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var39_first = null;
			private System.Collections.IEnumerable var40_filter_elements_nodename = null;
			private System.Collections.IEnumerator var41_filter_elements_nodename = null;
			private System.Collections.IEnumerable var42_filter_elements_nodename = null;
			private System.Collections.IEnumerable var43_filter_elements_nodename = null;
			private System.Collections.IEnumerable var44_filter_elements_nodename = null;
			private System.Collections.IEnumerable var45_filter_elements_nodename = null;
			private System.Collections.IEnumerable var46_filter_elements_nodename = null;
			#endregion // Variable declarations
			
			/// <summary>
			/// Starts at 1 so the first MoveNext builds PCC; 0 means finished and makes the while
			/// loop exit at once.
			/// </summary>
			private int state = 1;
		
			public Enumerator(seq412_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Zeroes state and position; state 0 is the value MoveNext treats as finished.
			/// </summary>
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
				get { return this.current; }
			}
			
			/// <summary>
			/// Each group follows one pattern. An entry case disposes the previous enumerator and
			/// opens FilterElements for the next name. A loop case yields one element per match and
			/// keeps its own state. On exhaustion the loop case jumps with goto to the next entry
			/// case in the same call, so empty groups need no extra call. Example: two IDE matches,
			/// none for ADR to QTY, and one FTX give PCC, IDE, IDE, FTX and then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// PCC is yielded whether or not var1 and var2 hold anything;
							// seq413_join decides what goes inside it.
							state = 2;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCC", "http://www.edi-schema.example/2014/edixml"), new seq413_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							
							return true;
						
						case 2:
							// State 3 is set before the goto, so later calls resume straight in
							// the IDE loop instead of reopening the enumerator.
							state = 3;
							this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
							goto case 3;
						
						case 3:
							// Keeping state at 3 makes the next call take the next IDE match.
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							
							// These sequences are rebuilt from the current IDE node on every pass,
							// so each IDE element sees only its own sub-nodes.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// The IDE node goes first and the sequences follow as C206, C082,
							// F4405, F1222, C240, which is not the order they were built in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.edi-schema.example/2014/edixml"), new seq415_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							
							return true;
						
						case 4:
							// State numbers are labels only; values such as 5, 8 and 11 are never
							// assigned. The exhausted IDE enumerator is disposed and nulled before
							// ADR opens.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							this.var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ADR", closure.var3_current).GetEnumerator();
							goto case 6;
						
						case 6:
							state = 6;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// seq420_join receives the ADR node last, after C817, C090, F3164,
							// F3251 and F3207.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.edi-schema.example/2014/edixml"), new seq420_join(var14_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							pos++;
							
							return true;
						
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							this.var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
							goto case 9;
						
						case 9:
							state = 9;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							// Only C955 sequences are collected for ATT; seq425_join gets them
							// together with the ATT node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.edi-schema.example/2014/edixml"), new seq425_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename));
							pos++;
							
							return true;
						
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							this.var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
							goto case 12;
						
						case 12:
							state = 12;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							
							// Only the first C507 under the current DTM is used, and any later
							// ones are ignored; F2379 and F2380 are read from that first one.
							var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var19_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var19_first));
							// The DTM element gets exactly one C507 child built here, and
							// seq428_join receives F2380 before F2379.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.edi-schema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.edi-schema.example/2014/edixml"), new seq428_join(var19_first, var21_filter_elements_nodename, var20_filter_elements_nodename))));
							pos++;
							
							return true;
						
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							this.var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
							goto case 15;
						
						case 15:
							state = 15;
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							
							// Only the first C516 is used; its F6345, F4405, F6343 and F5004
							// sequences reach seq429_join in the order F5004, F6345, F6343, F4405.
							var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var23_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var23_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var23_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var23_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.edi-schema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.edi-schema.example/2014/edixml"), new seq429_join(var23_first, var27_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename))));
							pos++;
							
							return true;
						
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							this.var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var3_current).GetEnumerator();
							goto case 18;
						
						case 18:
							state = 18;
							if (!var28_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							
							// F4405 is taken from the PCD node itself, while F5482, F3055, F1131
							// and F5249 come from its first C501.
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var30_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var30_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var30_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var30_first));
							// Unlike DTM and MOA, no C501 wrapper element is made here;
							// seq430_join gets the C501 node plus sequences in the order F5482,
							// F5249, F1131, F3055, F4405.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.edi-schema.example/2014/edixml"), new seq430_join(var30_first, var31_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename));
							pos++;
							
							return true;
						
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							this.var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
							goto case 21;
						
						case 21:
							state = 21;
							if (!var35_filter_elements_nodename.MoveNext())
							{
								state = 22;
								goto case 22;
							}
							
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							// QRS keeps both C811 and C812 sequences from the same node and passes
							// them after the node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.edi-schema.example/2014/edixml"), new seq432_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var37_filter_elements_nodename));
							pos++;
							
							return true;
						
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							this.var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
							goto case 24;
						
						case 24:
							state = 24;
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 25;
								goto case 25;
							}
							
							// Only the first C186 is used, with its F6411 sequence; the QTY
							// element gets a single C186 child.
							var39_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var39_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.edi-schema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.edi-schema.example/2014/edixml"), new seq435_join(var39_first, var40_filter_elements_nodename))));
							pos++;
							
							return true;
						
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							this.var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
							goto case 27;
						
						case 27:
							state = 27;
							if (!var41_filter_elements_nodename.MoveNext())
							{
								state = 28;
								goto case 28;
							}
							
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							// seq436_join receives the FTX node, then F4453, C107, C108, F3453,
							// F4447, which places C108 before F3453 although it was built after
							// it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.edi-schema.example/2014/edixml"), new seq436_join((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename));
							pos++;
							
							return true;
						
						case 28:
							// The last group ends the machine: state 0 makes this call and every
							// later one return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
							var41_filter_elements_nodename = null;
							break;
						
						default:
							break;
					}
				}
				
				// Reached only once state is 0; pos and current keep their last values.
				return false;
			}
			
			/// <summary>
			/// Disposes and nulls the nine loop enumerators, so a walk stopped partway releases
			/// whichever group was open; the per-item sequence and _first fields are left
			/// untouched.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
				var10_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
				var16_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
				var18_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
				var22_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
				var28_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
				var35_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
				var38_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
				var41_filter_elements_nodename = null;
			}
		}
	}
		
	#region Component id: PCC
	/// <summary>
	/// Supplies the content of PCC: at most two elements, C820 then F4522, each produced only when
	/// Exists holds for its source.
	/// </summary>
	private class seq413_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source for C820; it is passed whole to seq414_join, which reads only its first node.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename; // mfd_filter_elements.s3x
		/// <summary>
		/// Source for F4522; only the text of its first node is used.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename; // mfd_filter_elements.s3x
		
		public seq413_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the content can be walked
		/// again from the start.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
		
			private seq413_join closure;
		
			private int state = 1;
		
			public Enumerator(seq413_join closure)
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
				get { return this.current; }
			}
			
			/// <summary>
			/// Example: with var1 empty and var2 holding one node, case 1 jumps to case 4 in the
			/// same call, F4522 is the first and only element, and Position ends at 1.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// State 4 is set before the test, so after C820 is yielded the next
							// call goes straight to the F4522 check.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C820", "http://www.edi-schema.example/2014/edixml"), new seq414_join(closure.var1_filter_elements_nodename));
							pos++;
							
							return true;
						
						case 4:
							// Setting 0 first means the call after F4522 returns false; when var2
							// is empty, this very call ends with false and no element.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								break;
							}
							
							// NodeToString turns the first var2 node into text, and any later
							// nodes in var2 are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4522", "http://www.edi-schema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							
							return true;
						
						default:
							break;
					}
				}
				
				return false;
			}
			
			/// <summary>
			/// Nothing to release, since this enumerator opens no enumerators of its own.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Builds the C820 content: up to three leaf elements, F4521, F1131 and F3055 in that order,
	/// each read from the first node of var1.
	/// </summary>
	private class seq414_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Whole sequence is kept, but every case applies First to it, so nodes after the first
		/// never contribute.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename; // mfd_filter_elements.s3x
		
		public seq414_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
		
			private seq414_join closure;
		
			private int state = 1;
		
			public Enumerator(seq414_join closure)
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
				get { return this.current; }
			}
			
			/// <summary>
			/// Each case evaluates First and FilterElements twice, once for the Exists test and
			/// once for the value, so nothing is carried between cases except state.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// When F4521 is absent the call moves on to F1131 without returning;
							// when present, only the first F4521 match is turned into text.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4521", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4521", "http://www.edi-schema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4521", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
						
						case 4:
							state = 7;
							// Same shape as the F4521 case: state 7 is set first, so after F1131
							// is yielded the next call checks F3055.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi-schema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
						
						case 7:
							state = 0;
							// F3055 is the last part: state 0 is set before the test, so either
							// outcome ends the enumeration.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								break;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi-schema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
						
						default:
							break;
					}
				}
				
				return false;
			}
			
			/// <summary>
			/// Nothing to release, since all reads here go through the shared var1 sequence.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	#endregion
	
	private partial class seq415_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// IDE node from seq412_join whose content this class builds.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current; // xml_generic_in
		/// <summary>
		/// Going by the call in seq412_join, var2 holds C206, var3 C082, var4 F4405, var5 F1222 and
		/// var9 C240.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename; // mfd_filter_elements.s3x
		private System.Collections.IEnumerable var3_filter_elements_nodename; // mfd_filter_elements.s3x
		private System.Collections.IEnumerable var4_filter_elements_nodename; // mfd_filter_elements.s3x
		private System.Collections.IEnumerable var5_filter_elements_nodename; // mfd_filter_elements.s3x
		private System.Collections.IEnumerable var9_filter_elements_nodename; // mfd_filter_elements.s3x
		
		/// <summary>
		/// Stores references only; none of the sequences is read here.
		/// </summary>
		public seq415_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}
		
		/// <summary>
		/// A new enumerator per call, each with its own state, so two walks over the same content
		/// do not interfere.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
		
			private seq415_join closure;
		
			#region Variable declarations
			/// <summary>
			/// Per-enumeration fields, null until set; each enumerator has its own copy, separate
			/// from the closure's fields.
			/// </summary>
			private System.Collections.IEnumerator var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			#endregion // Variable declarations
			
			/// <summary>
			/// Starts at 1 like the other enumerators; 0 marks the end.
			/// </summary>
			private int state = 1;
		
			public Enumerator(seq415_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Zeroes state and position, putting the enumerator in its finished state.
			/// </summary>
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
				get { return this.current; }
			}
		}
	}
}
}
