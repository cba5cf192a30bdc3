/*
 * Builds output XML elements lazily from a tree of input nodes. Each join class is an IEnumerable
 * whose enumerator is a state machine: every MoveNext emits the next child element of one target
 * element and then returns. The seq454_join enumerator emits EVE, then an optional GEI, then one
 * output element for each ATT, DTM, MOA, PCD, QRS, QTY, RFF, PCC, LOC, FTX and SG32 child of
 * closure.var7_current, group by group in that order. For each source element it selects the child
 * sequences needed and passes them to a nested join such as seq455_join or seq461_join, which
 * produces that element's content when it is enumerated. Progress is kept in each enumerator's
 * state, pos and current fields and in the source enumerators it has open, which Dispose releases.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Graph;
using Dalnezo.Mapforce.Message;
using Dalnezo.Functions;
using System.Xml.Schema;

namespace Mapping
{
	/// <summary>
	/// MappingMapToIPPOMO
	/// </summary>
	public partial class MappingMapToIPPOMO : TraceProvider
	{
		private partial class seq454_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by state, emits at most one element into
				/// current, and returns true. It returns false once state reaches 0. A value of 0
				/// means finished, so any later call returns false at once.
				/// </summary>
				public bool MoveNext()
				{
					// Cases that emit nothing either jump with goto or set state and continue, so
					// a single call can pass through several empty groups before it finds an
					// element to emit.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to the next case before returning, so the following
								// call resumes after EVE.
								state = 2;
								// EVE is emitted on every enumeration, and it always comes first.
								// Its content is a seq455_join over five values captured by the
								// closure. closure.var5 becomes seq455_join's var10, which
								// supplies F1229.
								current = Core.CreateElement(Core.CreateQName("EVE","http://www.kofax.com/2014/edixml"), new seq455_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// State is already 5 before the check, so an absent GEI source
								// drops straight into the ATT group within this same call.
								state = 5;
								// GEI is emitted only when closure.var6 has at least one item, and
								// its content comes from seq459_join.
								if(!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("GEI","http://www.kofax.com/2014/edixml"), new seq459_join(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// Opens the ATT enumerator once. Case 6 then advances it one
								// element per call, so a new enumerator is not created for each
								// item.
								var8_filter_elements_nodename = Core.FilterElements("ATT", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								// Staying in state 6 makes the next call advance the same ATT
								// enumerator again. Every later group case such as 9, 12 and 15
								// follows the same pattern.
								state = 6;
								// When the ATT children run out, control passes to case 7, which
								// closes this enumerator and opens the DTM one. Example: with two
								// ATT children and no DTM, the calls yield ATT, ATT, and the third
								// call moves on to MOA or later groups in the same invocation.
								if(!var8_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// The C955 children of this ATT are selected here, wrapped in a
								// SequenceCache, and handed to seq461_join along with the ATT node
								// itself.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (IMFNode)var8_filter_elements_nodename.Current));
								
								// Each output element has the same local name as its source
								// element. The name is created in the namespace used for every
								// element in this file.
								current = Core.CreateElement(Core.CreateQName("ATT","http://www.kofax.com/2014/edixml"), new seq461_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								// The finished ATT enumerator is released and the field is
								// cleared, so Dispose does not meet it again. Each group's closing
								// case does the same for its own field.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if(!var10_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// Only the first C507 child of each DTM is used, and its F2380 and
								// F2379 children are cached for seq464_join.
								var11_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var11_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var11_first));
								
								// DTM gets a single C507 child element through Core.Box, and
								// seq464_join builds that element's content.
								current = Core.CreateElement(Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq464_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 12;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("MOA", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if(!var14_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// Only the first C516 of each MOA is used, and four of its field
								// children are cached.
								var15_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var15_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var15_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var15_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var15_first));
								
								// The caches are passed as F5004, F6345, F6343, F4405. That is not
								// the order in which they were built, so the order here must match
								// seq465_join's constructor.
								current = Core.CreateElement(Core.CreateQName("MOA","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516","http://www.kofax.com/2014/edixml"), new seq465_join(var15_first, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("PCD", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if(!var20_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// F4405 is taken directly from the PCD element. The other four
								// fields come from its first C501 child.
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var20_filter_elements_nodename.Current));
								// The PCD content is built straight from seq466_join, without a
								// Box wrapper, because that join receives both C501 and the
								// PCD-level F4405.
								var22_first = (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var22_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var22_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var22_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var22_first));
								
								current = Core.CreateElement(Core.CreateQName("PCD","http://www.kofax.com/2014/edixml"), new seq466_join(var22_first, var23_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 18;
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var27_filter_elements_nodename = Core.FilterElements("QRS", closure.var7_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if(!var27_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// The C811 and C812 composites of each QRS are cached and passed
								// to seq468_join together with the QRS node.
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C811", (IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C812", (IMFNode)var27_filter_elements_nodename.Current));
								
								current = Core.CreateElement(Core.CreateQName("QRS","http://www.kofax.com/2014/edixml"), new seq468_join((IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							case 19:
								state = 21;
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var30_filter_elements_nodename = Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if(!var30_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								// Only the first C186 of each QTY is used, and its F6411 children
								// go to seq471_join inside a boxed C186 element.
								var31_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var31_first));
								
								current = Core.CreateElement(Core.CreateQName("QTY","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186","http://www.kofax.com/2014/edixml"), new seq471_join(var31_first, var32_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 24;
								MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var33_filter_elements_nodename = Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if(!var33_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								// Only the first C506 of each RFF is used. Its caches are passed
								// as F1154, F1156, F1056, F1060, an order different from the one
								// in which they were built.
								var34_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var34_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var34_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var34_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var34_first));
								
								current = Core.CreateElement(Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506","http://www.kofax.com/2014/edixml"), new seq472_join(var34_first, var37_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 27;
								MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								var39_filter_elements_nodename = Core.FilterElements("PCC", closure.var7_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if(!var39_filter_elements_nodename.MoveNext())
								{
									state = 28;
									goto case 28;
								}
								// seq473_join takes the C820 cache first and the F4522 cache
								// second, which is the reverse of the order in which they were
								// built. It is not given the PCC node itself.
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4522", (IMFNode)var39_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C820", (IMFNode)var39_filter_elements_nodename.Current));
								
								current = Core.CreateElement(Core.CreateQName("PCC","http://www.kofax.com/2014/edixml"), new seq473_join(var41_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 30;
								MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								var42_filter_elements_nodename = Core.FilterElements("LOC", closure.var7_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								if(!var42_filter_elements_nodename.MoveNext())
								{
									state = 31;
									goto case 31;
								}
								// Four child sequences of each LOC are cached and passed with the
								// LOC node. The order passed is C517, C519, C553, F5479.
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", (IMFNode)var42_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", (IMFNode)var42_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", (IMFNode)var42_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", (IMFNode)var42_filter_elements_nodename.Current));
								
								current = Core.CreateElement(Core.CreateQName("LOC","http://www.kofax.com/2014/edixml"), new seq475_join((IMFNode)var42_filter_elements_nodename.Current, var43_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 33;
								MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								var47_filter_elements_nodename = Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
								goto case 33;
							case 33:
								state = 33;
								if(!var47_filter_elements_nodename.MoveNext())
								{
									state = 34;
									goto case 34;
								}
								// Five child sequences of each FTX are cached. C108 is passed
								// before F3453, which differs from the order in which they were
								// built.
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var47_filter_elements_nodename.Current));
								
								current = Core.CreateElement(Core.CreateQName("FTX","http://www.kofax.com/2014/edixml"), new seq479_join((IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename));
								pos++;
								return true;
							case 34:
								state = 36;
								MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								// The SG32 group is the last one. Its exhausted path in case 37
								// ends the enumeration.
								var53_filter_elements_nodename = Core.FilterElements("SG32", closure.var7_current).GetEnumerator();
								goto case 36;
							case 36:
								state = 36;
								if(!var53_filter_elements_nodename.MoveNext())
								{
									state = 37;
									goto case 37;
								}
								// For each SG32, the CTA and ADR children are cached whole. PNA
								// contributes only its first occurrence, whose five child
								// sequences are cached separately.
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTA", (IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ADR", (IMFNode)var53_filter_elements_nodename.Current));
								var56_first = (IMFNode)Core.First(Core.FilterElements("PNA", (IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var56_first));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var56_first));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", var56_first));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3397", var56_first));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3403", var56_first));
								
								// seq482_join receives the PNA node, its five caches, the ADR and
								// CTA caches, and the SG32 node itself as content sources for the
								// output SG32.
								current = Core.CreateElement(Core.CreateQName("SG32","http://www.kofax.com/2014/edixml"), new seq482_join(var56_first, var59_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, (IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename));
								pos++;
								return true;
							case 37:
								
								// State is set to 0 before returning false, so further MoveNext
								// calls skip the switch and return false.
								state = 0;
								MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								return false;
						}
					}
					
					// The loop is left only when state is 0, which happens when a conditional case
					// set state to 0 and continued.
					return false;
				}
				
				/// <summary>
				/// Releases and clears every group enumerator field. This covers enumeration that
				/// stopped in the middle of any group, where one field is still open; the other
				/// fields are null or were already cleared by their closing case.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the content of an EVE element from sequences captured at construction. Those
		/// sequences are read again on each GetEnumerator call.
		/// </summary>
		private class seq455_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This sequence supplies the optional F9635 value, and only its first item is used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Node whose C063 children are enumerated, one output C063 for each.
			/// </summary>
			private IMFNode var4_first;
			/// <summary>
			/// This sequence supplies the optional trailing F1229 value, and only its first item is
			/// used.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			
			public seq455_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_first, IEnumerable var10_filter_elements_nodename){ this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_first = var4_first; this.var10_filter_elements_nodename = var10_filter_elements_nodename; }
			
			/// <summary>
			/// A new Enumerator starting at state 1 is returned on every call, so each enumeration
			/// starts from the beginning independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently emitted by MoveNext, which Current returns.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements emitted so far. Position returns this count, and Reset sets
				/// it back to 0.
				/// </summary>
				private int pos;
				private seq455_join closure;
				/// <summary>
				/// The open C063 enumerator. It is non-null only while the C063 group is being
				/// walked.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// These four fields hold the SequenceCache wrappers for the C063 element currently
				/// being emitted, and each one is overwritten on every C063.
				/// </summary>
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// 1 is the first case, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq455_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset moves to the finished state rather than back to state 1, so MoveNext after
				/// Reset yields nothing.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State becomes 4 before the check, so when F9635 is absent the
								// goto continues with C004 in the same call.
								state = 4;
								if(!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// F9635 is emitted as a leaf element whose text is the string
								// value of the first node in closure.var1.
								current = Core.CreateElement(Core.CreateQName("F9635","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// C004 is emitted only when closure.var2 is non-empty, and
								// seq456_join builds its content from that same sequence.
								current = Core.CreateElement(Core.CreateQName("C004","http://www.kofax.com/2014/edixml"), new seq456_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// C030 follows the same rule, using closure.var3 and seq457_join.
								current = Core.CreateElement(Core.CreateQName("C030","http://www.kofax.com/2014/edixml"), new seq457_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 11;
								// Example: if var4_first has three C063 children, the next three
								// calls each emit one C063, and the fourth call reaches case 12.
								var5_filter_elements_nodename = Core.FilterElements("C063", closure.var4_first).GetEnumerator();
								goto case 11;
							case 11:
								state = 11;
								if(!var5_filter_elements_nodename.MoveNext())
								{
									state = 12;
									goto case 12;
								}
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9173", (IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9172", (IMFNode)var5_filter_elements_nodename.Current));
								
								// seq458_join receives the caches in the order F9173, F1131,
								// F3055, F9172, which is not the order in which they were built.
								current = Core.CreateElement(Core.CreateQName("C063","http://www.kofax.com/2014/edixml"), new seq458_join(var6_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							case 12:
								
								// State is set to 0 before the F1229 check, so the call that emits
								// F1229 is the last one to return true. If F1229 is absent,
								// continue exits the loop and this call returns false.
								state = 0;
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								if(!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								// F1229 is emitted as a leaf whose text is the string value of the
								// first node in closure.var10.
								current = Core.CreateElement(Core.CreateQName("F1229","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				/// <summary>
				/// Releases the C063 enumerator if enumeration stopped inside that group. Otherwise
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq456_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose items make up the content of the C004 element. It is stored
			/// unchanged from the constructor.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq456_join(IEnumerable var1_filter_elements_nodename){ this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently emitted item. Current exposes it.
				/// </summary>
				private object current;
				private int pos;
				private seq456_join closure;
				/// <summary>
				/// Enumeration starts in state 1. Reset sets it to 0, the finished state, and
				/// clears pos.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq456_join closure)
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
			}
		}
	}
}
