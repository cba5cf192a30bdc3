/*
 * Builds an output XML tree in the EDI XML namespace from a source node tree, one element at a
 * time. It yields a DOC header first, then RFF, DTM, MOA, ALI, QTY, TSR, SG240 and SG242 elements
 * copied from matching children of a current source node. Each join class is an IEnumerable that
 * keeps its input sequences in fields and gives them to a new Enumerator. That Enumerator's
 * MoveNext is a resumable state machine: state names the next output step, current holds the last
 * built element and pos counts the yields. Child content is passed to CreateElement as another
 * join object rather than as a built list, and optional fields are written only when their source
 * sequence has an item, using only the first item's text.
 */
namespace Mapping
{
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	using DalnezoXML = Dalnezo.Xml;
	
	public partial class MappingMapToTORTADOR : Dalnezo.TraceProvider
	{
		private partial class seq2309_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call returns the next output element in a fixed order: one DOC, then one
				/// RFF per source RFF, and likewise for DTM and MOA, at most one ALI, then QTY,
				/// TSR, SG240 and SG242 per source item. State 0 means the sequence is finished.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs again only when a step had nothing to yield and used continue.
					// An RFF list with no items, for example, moves straight on to the DTM step
					// within the same call.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The state is set before returning so that the next call resumes
								// at case 2, not here.
								state = 2;
								// The DOC header content comes from eight sequences held by the
								// enclosing closure. They are handed unevaluated to seq2310_join,
								// which decides which header fields appear.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq2310_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:state = 3;
								// The enumerator over the RFF children of closure.var9_current is
								// stored in a field so that it survives between MoveNext calls,
								// one RFF per call.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
								goto case 3;
							
							case 3:
								// Case 3 loops back to itself. Each source RFF yields one element,
								// and the next call returns here to advance the same enumerator.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									// Once the RFF children are used up, control moves to cleanup
									// and the DTM setup in the same call, without yielding.
									state = 4;
									continue;
								}
								// Only the first C506 of each RFF is read. Any further C506
								// siblings are ignored.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// The four child sequences of that C506 are gathered here. They
								// reach seq2313_join in the order F1154, F1156, F1056, F1060,
								// which is not the order in which they are gathered.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var11_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var11_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var11_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var11_first));
								// Each RFF wraps exactly one C506, boxed as single-item content.
								// The C506 content comes from seq2313_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq2313_join(var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:state = 6;
								// The finished enumerator is disposed and nulled before the next
								// one opens. Because it is nulled, the final Dispose does not pass
								// it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename=null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each DTM uses only its first C507. Its F2380 and F2379 children
								// are passed in that order to seq2314_join.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var17_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq2314_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
								pos++;
								return true;
							
							case 7:state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename=null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Each MOA uses only its first C516. Its children are passed to
								// seq2315_join in the order F5004, F6345, F6343, F4405.
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var21_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var21_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var21_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq2315_join(var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
								pos++;
								return true;
							
							// ALI is not a loop. The state is set to 14 first, so whether ALI is
							// yielded or skipped, the next step is QTY.
							case 10:state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename=null;
								// When the ALI source sequence in
								// closure.var26_filter_elements_nodename has no items, no ALI
								// element is written at all.
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq2316_join(closure.var26_filter_elements_nodename));
								pos++;
								return true;
							
							case 14:state = 15;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
								goto case 15;
							
							case 15:
								state = 15;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// Each QTY uses its first C186, and the F6411 children of that
								// C186 are passed on to seq2317_join.
								var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var28_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq2317_join(var28_first, var29_filter_elements_nodename))));
								pos++;
								return true;
							
							case 16:state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename=null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TSR", closure.var9_current).GetEnumerator();
								goto case 18;
							
							case 18:
								state = 18;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// TSR does not pick a single composite. All C537, C703, C233 and
								// C536 children are gathered and passed to seq2318_join in the
								// order C536, C233, C537, C703.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C537", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C233", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C536", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"), new seq2318_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename));
								pos++;
								return true;
							
							case 19:state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);var30_filter_elements_nodename=null;
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG240", closure.var9_current).GetEnumerator();
								goto case 21;
							
							case 21:
								state = 21;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 22;
									continue;
								}
								// For each SG240 group, all IFD children are kept, while only the
								// first NAD supplies the eight address sequences. The group node
								// itself is passed last to seq2323_join.
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var37_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var37_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var37_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var37_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var37_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var37_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var37_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var37_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG240", "http://www.kofax.com/2014/edixml"), new seq2323_join(var37_first, var45_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 22:state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename=null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG242", closure.var9_current).GetEnumerator();
								goto case 24;
							
							case 24:
								state = 24;
								if (!var46_filter_elements_nodename.MoveNext())
								{
									state = 25;
									continue;
								}
								// For each SG242 group, the first LOC supplies four sequences.
								// These go to seq2339_join together with the group node itself.
								var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var47_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var47_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var47_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var47_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG242", "http://www.kofax.com/2014/edixml"), new seq2339_join(var47_first, var48_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								pos++;
								return true;
							
							// The final step sets state 0, so any later call skips the loop and
							// returns false at once.
							case 25:state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);var46_filter_elements_nodename=null;
								return false;
						}
					}
					
					// This is reached when MoveNext is called with state already 0, either after
					// the sequence has finished or after a reset.
					return false;
				}
				
				/// <summary>
				/// Releases every source enumerator still held, so iteration that stops early still
				/// frees the open segment enumerator. Enumerators already finished were nulled when
				/// they completed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);var46_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the children of the DOC header: a mandatory C002 followed by up to four
		/// optional fields. Each one is built from a sequence captured when the join is
		/// constructed.
		/// </summary>
		private class seq2310_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var4 feed C002 through seq2311_join, var5 feeds C503, var6 feeds F3153, var7
			/// feeds F1220 and var8 feeds F1218.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references. No sequence is read until an enumerator is advanced.
			/// </summary>
			public seq2310_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same content can be
			/// enumerated more than once, and each enumeration is independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2310_join closure;
				/// <summary>
				/// State 1 is the first step, and 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2310_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets the state to 0, not 1, so a later MoveNext returns false instead of
				/// starting over. Enumerating again needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Gives the number of elements yielded so far: 0 before the first MoveNext, and 1
				/// after the first element.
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
				/// Yields C002 first, then C503, F3153, F1220 and F1218 in that order, each only if
				/// its source sequence has an item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// C002 is written unconditionally. If all four of its source
								// sequences are empty, seq2311_join yields nothing and the element
								// has no children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq2311_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:state = 5;
								// The whole var5 sequence goes to seq2312_join, which reads only
								// its first node.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), new seq2312_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 5:state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// F3153 copies the text of the first source node as a string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// The first node's text is parsed as a decimal and formatted
								// again, so the output holds DecimalToString's form of the number
								// rather than the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							
							// The last step sets state 0 before its test. Whether F1218 is yielded
							// or skipped, enumeration ends, and a skip leaves the loop to return
							// false.
							case 11:state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					
					return false;
				}

				/// <summary>
				/// This enumerator holds no source enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces the children of C002. The four sequences map to F1001, F1131, F3055 and F1000
		/// in that order.
		/// </summary>
		private class seq2311_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores the four sequences without reading them.
			/// </summary>
			public seq2311_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2311_join closure;
				/// <summary>
				/// State 1 is the F1001 step, and 0 means done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2311_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, this ends enumeration rather than rewinding it.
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
				/// Every step is optional, and a step with no input falls through with continue. If
				/// only var3 has items, the first call goes from state 1 to 4 to 7, yields F3055
				/// and leaves state 10. The second call sets 0, finds var4 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Only the first node of the sequence is used, and its text
								// becomes the element value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 7:state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							// Setting state 0 before the test means this is always the last step,
							// whatever the outcome.
							case 10:state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Produces the children of C503 from the first node of a single sequence. It looks up six
		/// optional child fields of that node.
		/// </summary>
		private class seq2312_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is the composite holding F1004, F1373, F1366, F3453,
			/// F1056 and F1060.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2312_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2312_join closure;
				/// <summary>
				/// Enumeration starts at the F1004 step.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2312_join closure)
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
				/// Output order is fixed as F1004, F1373, F1366, F3453, F1056, F1060, whatever the
				/// order in the source. Children that are absent are skipped.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// The first node and its matching child are looked up once for the
								// test and again to build the element. A yielded field therefore
								// filters the composite twice.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								// Only the first F1004 child is copied. Any repeats are dropped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 7:state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 10:state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 13:state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							// The final step sets state 0 first, so the enumeration ends after
							// F1060 whether or not it exists.
							case 16:state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					
					return false;
				}

				/// <summary>
				/// No enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq2313_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the first C506 of an RFF. As built in the RFF step, var2 holds its
			/// F1154 children, var3 its F1156, var4 its F1056 and var5 its F1060.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Stores the composite node and its four child sequences without reading them.
			/// </summary>
			public seq2313_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call returns a new Enumerator over this instance, so the RFF content can be
			/// read more than once independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
