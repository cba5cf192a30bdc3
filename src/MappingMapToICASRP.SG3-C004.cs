/*
 * Builds a tree of output elements from input nodes by lazy, resumable enumeration. The enumerator
 * of seq45_join first yields an EVE element whose content comes from seq46_join. It then walks the
 * children of the closure node var6_current in a fixed group order: IDE, ATT, DTM, RFF, PCD, QRS,
 * QTY, FTX, SG4, SG6. For each child it yields a same-named element, with content from a seq*_join
 * sequence built over sub-selections of that child. seq46_join yields its optional and repeated
 * children the same way, and seq47_join holds one sequence as the content of C004. Each enumerator
 * keeps an integer state, so every MoveNext call produces one element and the next call resumes
 * where the last one stopped.
 */
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections.Generic;

using Core = Dalnezo.Functions.Core;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A state machine that yields one element per MoveNext call. State 1 emits EVE. Each
			/// later group has an opening state (2, 4, 7, 10, …) and a loop state (3, 6, 9, 12, …).
			/// The opening state disposes the previous group's enumerator and opens the next one.
			/// The loop state yields one element per input child. State 31 ends the sequence. With
			/// one IDE and two FTX children and no others, the calls yield EVE, IDE, FTX, FTX, and
			/// the fifth call returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure is only read, never changed. The state field starts at 1 through its
				/// initializer, so the first MoveNext emits EVE.
				/// </summary>
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false at once, because the
				/// while loop does not run. It does not return to state 1, and pos goes back to
				/// zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Holds the element from the most recent successful MoveNext. It is null before
				/// the first call and keeps its last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, because pos is incremented just before each
				/// true return. After EVE and two IDE elements it is 3.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				private int pos;
				
				/// <summary>
				/// Supplies var6_current, the node whose children are walked, and the five values
				/// forwarded to seq46_join for the EVE element.
				/// </summary>
				private seq45_join closure;
				/// <summary>
				/// Only the IEnumerator fields (var7, var13, var15, var19, var25, var32, var35,
				/// var38, var44, var50) carry iteration state between calls. The IEnumerable and
				/// IMFNode fields are recomputed for each input child before the child's content
				/// sequence is built from them.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// The first C507 child of the current DTM node. The DTM output is built from this
				/// one node only, so any further C507 children are not read.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var36_first;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var45_first;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var52_first;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. The value 0 is terminal: the loop in MoveNext stops and false is
				/// returned.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Before returning, the state moves to 2, so the next call begins the
							// IDE group instead of emitting EVE again.
							case 1: 
								state = 2;
								// The EVE content receives the closure's five fields directly.
								// Nothing in them is read here; seq46_join evaluates them only
								// when the content is enumerated.
								current = Core.CreateElement(Core.CreateQName("EVE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq46_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename));
								pos++;
								return true;

							case 2: 
								state = 3;
								// Selects the IDE children of var6_current. The enumerator is kept
								// in a field because iteration spans several MoveNext calls.
								var7_filter_elements_nodename = Core.FilterElements("IDE", closure.var6_current).GetEnumerator();
								goto case 3;

							case 3: 
								// Setting the state to its own value makes the next call re-enter
								// this loop and advance to the following IDE child.
								state = 3;
								// When the IDE children run out, control jumps to case 4 within
								// the same call, so the caller gets the next group's first element
								// without an empty step. An input with no IDE children yields
								// nothing from this group.
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each sub-selection is taken from the current IDE node now. It
								// therefore stays tied to this IDE element even after the group
								// enumerator moves on.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// The arguments are passed in the order C206, C082, F4405, F1222,
								// C240, not in the order they were built. Keep this order aligned
								// with the seq50_join constructor when editing either side.
								current = Core.CreateElement(Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq50_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;

							case 4: 
								state = 6;
								// The finished IDE enumerator is disposed and set to null before
								// the ATT enumerator opens. This ensures at most one group
								// enumerator is ever open, which is what Dispose relies on.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("ATT", closure.var6_current).GetEnumerator();
								goto case 6;

							case 6: 
								state = 6;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// ATT has a single sub-selection, its C955 children, which is
								// passed with the ATT node itself to seq55_join.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq55_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename));
								pos++;
								return true;

							case 7: 
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 9;

							case 9: 
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// Only the first C507 composite is used. Its F2379 and F2380
								// children feed a single C507 output element, wrapped by Core.Box
								// as the whole content of DTM.
								var16_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F2379", var16_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F2380", var16_first));
								// seq58_join receives F2380 before F2379, the reverse of the order
								// in which they were built.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq58_join(var16_first, var18_filter_elements_nodename, var17_filter_elements_nodename))));
								pos++;
								return true;

							case 10: 
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
								goto case 12;

							case 12: 
								state = 12;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// RFF works like DTM, with the first C506 child supplying four
								// field selections. The output RFF contains one C506 element built
								// from seq59_join.
								var20_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1154", var20_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1156", var20_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1056", var20_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1060", var20_first));
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq59_join(var20_first, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
								pos++;
								return true;

							case 13: 
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var25_filter_elements_nodename = Core.FilterElements("PCD", closure.var6_current).GetEnumerator();
								goto case 15;

							case 15: 
								state = 15;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// F4405 is selected from the PCD node itself, while F1131, F3055,
								// F5249 and F5482 come from its first C501 child.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1131", var27_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3055", var27_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F5249", var27_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F5482", var27_first));
								// The order passed to seq60_join is F5482, F5249, F1131, F3055,
								// F4405. This differs from the order in which the selections were
								// built.
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq60_join(var27_first, var31_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename));
								pos++;
								return true;

							case 16: 
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								var32_filter_elements_nodename = Core.FilterElements("QRS", closure.var6_current).GetEnumerator();
								goto case 18;

							case 18: 
								state = 18;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// QRS takes its C811 and C812 children straight from the QRS node,
								// with no intermediate first-child step.
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq62_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var34_filter_elements_nodename));
								pos++;
								return true;

							case 19: 
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								var35_filter_elements_nodename = Core.FilterElements("QTY", closure.var6_current).GetEnumerator();
								goto case 21;

							case 21: 
								state = 21;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								// QTY uses only its first C186 child and that child's F6411
								// selection. The result is nested as QTY containing one C186
								// element.
								var36_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F6411", var36_first));
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq65_join(var36_first, var37_filter_elements_nodename))));
								pos++;
								return true;

							case 22: 
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								var38_filter_elements_nodename = Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
								goto case 24;

							case 24: 
								state = 24;
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								// FTX takes five selections from the FTX node itself. They are
								// passed to seq66_join in the order F4453, C107, C108, F3453,
								// F4447.
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq66_join((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, var39_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var42_filter_elements_nodename));
								pos++;
								return true;

							case 25: 
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var44_filter_elements_nodename = Core.FilterElements("SG4", closure.var6_current).GetEnumerator();
								goto case 27;

							case 27: 
								state = 27;
								if (!var44_filter_elements_nodename.MoveNext())
								{
									state = 28;
									goto case 28;
								}
								// For SG4, the four composite selections come from the first TCC
								// child. The SG4 node itself is passed last to seq69_join, so that
								// sequence can still read the node's other children.
								var45_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C554", var45_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C200", var45_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C203", var45_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C528", var45_first));
								current = Core.CreateElement(Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq69_join(var47_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								pos++;
								return true;

							case 28: 
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								var50_filter_elements_nodename = Core.FilterElements("SG6", closure.var6_current).GetEnumerator();
								goto case 30;

							case 30: 
								state = 30;
								if (!var50_filter_elements_nodename.MoveNext())
								{
									state = 31;
									goto case 31;
								}
								// For SG6, ADR is selected from the SG6 node, while C823 and C824
								// come from its first COD child.
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var52_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("COD", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C823", var52_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C824", var52_first));
								current = Core.CreateElement(Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq110_join(var53_filter_elements_nodename, var54_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename));
								pos++;
								return true;

							case 31: 
								// The state is set to 0 before returning false, so any further
								// MoveNext call returns false without touching the enumerators.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
								var50_filter_elements_nodename = null;
								return false;

							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the group enumerator that is open when enumeration stops early. Because
				/// each one is nulled once finished, at most one of these fields is non-null here.
				/// The calls on the null fields are made unconditionally.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// A lazily enumerated content sequence for the EVE element. It stores references only; the
		/// inputs are read when its enumerator runs.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// The fifth argument is stored as var10_filter_elements_nodename. It is read only at
			/// the end of enumeration, for F1229.
			/// </summary>
			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so several enumerations of
			/// the same sequence do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq46_join.Enumerator(this);
			}
			
			/// <summary>
			/// Yields F9635 if var1 is non-empty, then C004 if var2 is non-empty, then C030 if var3
			/// is non-empty. It then yields one C063 per C063 child of var4_first, and finally
			/// F1229 if var10 is non-empty. With var1 and var10 non-empty, var2 and var3 empty, and
			/// two C063 children, the output is F9635, C063, C063, F1229.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				private object current;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				private int pos;
				
				private seq46_join closure;
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								// The state moves to 4 before the existence check. A yielded F9635
								// therefore resumes at case 4 on the next call, while an empty
								// var1 jumps there in the same call.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node of var1 is used, converted to its string
								// value. Any further nodes in that sequence are ignored.
								current = Core.CreateElement(Core.CreateQName("F9635", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4: 
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// The whole var2 sequence becomes C004's content through
								// seq47_join, rather than only its first node.
								current = Core.CreateElement(Core.CreateQName("C004", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq47_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;

							case 7: 
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("C030", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq48_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;

							case 10: 
								state = 11;
								// Iterates the C063 children of var4_first. This is the only
								// repeated group here, so it is the only one that needs an
								// enumerator field.
								var5_filter_elements_nodename = Core.FilterElements("C063", closure.var4_first).GetEnumerator();
								goto case 11;

							case 11: 
								state = 11;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 12;
									goto case 12;
								}
								// The four selections are taken from the current C063 node. They
								// are passed to seq49_join in the order F9173, F1131, F3055,
								// F9172.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F9172", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F9173", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("C063", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq49_join(var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename));
								pos++;
								return true;

							case 12: 
								// Case 12 both closes the C063 loop and handles F1229. The state
								// goes to 0 first, so F1229, when present, is the last element,
								// and the following call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;

							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// var5 is the only enumerator this class opens. Disposing it covers a caller
				/// stopping partway through the C063 children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence given by seq46_join for the C004 element. It is stored as-is and read
			/// only through the enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator on each call. That enumerator starts at state 1 and reads
			/// this object's stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq47_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning seq47_join so the enumerator can reach its stored sequence. The
				/// state begins at 1 through its initializer.
				/// </summary>
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished, and pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				private object current;
				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				private int pos;
				
				private seq47_join closure;
				/// <summary>
				/// State 1 is the starting state and 0 the terminal one, as in the other
				/// enumerators.
				/// </summary>
				private int state = 1;
			}
		}
	}
	
}
