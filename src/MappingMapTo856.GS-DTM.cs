/*
 * Builds XML output elements lazily. Each nested class is an IEnumerable whose Enumerator is a
 * small state machine that yields one created element per MoveNext call, reading text from source
 * nodes captured when the sequence was constructed. seq6_join is the outer sequence: it yields ST,
 * BSN, repeated NTE, DTM and LoopHL elements, an optional CTT and a closing SE, and gives each one
 * a child sequence (seq7_seq_, seq8_join, seq9_join, seq10_join and others) built from the current
 * source node. Constructor arguments are passed on in a fixed order, so the same two QName values
 * reach seq8_join, seq10_join and seq11_join. seq5_seq_ follows the same pattern for eight fixed
 * fields read from one node.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo856 : Dalnezo.TraceProvider
	{
		#region User-defined functions
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
								/// <summary>
								/// Yields eight elements in fixed order: F479, F142, F124, F373,
								/// F337, F28, F455 and F480. Each holds the text of the same-named
								/// child of the first node in
								/// closure.var1_filter_elements_nodename. Every case assigns the
								/// next state before it builds its element, so each call moves
								/// exactly one step further. The eighth case sets state 0, so the
								/// ninth call returns false.
								/// </summary>
								public bool MoveNext()
				{
					// The loop exits only at state 0. Every case in this method returns, so one
					// call handles exactly one case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// First and FilterElements are evaluated again in every case
								// rather than held in a field, so the source sequence is read once
								// per emitted element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}//case 1

							case 2:
							{
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}//case 2

							case 3:
							{
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}//case 3

							case 4:
							{
								state = 5;
								// The text is parsed as a date and written back through
								// DateToString, so the output holds the date in that function's
								// form rather than the raw source text. The F337 and F28 cases
								// below do the same for a time and a decimal.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}//case 4

							case 5:
							{
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}//case 5

							case 6:
							{
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}//case 6

							case 7:
							{
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}//case 7

							case 8:
							{
								// Setting state 0 makes this the last element; the next MoveNext
								// skips the loop and returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}//case 8


							default:
							break;
						}//switch
					}//while
					return false;
				}//MoveNext()

				/// <summary>
				/// This enumerator holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}//Dispose()
			}//Enumerator
		}//seq5_seq_

		/// <summary>
		/// Outer sequence. Its enumerator yields, in order: ST, BSN, one NTE per NTE child of
		/// var9_current, one DTM per DTM child and one LoopHL per LoopHL child, then CTT only when
		/// var32_filter_elements_nodename has items, and finally SE. This class holds only inputs;
		/// all progress lives in the Enumerator, so each GetEnumerator call starts again at ST.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the two ST children (F143 and F329), read by seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name that seq7_seq_ and seq54_seq_ give their second child; the same QName is handed
			/// to both ST and SE.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node for BSN, read by seq8_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Passed to seq8_join as the name of the converted F373 date element, and reused for
			/// the DTM and LoopHL children.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Same role as var4_create_qname, for the converted F337 time element.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// This and the next two fields are the optional source lists for F1005, F640 and F641
			/// in BSN; each element is emitted only when its list is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose NTE, DTM and LoopHL children drive the three repeating sections.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Both the gate and the content for CTT: if it has no items, CTT is skipped entirely.
			/// </summary>
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			/// <summary>
			/// Source node for SE, read by seq54_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var33_first;

			/// <summary>
			/// Only stores references; nothing is filtered or evaluated until an enumerator runs.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var33_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_first = var33_first;
			}//seq6_join

			/// <summary>
			/// Returns a fresh Enumerator starting at state 1, with this object's fields as its
			/// closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}//GetEnumerator()

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position.
				/// </summary>
				private int pos;

				private seq6_join closure;
				/// <summary>
				/// Enumerators of the three repeating loops: var10 for NTE, var12 for DTM and var19
				/// for LoopHL. Each is live only while its loop runs and is disposed and nulled
				/// when that loop ends.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields below are rebuilt for every loop item and passed to that
				/// item's child sequence as constructor arguments. Overwriting a field on the next
				/// MoveNext therefore does not change what an earlier item's child sees.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				/// <summary>
				/// First HL child of the current LoopHL item. F734 and F736 are filtered from this
				/// node, not from the LoopHL node itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Values match the case labels in MoveNext; 1 is ST and 0 means finished.
				/// </summary>
				private	int state = 1;
				public Enumerator(seq6_join closure) 
				{
					this.closure = closure;
				}//Enumerator
				
				/// <summary>
				/// Sets state and pos to 0, so after Reset the enumerator reports no more items
				/// rather than replaying from ST.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}//Reset()

				public int Position
				{
					get { return pos; }
				}//Position

				public object Current
				{
					get { return current; }
				}//Current

				/// <summary>
				/// Each call runs the switch from the saved state until one element is produced.
				/// Cases that only open or close a loop fall into the next case with goto, so a
				/// call returns false only when the sequence has ended.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// ST is a fixed two-child element built by seq7_seq_.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							}//case 1

							case 2:
							{
								state = 3;
								// BSN gets the shared date and time QNames so that seq8_join can
								// name its converted elements.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("BSN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}//case 2

							case 3:
							{
								state = 4;
								// Opens the NTE loop. The enumerator is kept in a field because
								// the loop resumes across MoveNext calls.
								var10_filter_elements_nodename = Functions.Core.FilterElements("NTE", closure.var9_current).GetEnumerator();
							}
							goto case 4;

							case 4:
							{
								// Re-asserts state 4 so that the next call resumes this loop
								// rather than restarting it.
								state = 4;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// Cached because seq9_join tests this list with Exists and
									// then reads it with First, which is two passes over the same
									// list.
									var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq9_join(var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							goto case 5;

							case 5:
							{
								state = 7;
								// Releases the finished NTE enumerator before the DTM loop opens,
								// so at most one loop enumerator is held at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
								var12_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
							}
							goto case 7;

							case 7:
							{
								state = 7;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									// The six child lists of this DTM item are cached and passed
									// to seq10_join along with the item node and the two shared
									// QNames. The F373 and F337 lists sit next to the date and
									// time QNames they pair with.
									var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var4_create_qname, var18_filter_elements_nodename, closure.var5_create_qname, var17_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 8;

							case 8:
							{
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								// Third loop: one LoopHL output element per LoopHL child of
								// var9_current.
								var19_filter_elements_nodename = Functions.Core.FilterElements("LoopHL", closure.var9_current).GetEnumerator();
							}
							goto case 10;

							case 10:
							{
								state = 10;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 11;
								}
								else
								{
									// The nine segment lists of this LoopHL item are cached for
									// seq11_join. Their argument order in the call below differs
									// from the order they are built in, so match them by variable
									// number, not by position.
									var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ETD", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GF", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PRF", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SN1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// If the item has several HL children, only the first is used.
									var29_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F734", var29_first));
									var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F736", var29_first));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"), new seq11_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var20_filter_elements_nodename, var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var26_filter_elements_nodename, var24_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, var25_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var28_filter_elements_nodename, var23_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 11;

							case 11:
							{
								state = 15;
								// Closes the LoopHL loop before the optional CTT, so its
								// enumerator is not held while CTT and SE are built.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								// State is already 15, so the next element is SE whether CTT is
								// emitted or skipped. Example: with an empty var32 list, this call
								// goes straight to case 15 and returns SE.
								if (!Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq53_join(closure.var32_filter_elements_nodename));
								pos++;
								return true;
							}//case 11

							case 15:
							{
								// SE is always the last element; state 0 ends the sequence on the
								// next call.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq54_seq_(closure.var33_first, closure.var2_create_qname));
								pos++;
								return true;
							}//case 15


							default:
							break;
						}//switch
					}//while
					return false;
				}//MoveNext()

				/// <summary>
				/// Covers enumeration abandoned partway through a loop: whichever of the three loop
				/// enumerators is still held is disposed here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
				}//Dispose()
			}//Enumerator
		}//seq6_join

		/// <summary>
		/// Yields the two children of ST: F143 copied from var1_first, then an element named by
		/// var2_create_qname that holds the F329 text of var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}//seq7_seq_

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}//GetEnumerator()

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq7_seq_ closure;
				private	int state = 1;
				public Enumerator(seq7_seq_ closure) 
				{
					this.closure = closure;
				}//Enumerator
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}//Reset()

				public int Position
				{
					get { return pos; }
				}//Position

				public object Current
				{
					get { return current; }
				}//Current

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							}//case 1

							case 2:
							{
								state = 0;
								// The name comes from the closure rather than from CreateQName, so
								// it matches whatever QName seq6_join was given.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}//case 2


							default:
							break;
						}//switch
					}//while
					return false;
				}//MoveNext()

				public void Dispose()
				{
				}//Dispose()
			}//Enumerator
		}//seq7_seq_

		/// <summary>
		/// Yields the children of BSN. F353 and F396 are copied as text, the F373 date and F337
		/// time are re-formatted under the two supplied QNames, and up to three optional elements
		/// follow. Example: with var4 empty, var5 holding one node and var6 empty, the sequence is
		/// F353, F396, date, time, F640, which is five items.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Optional lists for F1005, F640 and F641, in that order; only the first node of each
			/// is used.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}//seq8_join

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}//GetEnumerator()

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq8_join closure;
				private	int state = 1;
				public Enumerator(seq8_join closure) 
				{
					this.closure = closure;
				}//Enumerator
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}//Reset()

				public int Position
				{
					get { return pos; }
				}//Position

				public object Current
				{
					get { return current; }
				}//Current

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;
							}//case 1

							case 2:
							{
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F396", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F396", closure.var1_first)))));
								pos++;
								return true;
							}//case 2

							case 3:
							{
								state = 4;
								// ParseDate followed by DateToString normalizes the source text,
								// and the element takes the QName supplied as var2_create_qname.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
							}//case 3

							case 4:
							{
								state = 5;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", closure.var1_first)))))));
								pos++;
								return true;
							}//case 4

							case 5:
							{
								// State is set to 8 before the test, so the next call moves on to
								// F640 whether or not F1005 was produced.
								state = 8;
								// An empty list skips F1005 and falls straight into case 8 within
								// the same call, so no empty F1005 element is emitted.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1005", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}//case 5

							case 8:
							{
								state = 11;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}//case 8

							case 11:
							{
								state = 0;
								// Last optional element: on an empty list this returns false at
								// once, ending the sequence without another pass of the loop.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}//case 11


							default:
							break;
						}//switch
					}//while
					return false;
				}//MoveNext()

				public void Dispose()
				{
				}//Dispose()
			}//Enumerator
		}//seq8_join

		/// <summary>
		/// Yields the children of NTE: F363 only if the cached list has items, then F3 always, read
		/// from the NTE source node. An NTE output therefore has one or two children.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}//seq9_join

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}//GetEnumerator()

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq9_join closure;
				private	int state = 1;
				public Enumerator(seq9_join closure) 
				{
					this.closure = closure;
				}//Enumerator
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}//Reset()

				public int Position
				{
					get { return pos; }
				}//Position

				public object Current
				{
					get { return current; }
				}//Current

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// When F363 is absent, case 4 runs in the same call, so the first
								// MoveNext yields F3.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}//case 1

							case 4:
							{
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3", closure.var2_current)))));
								pos++;
								return true;
							}//case 4


							default:
							break;
						}//switch
					}//while
					return false;
				}//MoveNext()

				public void Dispose()
				{
				}//Dispose()
			}//Enumerator
		}//seq9_join

		private partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields as passed by the DTM loop of seq6_join: var1_current is the DTM source node.
			/// var2 and var4 hold its F373 and F337 lists, paired with the QNames var3 and var5.
			/// var6 to var9 hold the F623, F624, F1250 and F1251 lists.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}//seq10_join

			/// <summary>
			/// Returns a fresh enumerator per call, with state starting at 1 and pos at 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}//GetEnumerator()

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq10_join closure;
				private	int state = 1;
				public Enumerator(seq10_join closure) 
				{
					this.closure = closure;
				}//Enumerator
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}//Reset()

				public int Position
				{
					get { return pos; }
				}//Position

				public object Current
				{
					get { return current; }
				}//Current
			}//Enumerator
		}//seq10_join
		#endregion

	}//MappingMapTo856

}//Mapping
