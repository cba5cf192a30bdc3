/*
 * Builds part of an output XML tree lazily, as nested enumerators that each yield one created
 * element per MoveNext call. seq19_join first yields an LH1 element whose children come from
 * seq20_join. It then yields LH2, LH3, LFH, LEP, LHT, LHR and PER elements, one for each matching
 * child of a single source node, with an optional LH4 between LEP and LHT. Each enumerator keeps
 * its place in an integer state field, advances one step per call, and disposes each inner source
 * enumerator once its loop ends. seq20_join yields scalar child elements, and seq21_join holds the
 * field sequences for one LH2 element.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo418 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the inputs for one output run; all the work is done by its Enumerator, which reads
		/// these fields through its closure reference and never changes them.
		/// </summary>
		class seq19_join : IEnumerable
		{
			/// <summary>
			/// Source node from which seq20_join reads the F355_1 and F80 values for the LH1
			/// element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// These nine sequences (var2 to var10) are passed unchanged to seq20_join, where each
			/// one decides whether one optional child of LH1 is written and supplies its value.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose LH2, LH3, LFH, LEP, LHT, LHR and PER children drive the enumerator's
			/// loops, in that order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Decides whether a single LH4 element is emitted; the whole sequence is passed on as
			/// its content.
			/// </summary>
			IEnumerable var29_filter_elements_nodename;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, IEnumerable var29_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator with its own state and position, so separate
			/// enumerations of one instance do not disturb each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element returned last and stays null until the first
				/// successful MoveNext; pos counts elements yielded so far.
				/// </summary>
				object current = null;
				int pos = 0;
				seq19_join closure;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// IEnumerator fields are the loop cursors over source children and stay open
				/// between calls. IEnumerable fields hold the child sequences of the current source
				/// node, and each loop pass overwrites them.
				/// </summary>
				IEnumerator var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerator var20_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerator var24_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerator var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerator var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerator var34_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerator var35_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// State 1 is the start and state 0 is the end; the case numbers are not
				/// consecutive, and case 4 jumps straight to 6.
				/// </summary>
				int state = 1;
				/// <summary>
				/// State 0 ends iteration, so after Reset, MoveNext returns false instead of
				/// starting over; a fresh GetEnumerator is needed to enumerate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each call runs the switch until it either sets current and returns true, or
				/// reaches state 0. A loop case sets state to itself before returning, so the next
				/// call resumes by asking the same cursor for its next node.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// LH1 is always yielded first, and its content is built from the
							// closure's inputs rather than from any loop.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH1","http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							// Opens the cursor over LH2 children and falls straight into the loop
							// body without yielding.
							case 2:
								state = 3;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH2", closure.var11_current).GetEnumerator();
								goto case 3;
							// With three LH2 children, this case yields three elements across
							// three calls; on the fourth call MoveNext fails and control passes to
							// case 4 within the same call.
							case 3:
								state = 3;
								if(!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// These sequences are rebuilt for every LH2 node, so each output
								// LH2 sees only the children of its own source node.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The argument order differs from the order the sequences were
								// built: seq21_join receives F215, F983, F218, F222, F759, F355,
								// F408 as its var1 to var7.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH2","http://www.galtarix.com/2014/edixml"), new seq21_join(var18_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							// Releases the finished LH2 cursor before opening the LH3 one, so at
							// most one loop cursor is open at a time.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH3", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if(!var20_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Three child sequences of the current LH3 node are passed to
								// seq22_join as F224, F984, F985.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F985", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F984", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F224", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH3","http://www.galtarix.com/2014/edixml"), new seq22_join(var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								// Same loop pattern for LFH children, reached after all LH3
								// children are used up.
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LFH", closure.var11_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if(!var24_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1023", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								// Unlike the LH2 and LH3 loops, the LFH content receives the
								// source node itself as well as its cached F1023 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LFH","http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
								// LEP loop; seq24_join receives F806 before F807.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LEP", closure.var11_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if(!var26_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F807", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F806", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LEP","http://www.galtarix.com/2014/edixml"), new seq24_join(var28_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							// LH4 is not a loop: it is yielded at most once, and only when var29
							// has at least one item. State is already 17 either way, so the next
							// call, or the jump here, goes on to the LHT loop.
							case 13:
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH4","http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var29_filter_elements_nodename));
								pos++;
								return true;
							// No dispose step is needed here because case 13 opens no cursor.
							case 17:
								state = 18;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LHT", closure.var11_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if(!var30_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// The LHT content receives F215, F218, F222 in that order, the
								// reverse of how they are built here.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHT","http://www.galtarix.com/2014/edixml"), new seq26_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
								// LHR loop, opened after the LHT cursor is released.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LHR", closure.var11_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if(!var34_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								// LHR content is built from the source node alone, with no
								// pre-filtered child sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHR","http://www.galtarix.com/2014/edixml"), new seq27_seq_((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								pos++;
								return true;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
								// PER loop, the last one; its end leads to state 0.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var11_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if(!var35_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								// seq28_join receives the PER node, then F93, F365_1, F364_1,
								// F365_2, F364_2 in that order, which differs from the build order
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var37_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename));
								pos++;
								return true;
							// Final step: it releases the PER cursor and ends iteration, so later
							// calls skip the while loop and return false.
							case 25:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Fields already released by MoveNext are null by this point, so this only reaches
				/// cursors left open when enumeration stopped part way.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the scalar children of an LH1 element from the values seq19_join passes in.
		/// </summary>
		class seq20_join : IEnumerable
		{
			/// <summary>
			/// Node read directly, by name, for the F355_1 and F80 values; the other inputs arrive
			/// already filtered.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq20_join closure;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Every optional case sets state to the next case before testing, so an empty
				/// input falls through without yielding. For example, with var2 empty and var3 not
				/// empty, the third call runs case 3, jumps to case 6, yields F200 and leaves state
				/// at 9.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// F355_1 is written unconditionally from the first matching child of
							// var1_first, whether or not such a child exists.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", closure.var1_first)))));
								pos++;
								return true;
							// F80 is also unconditional, and its text is parsed as a decimal and
							// formatted again, so the output carries the decimal's formatting
							// rather than the source text.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", closure.var1_first)))))));
								pos++;
								return true;
							// Each optional field follows this pattern: test Exists on the
							// sequence, skip ahead when it is empty, and otherwise write the text
							// of only its first item.
							case 3:
								state = 6;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F277","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								// Like F80, F380 goes through decimal parse and format, but only
								// when var6 has an item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F665","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								state = 27;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F254","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							// The last optional field: when var10 is empty, the call ends
							// iteration at once without yielding.
							case 27:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1375","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner cursors.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		partial class seq21_join : IEnumerable
		{
			/// <summary>
			/// Seven child sequences for one LH2 element, stored in the order the caller passes
			/// them (F215, F983, F218, F222, F759, F355, F408 from seq19_join), not in the order it
			/// built them.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			public seq21_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current stays null until the first successful MoveNext, and pos counts the
				/// elements yielded.
				/// </summary>
				object current = null;
				int pos = 0;
				seq21_join closure;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the start; Reset sets state 0, which ends iteration rather than
				/// restarting it.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
