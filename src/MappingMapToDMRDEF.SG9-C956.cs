/*
 * Turns parts of a source node tree into output elements in one fixed namespace, with one sequence
 * object per output group. Each seqNNN class stores the nodes or filtered sequences passed to its
 * constructor, and GetEnumerator returns a new Enumerator that keeps that object as closure. Each
 * MoveNext is a small state machine: it saves the next step in state, builds one element into
 * current, bumps pos and returns true, and state 0 ends the walk. Sequences nest: seq112_join
 * builds a CMP element from seq113_join and ATT elements from seq114_join, which in turn uses
 * seq115_join and seq116_join for its C955 and C956 children.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Web;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
namespace Mapping
{
	/// <summary>Data Transformation Type. Implements data transformation for Mapping.</summary>
	public partial class MappingMapToDMRDEF : Dalnezo.TraceProvider
	{
		private partial class seq110_join : System.Collections.IEnumerable
		{
			/// <summary>The MapForceEnumerator.</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>Loops through the evaluation chain and sets the current element.</summary>
				public bool MoveNext()
				{
					// The loop lets a step that yields nothing, such as a skipped optional
					// element, fall through to the next step in the same call. Once state is 0 the
					// loop is not entered and the method returns false.
					while (state != 0)
					{
						// Case labels are step identifiers, not counts. A step only moves on
						// through the value it assigns to state, so gaps between labels have no
						// effect.
						switch(state)
						{
							case 1:
							// The next state is written before the element is built, so the
							// following MoveNext call resumes at the F1131 step. F4441 is emitted
							// with no Exists check, unlike the two later steps. Its text is the
							// string form of the first F4441 match under the first node of the
							// closure's var1 sequence.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts yielded elements. With F4441 and F3055 present and F1131
							// absent, two elements are yielded and pos ends at 2.
							++pos;
							return true;
							
							case 2:
							state = 5;
							// F1131 is optional. If the filtered sequence is empty, continue jumps
							// straight to the F3055 step in the same call, so no empty element is
							// produced.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							
							case 5:
							// As the last step it sets state to 0 first. An absent F3055 returns
							// false at once, and after a yield the next call skips the loop and
							// reaches the final return false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					// Reached when the loop condition finds state at 0, that is, after the last
					// step has run or after Reset.
					return false;
				}
				
				/// <summary>Disposes any enumerators used.</summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F4440 output element for each item FilterElements("F4440") returns for the
		/// first node of the constructor's sequence, in that order. An empty filter result gives an
		/// empty sequence.
		/// </summary>
		private class seq111_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is read, through First, each time a walk
			/// starts.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// The sequence is stored, not read. Filtering waits until an enumerator's first
			/// MoveNext.
			/// </summary>
			public seq111_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// walked again, and each walk filters the input afresh.
				return new Enumerator(this);
			}
			
			/// <summary>The MapForceEnumerator.</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built. Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private seq111_map closure;
				/// <summary>
				/// Enumerator over the F4440 matches. It is live only between state 1 and state 3,
				/// and Dispose releases it if the walk stops early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 means not started and 0 means finished. Any other value is the step MoveNext
				/// resumes at.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq111_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset does not rewind: it sets state to 0, so every later MoveNext returns
				/// false. Walking the sequence again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far. Reset sets it back to 0.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>Loops through the evaluation chain and sets the current element.</summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							// The filter runs once, on the first MoveNext. State 2 then pulls one
							// match per call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
							
							case 2:
							// When the matches run out, the method does not return here. It
							// continues to state 3, which releases the inner enumerator before
							// reporting the end.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// Each match becomes an F4440 element holding that node's string
							// value. With three matches the caller sees three elements and pos
							// ends at 3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
							
							case 3:
							// Setting state to 0 before disposing means later MoveNext calls never
							// reach the cleared enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>Disposes any enumerators used.</summary>
				public void Dispose()
				{
					// Dispose may run after state 3 has already released the enumerator, in which
					// case it passes null here. Clearing the field keeps a second Dispose from
					// passing the same enumerator again.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields one CMP element first. Then it yields one element per ATT, FTX, ELU and SG10 item
		/// filtered from var4_current, group after group, each group in filter order.
		/// </summary>
		private class seq112_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Not read here. It is handed on to seq113_join, which takes its first F9146.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The node whose ATT, FTX, ELU and SG10 items drive the four repeated groups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			
			/// <summary>
			/// Values are only stored. Nothing is read until an enumerator runs.
			/// </summary>
			public seq112_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator keeps its own state and group enumerators, so two walks of the
				// same sequence do not share progress.
				return new Enumerator(this);
			}
			
			/// <summary>The MapForceEnumerator.</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq112_join closure;
				/// <summary>
				/// var5, var7, var13 and var21 are the four group enumerators. Only one is open at
				/// a time, since each is disposed and cleared before the next is created. The
				/// IEnumerable fields hold per-item child sequences and are overwritten on every
				/// item.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq112_join closure)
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
				
				/// <summary>Loops through the evaluation chain and sets the current element.</summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// Example: with 2 ATT, 0 FTX, 1 ELU and 0 SG10 items, the walk yields
							// CMP, ATT, ATT and ELU, then returns false, and pos ends at 4.
							case 1:
							state = 2;
							// CMP comes first with no Exists check. Its children are supplied as a
							// seq113_join over the closure's var1_first, var2 and var3 values
							// rather than built here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CMP","http://www.galtarix.com/2014/edixml"), new seq113_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							++pos;
							return true;
							
							case 2:
							state = 3;
							// Opening the ATT enumerator is a step with no yield. continue moves
							// straight on to state 3 in the same call.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var4_current).GetEnumerator();
							continue;
							
							case 3:
							// If there are no ATT items, the walk moves on to the FTX group
							// without yielding anything for ATT.
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// The C955 items of this ATT are wrapped in a SequenceCache before
							// going to seq114_join. Its seq115_join child calls First on that
							// sequence once per Exists check and once per value.
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							// The current ATT node is passed as well, so seq114_join can take its
							// F9017 and C956 items from it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT","http://www.galtarix.com/2014/edixml"), new seq114_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename));
							++pos;
							return true;
							
							case 4:
							// Switching groups takes one step: release the finished ATT
							// enumerator, open the FTX one, then continue into state 6 without
							// yielding.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
							continue;
							
							case 6:
							if (!var7_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							// Five child sequences are cached per FTX item, built in the order
							// F4453, C107, F3453, F4447, C108.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// They are passed on as F4453, C107, C108, F3453, F4447, which differs
							// from the build order. Any edit to one list must keep each sequence
							// in the same seq117_join parameter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX","http://www.galtarix.com/2014/edixml"), new seq117_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
							++pos;
							return true;
							
							case 7:
							// Same group switch as state 4, so ELU follows FTX.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ELU", closure.var4_current).GetEnumerator();
							continue;
							
							case 9:
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							// Seven child sequences are cached per ELU item. They go to
							// seq120_join as node, F7299, F1050, F4513, F6176, F9453, F9285,
							// F9175, not in the order built here.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9453", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9285", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9175", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ELU","http://www.galtarix.com/2014/edixml"), new seq120_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
							++pos;
							return true;
							
							case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							// SG10 is the last group. Its enumerator is released at state 13.
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var4_current).GetEnumerator();
							continue;
							
							case 12:
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							// REL is read straight from the SG10 item, while the rest comes from
							// nested single nodes. var23_first is the first FNT under the SG10
							// item, and var27_first is the first C784 under that FNT.
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FNT", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							// C082, F4513 and F4405 are filtered from the FNT node. F7405 is
							// filtered from the C784 node one level deeper.
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var23_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var23_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var23_first));
							var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C784", var23_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", var27_first));
							// seq121_join receives the C784 node, F7405, C082, F4405, F4513, REL
							// and finally the SG10 item itself. The FNT node reaches it only
							// through the sequences derived from it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10","http://www.galtarix.com/2014/edixml"), new seq121_join(var27_first, var28_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							++pos;
							return true;
							
							case 13:
							// Finishing sets state to 0 before releasing SG10, so further calls
							// return false without touching the enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>Disposes any enumerators used.</summary>
				public void Dispose()
				{
					// Only the four group enumerators are released here. The cached child
					// sequences in the other fields are not disposed.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to three elements for the CMP content. F9146 comes from var1_first. F1507 and
		/// F4513 come from the first item of var2 and var3, each only when its sequence is
		/// non-empty.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq113_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>The MapForceEnumerator.</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq113_join closure;
				private int state = 1;
				
				public Enumerator(seq113_join closure)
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
				
				/// <summary>Loops through the evaluation chain and sets the current element.</summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							// F9146 is emitted with no Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9146","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9146", closure.var1_first)))));
							++pos;
							return true;
							
							case 2:
							state = 5;
							// var2 is read twice, once by Exists and once by First.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1507","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
							
							case 5:
							state = 0;
							// If var3 is empty, the sequence ends here by returning false. State
							// is already 0, so later calls also return false.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>Disposes any enumerators used.</summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the content of one ATT element: its F9017 value, an optional C955 element, then
		/// one C956 element for every C956 item under var1_current.
		/// </summary>
		private class seq114_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq114_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>The MapForceEnumerator.</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq114_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq114_join closure)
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
				
				/// <summary>Loops through the evaluation chain and sets the current element.</summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							// F9017 is emitted unconditionally, taken from the first F9017 match
							// under the ATT node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))));
							++pos;
							return true;
							
							case 2:
							state = 5;
							// The C955 element appears at most once, even when several C955 items
							// exist. It wraps the whole cached sequence, and seq115_join then
							// reads only its first item.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955","http://www.galtarix.com/2014/edixml"), new seq115_join(closure.var2_filter_elements_nodename));
							++pos;
							return true;
							
							case 5:
							state = 6;
							// C956 items are taken from the ATT node itself, not from the cached
							// C955 sequence.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
							continue;
							
							case 6:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							// Four child sequences are cached per C956 item. They are passed to
							// seq116_join as F9019, F1131, F3055, F9018, so inside seq116_join
							// var1 is F9019, var2 F1131, var3 F3055 and var4 F9018.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956","http://www.galtarix.com/2014/edixml"), new seq116_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
							++pos;
							return true;
							
							case 7:
							// State goes to 0 before the C956 enumerator is released, so a
							// repeated MoveNext returns false without reaching the cleared field.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>Disposes any enumerators used.</summary>
				public void Dispose()
				{
					// Releases the C956 enumerator if the walk stopped early. After state 7 the
					// field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to four optional elements, F9021, F1131, F3055 and F9020 in that order. Each
		/// holds the value of the first match under the first node of the sequence given to the
		/// constructor.
		/// </summary>
		private class seq115_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq115_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>The MapForceEnumerator.</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq115_join closure;
				private int state = 1;
				
				public Enumerator(seq115_join closure)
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
				
				/// <summary>Loops through the evaluation chain and sets the current element.</summary>
				public bool MoveNext()
				{
					// Example: with only F1131 and F9020 present, the first call skips state 1,
					// yields F1131 and leaves state at 7. The second call skips 7, yields F9020
					// and sets state to 0. The third call returns false, and pos ends at 2.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							state = 4;
							// Each step applies First to the closure's sequence again rather than
							// keeping the node from an earlier step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							
							case 10:
							state = 0;
							// Last step: state is 0 before the check, so an absent F9020 ends the
							// sequence here.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>Disposes any enumerators used.</summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq116_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Four child sequences of one C956 node, in the order seq114_join passes them: F9019,
			/// F1131, F3055, F9018.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq116_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>The MapForceEnumerator.</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq116_join closure;
				/// <summary>
				/// Starts at 1, like the other enumerators, so the first MoveNext begins at the
				/// first step.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq116_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As elsewhere, Reset ends the walk rather than restarting it.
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
			}
		}
	}
}
