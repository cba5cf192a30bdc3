/*
 * Builds output XML elements lazily through small enumerable classes whose enumerators are
 * hand-written state machines, and every element name they create is in the same edixml namespace.
 * seq6_join is the outermost sequence here. Its enumerator yields ST, BGN, an optional MIS, one
 * Loop0100, Loop0200 or QTY element per matching child of the current input node, an optional AMT
 * and a closing SE. It hands the content of each element to another sequence object, such as
 * seq7_seq_, seq8_join or seq9_join. Each enumerable only stores the nodes, filtered sequences and
 * qualified names given to its constructor, and the enumerators shown create their elements on
 * demand from those stored values.
 */
using System.Linq;
using System.Collections.Generic;
using System.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo264 : Dalnezo.TraceProvider
	{
		#region Service Functions
		
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields eight elements in a fixed order: F479, F142, F124, F373, F337, F28, F455
				/// and F480. Each holds the text of the child with the same name under the first
				/// node of closure.var1_filter_elements_nodename. No case checks whether the child
				/// exists, so a full walk always produces eight items. The state set in each case
				/// is the case that builds the next item.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only re-enters the switch, and every case in this method returns,
					// so each call runs exactly one case and yields one element.
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The source node is looked up again on every step: First of the
								// closure sequence, then the first F479 child under it. That
								// child's text is boxed as the new element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								// F373 is not copied as raw text. It goes through ParseDate and
								// then DateToString, so the output is the date type's string form
								// of the input value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// F337 is treated the same way as a time, through ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so its output
								// is the decimal's string form rather than the input text as
								// written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 0;
								// This is the last item. Setting state to 0 before returning means
								// the next call skips the while loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only once state is 0, which happens after F480 has been yielded.
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is opened by this state machine, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures everything the children of the outer element need. The constructor only stores
		/// the thirteen values and does no filtering, so all node lookups happen while the
		/// enumerator runs. var2_create_qname is shared by the ST and SE contents, and
		/// var4_create_qname by BGN and every Loop0200. var11_current is the parent whose Loop0100,
		/// Loop0200 and QTY children are repeated.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the ST content, read by seq7_seq_ for its F143 and F329 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Source node for the fixed BGN children. It is passed to seq8_join together with
			/// var4_create_qname and var5 through var9.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			
			private Dalnezo.Types.QName var4_create_qname;
			
			/// <summary>
			/// var5 to var9 become seq8_join's optional sequences in that order. A non-empty var5
			/// produces F337, var6 produces F623, var7 F127_2, var8 F640 and var9 F306 inside BGN.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// Tested only for emptiness here and then passed whole to seq9_join. When it has no
			/// items, the MIS element is left out entirely.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Parent node whose Loop0100, Loop0200 and QTY children each become one output
			/// element. Output is grouped by kind in that order, whatever the order of the children
			/// in the input.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			
			/// <summary>
			/// Decides whether the single AMT element appears just before SE. seq47_seq_ receives
			/// this sequence unchanged.
			/// </summary>
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			
			/// <summary>
			/// Source node for the closing SE, paired with var2_create_qname in seq48_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var31_first;
			
			/// <summary>
			/// Stores references only. Sequences given here are enumerated later, by this
			/// enumerator's Exists tests or by the child sequences it creates.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var31_first)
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
				this.var11_current = var11_current;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_first = var31_first;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator with its own state and loop fields over the same
			/// stored values, so one seq6_join can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq6_join.Enumerator(this);
			}
			
			/// <summary>
			/// Moves through states 1, 2, 3, 6, 7, 8, 10, 11, 13, 14, 18 and then 0. States 7, 10
			/// and 13 repeat once per matching input child, and the numbers in between are never
			/// used.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element. It is not cleared when the sequence ends.
				/// </summary>
				private object current;
				
				private seq6_join closure;
				
				/// <summary>
				/// var12, var21 and var28 are the open enumerators over the Loop0100, Loop0200 and
				/// QTY children. Each one lives only for its own loop and is disposed and nulled
				/// when that loop ends.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				
				/// <summary>
				/// var13 to var20 are rebuilt for every Loop0100 item, and var22 to var27 for every
				/// Loop0200 item. Each output element therefore gets sequences over its own source
				/// node.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var15_first;
				
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				
				/// <summary>
				/// Rebuilt for every QTY item from that item's F355 children.
				/// </summary>
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// Starts at 1 so that the first MoveNext builds ST.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq6_join closure)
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
				/// Example: with an empty MIS source, two Loop0100 children, one Loop0200 child, no
				/// QTY and a non-empty AMT source, successive calls yield ST, BGN, Loop0100,
				/// Loop0100, Loop0200, AMT and SE, then false. pos ends at 7. The minimum output is
				/// ST, BGN and SE.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch leaves only the switch, so the while loop
					// re-enters it with the new state. This is how setup steps and skipped
					// optional cases run without yielding anything.
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// ST's content comes from seq7_seq_, which reads var1_first and
								// names its second child with var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 3:
							{
								// MIS is written at most once. Both paths move on to state 6.
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 6;
									break;
								}
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MIS", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								// Setup step: opens the Loop0100 children of var11_current and
								// yields nothing.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var11_current).GetEnumerator();
								break;
							}
							case 7:
							{
								// Stays in state 7 until the inner enumerator runs out, yielding
								// one Loop0100 per child.
								state = 7;
								if(!var12_filter_elements_nodename.MoveNext())
								{
									state = 8;
									break;
								}
								// The node lists for this Loop0100 item are filtered from the
								// item's own children, not from var11_current.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// var15_first is the first N1 child of the item. The F66, F706,
								// F67, F93 and F98_2 sequences below are taken from that N1 node,
								// not from the Loop0100 node.
								var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var15_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var15_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var15_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var15_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var15_first));
								// The arguments do not follow the numbering of the locals: F93
								// comes before F66, and F67 before F706. Any change must keep them
								// aligned with the parameter order of seq10_join. The Loop0100
								// node itself goes last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq10_join(var15_first, var19_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 8:
							{
								state = 10;
								// The finished Loop0100 enumerator is released and its field
								// nulled before the Loop0200 children are opened. Dispose
								// therefore later passes null for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var11_current).GetEnumerator();
								break;
							}
							case 10:
							{
								state = 10;
								if(!var21_filter_elements_nodename.MoveNext())
								{
									state = 11;
									break;
								}
								// Six child lists of this Loop0200 item (LE, N2, N1, N4, AMT, N3)
								// are cached for each item.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								// seq16_join also receives var4_create_qname, the same name object
								// that was given to BGN.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var24_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, closure.var4_create_qname, var22_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								// QTY children are taken from var11_current, the same parent as
								// the two loops above.
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var11_current).GetEnumerator();
								break;
							}
							case 13:
							{
								state = 13;
								if(!var28_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								// Each QTY element is built from the QTY node itself plus its
								// cached F355 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq46_join((Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14:
							{
								// State 18 is set before the AMT test, so both paths continue to
								// SE. When the AMT source is empty, the break leads straight to
								// case 18 without yielding.
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 18;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var30_filter_elements_nodename));
								pos++;
								return true;
							}
							case 18:
							{
								state = 0;
								// SE is always the final item, and state 0 makes the next call
								// return false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq48_seq_(closure.var31_first, closure.var2_create_qname));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open when a consumer stops early,
				/// for example partway through the Loop0200 items. The other two fields are null at
				/// that point, either not yet assigned or already released by cases 8, 11 or 14.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies the two children of ST from var1_first. F143 is written under its own name,
		/// then the text of F329 under the name stored in var2_create_qname.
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
				return new seq7_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private seq7_seq_ closure;
				
				private int pos = 0;
				
				private int state = 1;
				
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
				/// Always yields exactly two items, because neither case checks whether its source
				/// child exists.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The element name comes from the closure, so this value is
								// written under whatever name seq6_join passes in rather than a
								// fixed one.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the children of BGN: three elements that are always written from var1_first, then
		/// up to five optional ones. Each optional one is written only when its sequence has an
		/// item, giving between three and eight items.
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
			
			/// <summary>
			/// Only stores references. The five optional sequences are not enumerated until the
			/// enumerator tests and reads them.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private seq8_join closure;
				
				private int pos = 0;
				
				private int state = 1;
				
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
				/// Example: with var3 and var6 non-empty and the rest empty, calls yield F353,
				/// F127_1, the date element, F337 and F640, then false. pos ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// F373 is read from var1_first, passed through the date parse and
								// format, and written under the name held in var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 4:
							{
								// Each optional case sets the same next state on both paths. Only
								// whether an item is yielded differs.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 7;
									break;
								}
								state = 7;
								// From here on, values are read from the first item of the
								// passed-in sequence itself, not by filtering var1_first as the
								// first three cases do.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									break;
								}
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									break;
								}
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13:
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									break;
								}
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								// State is already 0 here, so returning false directly when var7
								// is empty ends the sequence, as the loop exit would.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the children of MIS from the first node of its one sequence. F197 is always
		/// written; F374, F1250, F1251 and F348 are written only where that node has such a child,
		/// giving one to five items. seq6_join creates it only after checking that the sequence is
		/// non-empty.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq9_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private seq9_join closure;
				
				private int pos = 0;
				
				private int state = 1;
				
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
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Like every case here, this one starts from First of the stored
								// sequence and then takes the first child with the given name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F197", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F197", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								// Each optional case reads the first node and filters its children
								// twice: once for the Exists test and once to get the value
								// written.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									break;
								}
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									break;
								}
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 0;
								// The final optional element ends the sequence with return false
								// when the F348 child is missing, since state is already 0.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F348", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F348", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F348", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is kept open, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first N1 child of the Loop0100 item, taken by seq6_join; several of the cached
			/// lists passed alongside it were filtered from this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// The Loop0100 node itself, passed last by seq6_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
		}
		#endregion
	}
}
