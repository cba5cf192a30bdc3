/*
 * Builds the output elements lazily. Each nested class is an enumerable whose Enumerator is a
 * hand-written state machine, and each MoveNext call yields one newly created element in one
 * shared namespace, holding either text read from a source node or another nested sequence.
 * seq6_join sets the outer order: it yields ST, BSS, an optional UIT, one LoopN1 per source LoopN1
 * child, one LoopDTM per source LoopDTM child, then CTT and SE, handing each child sequence the
 * nodes and filtered node sets it captured. Optional fields are guarded by Exists checks and are
 * skipped without yielding when the source has nothing. Date, time and decimal fields pass through
 * parse and to-string conversions instead of being copied as text, and source nodes are only read
 * inside MoveNext, as a consumer enumerates.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
namespace Mapping
{
	/// <summary>
	/// Mapping from P866_edi to P866_xml
	/// </summary>
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Yields eight elements in fixed order, one per call, each holding the text of the
				/// same-named child of the first node in closure.var1_filter_elements_nodename. No
				/// case checks Exists, so all eight are produced. Case 8 sets state to 0 and no
				/// case matches 0, so the ninth call falls through to return false. Every case
				/// returns, so the switch needs no surrounding while loop.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{ 
						case 1:
						{	state = 2;
							// Each case advances state before building current, so the next call
							// resumes at the following field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts the elements yielded so far and is the value Position
							// reports.
							pos++;
							return true;
						}
						case 2:
						{	state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 3:
						{	state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 4:
						{	state = 5;
							// F373 passes through ParseDate and DateToString instead of being
							// copied as raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 5:
						{	state = 6;
							// F337 passes through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 6:
						{	state = 7;
							// F28 passes through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 7:
						{	state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 8:
						{	state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached when state is 0 or has no matching case, which ends enumeration.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{}
			#endregion
			}
		}

		/// <summary>
		/// Captures every input needed for the top-level children and builds a fresh Enumerator on
		/// each GetEnumerator call, so separate enumerations never share loop state.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2_create_qname feed the ST element through seq7_seq_;
			/// var2_create_qname is reused for SE.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var3_first and var4 to var8 feed the BSS element through seq8_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Tested with Exists before UIT is yielded, then handed to seq9_join as UIT's content.
			/// </summary>
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LoopN1 and LoopDTM children are walked in cases 6 to 10.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// var31_first and var32 to var37 feed the CTT element through seq37_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var31_first;
			System.Collections.IEnumerable var32_filter_elements_nodename;
			System.Collections.IEnumerable var33_filter_elements_nodename;
			System.Collections.IEnumerable var34_filter_elements_nodename;
			System.Collections.IEnumerable var35_filter_elements_nodename;
			System.Collections.IEnumerable var36_filter_elements_nodename;
			System.Collections.IEnumerable var37_filter_elements_nodename;
			/// <summary>
			/// Together with var2_create_qname, feeds the SE element through seq38_seq_.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var38_first;
			
			/// <summary>
			/// Only stores references; nothing is filtered or read until an Enumerator runs.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Mapforce.IMFNode var31_first, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var38_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var31_first = var31_first;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_first = var38_first;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				object current;
				int pos;
				seq6_join closure;
				/// <summary>
				/// Keeps a reference to the owning seq6_join so each case can read the captured
				/// inputs.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far.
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
				/// Open enumerator over the LoopN1 children of closure.var10_current, alive from
				/// case 6 until case 8 disposes it.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-iteration temporaries for cases 7 and 10; they are overwritten on every
				/// pass, while each seq10_join or seq18_join already created keeps its own
				/// references.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LoopDTM children of closure.var10_current, alive from
				/// case 8 until case 11 disposes it.
				/// </summary>
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var15_first;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var24_first;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;

				/// <summary>
				/// Starts at 1; 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: a source with no UIT, two LoopN1 children and one LoopDTM child yields
				/// ST (pos 1), BSS (2), then case 3 skips to 6, which opens the LoopN1 enumerator,
				/// and case 7 yields LoopN1 twice (3, 4). On the next call case 7 finds no more
				/// children and moves to 8, which switches to LoopDTM, and case 10 yields it (5).
				/// The following calls yield CTT (6) and SE (7), and the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The while loop lets states that break instead of returning (a missing UIT,
					// the loop-opening cases 6 and 8, and an exhausted loop in 7 or 10) run the
					// next state in the same call; a break that leaves state at 0 exits the loop
					// and returns false.
					while (state != 0)
					switch (state)
					{ 
						case 1:
						{	state = 2;
							// ST's content is the two-field sequence from seq7_seq_.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_first,closure.var2_create_qname));
							pos++;
							return true;
						}
						case 2:
						{	state = 3;
							// BSS's content comes from seq8_join, which reads var3_first and the
							// five optional sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BSS","http://www.galtarix.com/2014/edixml"),new seq8_join(closure.var3_first,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename));
							pos++;
							return true;
						}
						// UIT is optional: with an empty var9 the state goes straight to 6 without
						// yielding; otherwise UIT is yielded and the next call resumes at 6.
						case 3:
						{	if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{	state = 6;break;}
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UIT","http://www.galtarix.com/2014/edixml"),new seq9_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						case 6:
						{	state = 7;
							// Opening the enumerator is a separate step so case 7 can be
							// re-entered on each call without reopening it; the break continues to
							// case 7 in this call.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1",closure.var10_current).GetEnumerator();
							break;
						}
						// Each pass advances to the next source LoopN1 and yields one output
						// LoopN1; state stays 7 so the next call continues the same loop, and when
						// MoveNext reports no more children control moves to case 8.
						case 7:
						{	if(!var11_filter_elements_nodename.MoveNext())
							{	state = 8;break;}
							state = 7;
							// Current is read and cast at this point, so the sequences built here
							// belong to this iteration's node even after the loop advances.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// Only the first N1 under the LoopN1 is used; its F706, F66, F67, F93
							// and F98_2 children are filtered below.
							var15_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706",var15_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var15_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var15_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var15_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",var15_first));
							// seq10_join receives the N1 node, its five field sequences, the
							// LoopN1 node itself and that node's N3, N4 and FOB sequences, and
							// reads them only when the new LoopN1 element's content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"),new seq10_join(var15_first,var19_filter_elements_nodename,var17_filter_elements_nodename,var18_filter_elements_nodename,var16_filter_elements_nodename,var20_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var13_filter_elements_nodename,var12_filter_elements_nodename,var14_filter_elements_nodename));
							pos++;
							return true;
						}
						case 8:
						{	state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); 
							var11_filter_elements_nodename = null;
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopDTM",closure.var10_current).GetEnumerator();
							break;
						}
						// Same loop pattern as case 7: one output LoopDTM per source LoopDTM
						// child, then on to case 11 when none remain.
						case 10:
						{	if(!var21_filter_elements_nodename.MoveNext())
							{	state = 11;break;}
							state = 10;
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY",(Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UIT",(Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							// Only the first DTM under the LoopDTM is used; its F1251, F623, F337,
							// F624, F373 and F1250 children are filtered, while QTY and UIT come
							// from the LoopDTM node itself.
							var24_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM",(Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",var24_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",var24_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",var24_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",var24_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",var24_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",var24_first));
							// seq18_join receives the DTM node, its six field sequences, the UIT
							// and QTY sequences and the LoopDTM node, all fixed to this iteration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopDTM","http://www.galtarix.com/2014/edixml"),new seq18_join(var24_first,var29_filter_elements_nodename,var27_filter_elements_nodename,var26_filter_elements_nodename,var28_filter_elements_nodename,var30_filter_elements_nodename,var25_filter_elements_nodename,var23_filter_elements_nodename,var22_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						case 11:
						{	state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); 
							var21_filter_elements_nodename = null;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT","http://www.galtarix.com/2014/edixml"),new seq37_join(closure.var31_first,closure.var32_filter_elements_nodename,closure.var33_filter_elements_nodename,closure.var34_filter_elements_nodename,closure.var35_filter_elements_nodename,closure.var36_filter_elements_nodename,closure.var37_filter_elements_nodename));
							pos++;
							return true;
						}
						case 13:
						{	state = 0;
							// Final element; state 0 makes the next call exit the while loop and
							// return false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"),new seq38_seq_(closure.var38_first,closure.var2_create_qname));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Passes both loop enumerator fields to MFEnumerator.Dispose and clears them, so
				/// an enumerator abandoned mid-loop does not keep its LoopN1 or LoopDTM enumerator
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); 
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); 
					var21_filter_elements_nodename = null;

				}
				#endregion
			}
		}

		/// <summary>
		/// Content of ST: two elements read from var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			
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
				#region IEnumerator Members
				object current;
				int pos;
				seq7_seq_ closure;
				int state = 1;
				public Enumerator(seq7_seq_ closure)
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
				/// F143 is copied under its own name; the second element takes its name from
				/// var2_create_qname and its text from F329. No case skips, so two calls yield and
				/// the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{ 
						case 1:
						{	state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first))))));
							pos++;
							return true;
						}
						case 2:
						{	state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{}
			#endregion
			}
		}

		/// <summary>
		/// Content of BSS: six fields always read from var1_first, then up to five optional fields
		/// taken from prefiltered sequences.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional sources for F328, F127_2, F367, F324 and F676, in that order; each is
			/// yielded only when its sequence has an item, and only its first node is used.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				object current;
				int pos;
				seq8_join closure;
				int state = 1;
				public Enumerator(seq8_join closure)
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
				/// Example: if only var3 and var6 have items, the first six calls yield the fixed
				/// fields; the seventh finds var2 empty, breaks to 10 and yields F127_2; the eighth
				/// skips 13 and 16 and yields F676 at 19, setting state 0; the ninth exits the
				/// while loop and returns false, eight elements in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{ 
						case 1:
						{	state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353",closure.var1_first))))));
							pos++;
							return true;
						}
						case 2:
						{	state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",closure.var1_first))))));
							pos++;
							return true;
						}
						case 3:
						{	state = 4;
							// The three F373 fields pass through ParseDate and DateToString; F353,
							// F127_1 and F675 are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1",closure.var1_first))))))));
							pos++;
							return true;
						}
						case 4:
						{	state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F675","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F675",closure.var1_first))))));
							pos++;
							return true;
						}
						case 5:
						{	state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2",closure.var1_first))))))));
							pos++;
							return true;
						}
						case 6:
						{	state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3",closure.var1_first))))))));
							pos++;
							return true;
						}
						// An empty sequence moves state to the next check and breaks, so the while
						// loop tries the next optional field in the same call.
						case 7:
						{	if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{	state = 10;break;}
							state = 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 10:
						{	if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{	state = 13;break;}
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 13:
						{	if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{	state = 16;break;}
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 16:
						{	if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{	state = 19;break;}
							state = 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						}
						// Both branches set state 0, so the sequence ends here whether or not F676
						// is yielded.
						case 19:
						{	if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{	state = 0;break;}
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F676","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{}
			#endregion
			}
		}

		/// <summary>
		/// Content of UIT, built from the first node of var1_filter_elements_nodename; seq6_join
		/// only creates it after Exists has confirmed that sequence has an item.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				object current;
				int pos;
				seq9_join closure;
				int state = 1;
				public Enumerator(seq9_join closure)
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
				/// F355 is always yielded; F212 and F639 only when the first node has such a child.
				/// Each access re-runs First and FilterElements on the sequence instead of holding
				/// the node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{ 
						case 1:
						{	state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						// Optional F212, passed through ParseDecimal and DecimalToString when
						// present; otherwise the check moves on to F639 in the same call.
						case 2:
						{	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{	state = 5;break;}
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						// Optional F639; both branches set state 0, ending the sequence.
						case 5:
						{	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F639",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{	state = 0;break;}
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F639",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{}
			#endregion
			}
		}

		private partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for one output LoopN1, supplied by seq6_join's case 7 from a single source
			/// LoopN1: its first N1 node, sequences filtered from that N1 and from the LoopN1, and
			/// the LoopN1 node itself.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
		}
	}
}
