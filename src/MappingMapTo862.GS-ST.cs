/*
 * Builds output elements in a fixed namespace by walking input nodes only as MoveNext is called,
 * using state machines. Each nested sequence class captures the values it needs in its
 * constructor, and its Enumerator yields one created element per MoveNext call. seq6_join produces
 * a whole segment group in a fixed order: an opening ST element, then BSS, then one element for
 * each DTM, NTE, LoopN1 and LoopLIN child of its current node, then CTT and a closing SE. It hands
 * each element's content to another sequence class. seq5_seq_ yields eight field elements copied
 * from one input node, and three of them are reparsed as a date, a time or a decimal. Child
 * cursors are opened one at a time and disposed before the next group starts, and Dispose passes
 * them to MFEnumerator.Dispose again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Types;
using Types = Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo862 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : Object, IEnumerable
		{
			private partial class Enumerator : Object, IMFEnumerator
			{
				/// <summary>
				/// Each call advances one state and returns one element. States 1 to 8 yield F479,
				/// F142, F124, F373, F337, F28, F455 and F480 in that order, so a full pass returns
				/// true eight times and then false. Every element reads the first child of that
				/// name under the first node of closure.var1_filter_elements_nodename, and it looks
				/// that node up again on each call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters for states that yield nothing. Here every case
					// returns, and state 0 after the eighth element makes the next call skip
					// straight to return false.
					while(state != 0)
					{
						switch(state)
						{
							// The text of the first F479 child is boxed as the new element's
							// content with no type conversion.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 3: state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							// F373 goes through ParseDate and then DateToString, so the output
							// carries the date as DateToString writes it rather than the raw input
							// text.
							case 4: state = 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							
							// F337 is handled the same way as a time, through ParseTime and
							// TimeToString.
							case 5: state = 6; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							
							// F28 is handled the same way as a decimal, through ParseDecimal and
							// DecimalToString.
							case 6: state = 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							
							case 7: state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							// This is the last field. The state drops to 0 before returning, so
							// this element is still delivered and the following MoveNext returns
							// false.
							case 8: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
						
						}
					}
					// Reached once state is 0, either after the final field or after the state was
					// cleared.
					return false;
				}
				
				/// <summary>
				/// Holds no cursors of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures the input nodes, name objects and pre-filtered child sequences for one segment
		/// group. Nothing is evaluated until GetEnumerator is called and MoveNext is driven. Each
		/// Enumerator keeps its own state and cursors and only reads these fields.
		/// </summary>
		private class seq6_join : Object, IEnumerable
		{
			/// <summary>
			/// var1_first and var2_create_qname feed the opening ST element. var2_create_qname is
			/// also used for the closing SE element, so both ends share one name object.
			/// </summary>
			private IMFNode var1_first = default(IMFNode);
			private Dalnezo.Types.QName var2_create_qname = default(Dalnezo.Types.QName);
			/// <summary>
			/// var3_first, var4_create_qname, var5_create_qname and var6 through var10 are handed
			/// unchanged to the BSS content sequence. var4 and var5 are also passed to every
			/// LoopLIN element.
			/// </summary>
			private IMFNode var3_first = default(IMFNode);
			private Dalnezo.Types.QName var4_create_qname = default(Dalnezo.Types.QName);
			private Dalnezo.Types.QName var5_create_qname = default(Dalnezo.Types.QName);
			private IEnumerable var6_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var7_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var8_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var9_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var10_filter_elements_nodename = default(IEnumerable);
			/// <summary>
			/// Parent node whose DTM, NTE, LoopN1 and LoopLIN children are enumerated in states 3
			/// to 13.
			/// </summary>
			private IMFNode var11_current = default(IMFNode);
			/// <summary>
			/// var72_first and var73 through var78 supply the CTT element. var79_first, together
			/// with var2_create_qname, supplies the closing SE element.
			/// </summary>
			private IMFNode var72_first = default(IMFNode);
			private IEnumerable var73_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var74_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var75_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var76_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var77_filter_elements_nodename = default(IEnumerable);
			private IEnumerable var78_filter_elements_nodename = default(IEnumerable);
			private IMFNode var79_first = default(IMFNode);
			
			/// <summary>
			/// Only stores its arguments. No filtering or element creation happens here, so the
			/// sequences passed in are read later through the child sequences the enumerator
			/// builds.
			/// </summary>
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current, IMFNode var72_first, IEnumerable var73_filter_elements_nodename, IEnumerable var74_filter_elements_nodename, IEnumerable var75_filter_elements_nodename, IEnumerable var76_filter_elements_nodename, IEnumerable var77_filter_elements_nodename, IEnumerable var78_filter_elements_nodename, IMFNode var79_first)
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
				this.var72_first = var72_first;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var74_filter_elements_nodename = var74_filter_elements_nodename;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
				this.var76_filter_elements_nodename = var76_filter_elements_nodename;
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var79_first = var79_first;
			}
			
			/// <summary>
			/// Returns a new enumerator starting at state 1 each time, so repeated enumeration
			/// builds every element again from scratch.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Yields the segment group as a state machine whose state field records the next step.
			/// States 6, 9, 12 and 15 are never assigned. States 3, 5, 8 and 11 only open or close
			/// a cursor and move on without yielding.
			/// </summary>
			private class Enumerator : Object, IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; null until the first successful MoveNext.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos = 0;
				private seq6_join closure = null;
				/// <summary>
				/// Cursor over DTM children. It is set in state 3, read in state 4 and cleared in
				/// state 5.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename = null;
				/// <summary>
				/// var13 to var18 are rebuilt for every DTM node and passed straight to that node's
				/// seq9_join. Their values only matter within one iteration.
				/// </summary>
				private IEnumerable var13_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var14_filter_elements_nodename = default(IEnumerable);
				/// <summary>
				/// Cursor over NTE children, read only while state is 7.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename = null;
				private IEnumerable var15_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var16_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var20_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var17_filter_elements_nodename = default(IEnumerable);
				/// <summary>
				/// Cursor over LoopN1 children, read only while state is 10.
				/// </summary>
				private System.Collections.IEnumerator var21_filter_elements_nodename = null;
				private IEnumerable var18_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var22_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var23_filter_elements_nodename = default(IEnumerable);
				/// <summary>
				/// Cursor over LoopLIN children, read only while state is 13.
				/// </summary>
				private System.Collections.IEnumerator var30_filter_elements_nodename = null;
				/// <summary>
				/// var24 to var29 are overwritten on every LoopN1 iteration.
				/// </summary>
				private IMFNode var24_first = default(IMFNode);
				private IEnumerable var25_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var31_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var26_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var32_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var27_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var33_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var28_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var34_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var29_filter_elements_nodename = default(IEnumerable);
				/// <summary>
				/// var35 to var71 are overwritten on every LoopLIN iteration.
				/// </summary>
				private Dalnezo.Types.QName var35_create_qname = default(Dalnezo.Types.QName);
				private IEnumerable var36_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var37_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var38_filter_elements_nodename = default(IEnumerable);
				private IMFNode var39_first = default(IMFNode);
				private IMFNode var40_first = default(IMFNode);
				private IEnumerable var41_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var42_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var43_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var44_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var45_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var46_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var47_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var48_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var49_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var50_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var51_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var52_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var53_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var54_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var55_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var56_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var57_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var58_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var59_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var60_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var61_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var62_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var63_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var64_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var65_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var66_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var67_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var68_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var69_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var70_filter_elements_nodename = default(IEnumerable);
				private IEnumerable var71_filter_elements_nodename = default(IEnumerable);
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the ST element; 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Keeps a reference to the sequence so every state reads the captured values from
				/// it.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false. Any
				/// cursor still held is not passed to Dispose here.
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
					get { return current; }
				}
				
				/// <summary>
				/// Runs the switch repeatedly until a case returns. Yielding cases return true.
				/// Cursor setup and teardown cases set the next state and break out of the switch,
				/// so the while loop continues in the same call. For a node with 2 DTM, no NTE, 1
				/// LoopN1 and 3 LoopLIN children, the calls return ST, BSS, DTM, DTM, LoopN1,
				/// LoopLIN, LoopLIN, LoopLIN, CTT and SE. Position ends at 10, and the eleventh
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// ST content comes from seq7_seq_, built from the captured first node
							// and name object.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							
							// BSS content is handed to seq8_join with the eight captured values in
							// its constructor order.
							case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BSS", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							
							// Opens the DTM cursor and breaks without yielding, so the same call
							// continues into state 4.
							case 3: state = 4; var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								break;
							
							// State stays 4 while DTM children remain, and an exhausted cursor
							// moves to state 5. With no DTM children at all, no DTM element
							// appears.
							case 4: state = 4; if(!var12_filter_elements_nodename.MoveNext())
								{
									state = 5; break;
								}
								// Six named children of the current DTM node are gathered here,
								// each wrapped in a SequenceCache, before the DTM element is
								// built.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((IMFNode)var12_filter_elements_nodename.Current)));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((IMFNode)var12_filter_elements_nodename.Current)));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((IMFNode)var12_filter_elements_nodename.Current)));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((IMFNode)var12_filter_elements_nodename.Current)));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((IMFNode)var12_filter_elements_nodename.Current)));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((IMFNode)var12_filter_elements_nodename.Current)));
								// Arguments go to seq9_join in its parameter order, with the F373,
								// F337, F623, F624, F1250 and F1251 sequences after the node, not
								// in variable-number order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq9_join(((IMFNode)var12_filter_elements_nodename.Current), var13_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							
							// Disposes and clears the DTM cursor before opening the NTE cursor, so
							// at most one child cursor is held at a time.
							case 5: state = 7; Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var11_current).GetEnumerator();
								break;
							
							// Each NTE child yields one element. When none are left, the state
							// moves to 8.
							case 7: state = 7; if(!var19_filter_elements_nodename.MoveNext())
								{
									state = 8; break;
								}
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", ((IMFNode)var19_filter_elements_nodename.Current)));
								// seq10_join receives the cached F363 children before the NTE node
								// itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq10_join(var20_filter_elements_nodename, ((IMFNode)var19_filter_elements_nodename.Current)));
								pos++;
								return true;
							
							// Swaps the NTE cursor for a LoopN1 cursor without yielding.
							case 8: state = 10; Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var11_current).GetEnumerator();
								break;
							
							case 10: state = 10; if(!var21_filter_elements_nodename.MoveNext())
								{
									state = 11; break;
								}
								// N4 and FOB are read from the LoopN1 node. F66, F706, F93, F98_2
								// and F67 are read from its first N1 child, held in var24_first.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((IMFNode)var21_filter_elements_nodename.Current)));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", ((IMFNode)var21_filter_elements_nodename.Current)));
								var24_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((IMFNode)var21_filter_elements_nodename.Current))));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var24_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var24_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var24_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var24_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var24_first));
								// seq11_join takes the N1 node first, then the F93, F66, F67, F706
								// and F98_2 sequences, then the LoopN1 node with its N4 and FOB
								// sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq11_join(var24_first, var27_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, ((IMFNode)var21_filter_elements_nodename.Current), var22_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							
							// Swaps the LoopN1 cursor for a LoopLIN cursor without yielding.
							case 11: state = 13; Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", closure.var11_current).GetEnumerator();
								break;
							
							case 13: state = 13; if(!var30_filter_elements_nodename.MoveNext())
								{
									state = 14; break;
								}
								// The TD5, QTY, TD1, TD3, PRS, SDP and PER sequences come from the
								// LoopLIN node itself.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD5", ((IMFNode)var30_filter_elements_nodename.Current)));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", ((IMFNode)var30_filter_elements_nodename.Current)));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1", ((IMFNode)var30_filter_elements_nodename.Current)));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD3", ((IMFNode)var30_filter_elements_nodename.Current)));
								// A new F355 name object is created for every LoopLIN iteration
								// and passed to its content sequence.
								var35_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRS", ((IMFNode)var30_filter_elements_nodename.Current)));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SDP", ((IMFNode)var30_filter_elements_nodename.Current)));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", ((IMFNode)var30_filter_elements_nodename.Current)));
								// var39_first is the first UIT child and var40_first is the first
								// LIN child. The F639 and F212 sequences are read from the UIT
								// node, and every F234_ and F235_ sequence is read from the LIN
								// node.
								var39_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UIT", ((IMFNode)var30_filter_elements_nodename.Current))));
								var40_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", ((IMFNode)var30_filter_elements_nodename.Current))));
								// The F234_ and F235_ sequences are set up in mixed order. Only
								// their position in the seq19_join call below decides which
								// parameter each one fills.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var40_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var40_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var40_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var40_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var40_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var40_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", var40_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", var40_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var39_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", var40_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", var40_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var40_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var40_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var40_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var40_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", var40_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var40_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var40_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var40_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", var40_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var39_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var40_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var40_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", var40_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var40_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var40_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", var40_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", var40_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var40_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var40_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", var40_first));
								// seq19_join receives 44 arguments, and its parameter order
								// decides their meaning, not the variable numbering. The order is:
								// F350 and the LIN node; then F235_ before F234_ for each suffix
								// from 02 to 15; then the F355 name and the UIT node with F212 and
								// F639; then the LoopLIN node, PRS, QTY, PER and SDP; then the two
								// captured name objects; and finally TD1, TD3 and TD5.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new seq19_join(var41_filter_elements_nodename, var40_first, var65_filter_elements_nodename, var46_filter_elements_nodename, var55_filter_elements_nodename, var70_filter_elements_nodename, var63_filter_elements_nodename, var45_filter_elements_nodename, var54_filter_elements_nodename, var69_filter_elements_nodename, var58_filter_elements_nodename, var44_filter_elements_nodename, var53_filter_elements_nodename, var66_filter_elements_nodename, var59_filter_elements_nodename, var43_filter_elements_nodename, var52_filter_elements_nodename, var62_filter_elements_nodename, var57_filter_elements_nodename, var42_filter_elements_nodename, var71_filter_elements_nodename, var51_filter_elements_nodename, var56_filter_elements_nodename, var48_filter_elements_nodename, var67_filter_elements_nodename, var60_filter_elements_nodename, var64_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var68_filter_elements_nodename, var35_create_qname, var39_first, var61_filter_elements_nodename, var49_filter_elements_nodename, ((IMFNode)var30_filter_elements_nodename.Current), var36_filter_elements_nodename, var32_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, var33_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							
							// After the last LoopLIN, disposes that cursor and yields CTT in the
							// same call, built by seq42_join from the captured CTT values.
							case 14: state = 16; Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var72_first, closure.var73_filter_elements_nodename, closure.var74_filter_elements_nodename, closure.var75_filter_elements_nodename, closure.var76_filter_elements_nodename, closure.var77_filter_elements_nodename, closure.var78_filter_elements_nodename));
								pos++;
								return true;
							
							// Final element. State 0 makes every later MoveNext return false.
							case 16: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq43_seq_(closure.var79_first, closure.var2_create_qname));
								pos++;
								return true;
							
						
						}
					}
					// Reached when state is 0 on entry.
					return false;
				}
				
				/// <summary>
				/// Passes all four cursor fields to MFEnumerator.Dispose, including ones the state
				/// transitions already disposed and set to null. An enumeration abandoned midway
				/// therefore also hands its current cursor over.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq7_seq_ : Object, IEnumerable
		{
			/// <summary>
			/// First node and name object taken from seq6_join's ST step. The enumerator reads them
			/// through its closure reference.
			/// </summary>
			private IMFNode var1_first = default(IMFNode);
			private Dalnezo.Types.QName var2_create_qname = default(Dalnezo.Types.QName);
			
			/// <summary>
			/// Stores both values; no elements are created until enumeration.
			/// </summary>
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Object, IMFEnumerator
			{
				/// <summary>
				/// Null until the first element is produced.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq7_seq_ closure = null;
				/// <summary>
				/// 1 means not started; 0 is the value Reset uses.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and sets the position back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been yielded, as counted in pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
