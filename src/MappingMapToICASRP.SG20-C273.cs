/*
 * Builds the output for one segment group lazily, one element per MoveNext call. seq470_join's
 * enumerator reads the source group node held in its closure and first yields an IMD element. It
 * then yields a rebuilt copy of each IDE, ATT, DTM, MEA, PCD, QRS, QTY, RFF, FTX and SG21 child,
 * in that fixed order. Each output element is created with a child sequence object that receives
 * the source node and cached sub-element filters. seq471_join supplies the IMD content and hands
 * the C272 and C273 composites to seq472_join and seq473_join, which copy field text from the
 * first source composite. Every enumerator keeps an integer state to resume from, a pos count, and
 * the last yielded item, and state 0 means finished.
 */
using System.Xml.Schema;
using Dalnezo.Mapforce;
using Mapping;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		#region Define user-defined functions
		private partial class seq470_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// MoveNext resumes at the step stored in state, puts one new element in current
				/// and returns true, or returns false once state reaches 0. Each repeating group
				/// uses three states: an opening state that gets the filter enumerator and falls
				/// through, a loop state that yields one element per source child and stays put,
				/// and a closing state that disposes the enumerator and opens the next group.
				/// Example: a source with one IDE and two DTM yields IMD, IDE, DTM, DTM, then
				/// passes through the empty groups and returns false.
				/// </summary>
				public bool MoveNext()
				{
					#region State machine
					// A break out of the switch comes back to this loop and re-dispatches on the
					// new state in the same call, so an empty group is skipped without returning.
					while (state != 0)
					{
						switch(state)
						{
						// State 1 yields the IMD element unconditionally, even when all four
						// closure sequences are empty; seq471_join decides which sub-fields appear
						// inside it.
						case 1:
							// State is advanced before returning so the next call opens the IDE
							// group.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq471_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							// pos counts the elements yielded so far; after IMD and two IDE
							// elements it is 3.
							pos++;
							return true;
						case 2:
							state = 3;
							#region step 0
							// IDE children are read from closure.var5_current, the source node
							// every later group also reads. The enumerator is stored in a field so
							// the loop can resume across calls.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var5_current).GetEnumerator();
							#endregion
							// Falling into case 3 in the same call produces the first IDE without
							// an extra round through MoveNext.
							goto case 3;
						case 3:
							// The loop state stays 3, so each later call fetches the next IDE
							// child.
							state = 3;
							#region step 1
							// When the IDE children run out, state 4 closes the group; the break
							// leaves the switch and the while loop runs case 4 at once.
							if (!var6_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 4;
								break;
								#endregion
							}
							// The five sub-element filters are evaluated against the current IDE
							// before it is yielded, and each is wrapped in a SequenceCache.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							#endregion
							#region step 2
							// The filters are handed on in the order C206, C082, F4405, F1222,
							// C240, which differs from the order they were built, together with
							// the IDE node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq474_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 4:
							state = 6;
							#region step 3
							// The finished enumerator is disposed and nulled before the next group
							// opens, so Dispose will not release it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							// The ATT group follows the same open, loop and close pattern, using
							// states 4, 6 and 7.
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var5_current).GetEnumerator();
							#endregion
							goto case 6;
						case 6:
							state = 6;
							#region step 4
							if (!var12_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 7;
								break;
								#endregion
							}
							// Only the C955 composite is cached for each ATT segment.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							#endregion
							#region step 5
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq479_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 7:
							state = 9;
							#region step 6
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							// The DTM group uses states 7, 9 and 10.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
							#endregion
							goto case 9;
						case 9:
							state = 9;
							#region step 7
							if (!var14_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 10;
								break;
								#endregion
							}
							// Only the first C507 composite of each DTM is taken. F2379 and F2380
							// are filtered from that composite, not from the segment, so any
							// further C507 composites are ignored.
							var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var15_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var15_first));
							#endregion
							#region step 8
							// The DTM output holds exactly one C507 element, passed through Box as
							// its content; seq482_join fills that C507 from the first composite
							// and its two cached fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq482_join(var15_first, var17_filter_elements_nodename, var16_filter_elements_nodename))));
							pos++;
							return true;
							#endregion
						case 10:
							state = 12;
							#region step 9
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							// The MEA group uses states 10, 12 and 13.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var5_current).GetEnumerator();
							#endregion
							goto case 12;
						case 12:
							state = 12;
							#region step 10
							if (!var18_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 13;
								break;
								#endregion
							}
							// C502, F7383 and C174 are filtered directly from the MEA segment.
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							#endregion
							#region step 11
							// The cached filters are passed as C502, C174, F7383 after the segment
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq483_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 13:
							state = 15;
							#region step 12
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							// The PCD group uses states 13, 15 and 16.
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var5_current).GetEnumerator();
							#endregion
							goto case 15;
						case 15:
							state = 15;
							#region step 13
							if (!var22_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 16;
								break;
								#endregion
							}
							// F4405 comes from the PCD segment itself, while the four fields below
							// come from its first C501 composite only.
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var24_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var24_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var24_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var24_first));
							#endregion
							#region step 14
							// The arguments go in the order C501 node, F5482, F5249, F1131, F3055,
							// F4405.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq486_join(var24_first, var28_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 16:
							state = 18;
							#region step 15
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							// The QRS group uses states 16, 18 and 19.
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var5_current).GetEnumerator();
							#endregion
							goto case 18;
						case 18:
							state = 18;
							#region step 16
							if (!var29_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 19;
								break;
								#endregion
							}
							// Both composites, C811 and C812, are filtered from the current QRS
							// segment.
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							#endregion
							#region step 17
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq488_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 19:
							state = 21;
							#region step 18
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
							var29_filter_elements_nodename = null;
							// The QTY group uses states 19, 21 and 22.
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var5_current).GetEnumerator();
							#endregion
							goto case 21;
						case 21:
							state = 21;
							#region step 19
							if (!var32_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 22;
								break;
								#endregion
							}
							// As with DTM, only the first C186 composite is used and F6411 is
							// taken from inside it.
							var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var33_first));
							#endregion
							#region step 20
							// The QTY output wraps one C186 element built by seq491_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq491_join(var33_first, var34_filter_elements_nodename))));
							pos++;
							return true;
							#endregion
						case 22:
							state = 24;
							#region step 21
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							// The RFF group uses states 22, 24 and 25.
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var5_current).GetEnumerator();
							#endregion
							goto case 24;
						case 24:
							state = 24;
							#region step 22
							if (!var35_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 25;
								break;
								#endregion
							}
							// The four RFF fields come from the first C506 composite only.
							var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var36_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var36_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var36_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var36_first));
							#endregion
							#region step 23
							// The RFF output wraps one C506 element built by seq492_join from that
							// composite and its four fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq492_join(var36_first, var37_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename))));
							pos++;
							return true;
							#endregion
						case 25:
							state = 27;
							#region step 24
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							// The FTX group uses states 25, 27 and 28.
							var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator();
							#endregion
							goto case 27;
						case 27:
							state = 27;
							#region step 25
							if (!var41_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 28;
								break;
								#endregion
							}
							// Five filters are read from the FTX segment itself, with no composite
							// step in between.
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							#endregion
							#region step 26
							// The cached filters are passed as F4453, C107, C108, F3453, F4447, so
							// F3453 comes before F4447 here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq493_join((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 28:
							state = 30;
							#region step 27
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
							var41_filter_elements_nodename = null;
							// The SG21 group is the last group and uses states 28, 30 and 31.
							var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG21", closure.var5_current).GetEnumerator();
							#endregion
							goto case 30;
						case 30:
							state = 30;
							#region step 28
							if (!var47_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 31;
								break;
								#endregion
							}
							// Each SG21 group is read through its first TCC segment, and the four
							// composites are filtered from that TCC.
							var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var48_first));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var48_first));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var48_first));
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var48_first));
							#endregion
							#region step 29
							// Unlike the other groups, the SG21 source node is the last argument,
							// after C200, C203, C528 and C554.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq496_join(var50_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							pos++;
							return true;
							#endregion
						case 31:
							// State 0 ends the machine, so after this disposal the while loop
							// exits and every further call returns false.
							state = 0;
							#region step 30
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							#endregion
							break;
						}
					}
					// Reached only when state is 0, either after the SG21 group closes or when
					// MoveNext is called again after the end.
					return false;
					#endregion
				}

				/// <summary>
				/// Releases whichever group enumerator is still open, for example when the consumer
				/// stops partway through the FTX group. Enumerators from groups that already closed
				/// were nulled at their closing state.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the four source sequences captured when IMD was built. Each GetEnumerator call
		/// creates a fresh Enumerator over the same sequences, so the IMD content can be enumerated
		/// more than once.
		/// </summary>
		private class seq471_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once instead of
				/// starting over; a new enumerator from GetEnumerator is needed to repeat.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position reports how many elements this enumerator has yielded, at most 4.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each state checks one optional field and sets the next state before the check,
				/// so the field is either emitted or skipped and the following call moves on.
				/// Example: var1 empty and var2 non-empty: the first call sets state 4, breaks,
				/// runs case 4 in the same loop and returns C272; the next call starts at case 7.
				/// </summary>
				public bool MoveNext()
				{
					#region State machine
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							#region step 0
							// Exists is false for an empty sequence, so F7077 is left out rather
							// than emitted empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								#region break current loop
								state = 4;
								break;
								#endregion
							}
							#endregion
							#region step 1
							// Only the text of the first node in var1 is used; any further nodes
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							#endregion
						case 4:
							state = 7;
							#region step 2
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								#region break current loop
								state = 7;
								break;
								#endregion
							}
							#endregion
							#region step 3
							// The C272 content is built lazily by seq472_join from the whole var2
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq472_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 7:
							state = 10;
							#region step 4
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								#region break current loop
								state = 10;
								break;
								#endregion
							}
							#endregion
							#region step 5
							// The C273 content is built lazily by seq473_join from var3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq473_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
							#endregion
						case 10:
							// This is the final step, so state becomes 0 whether F7383 is emitted
							// or skipped.
							state = 0;
							#region step 6
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								#region break current loop
								state = 0;
								break;
								#endregion
							}
							#endregion
							#region step 7
							// F7383 takes its text from the first node of var4, like F7077 above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							#endregion
						}
					}
					return false;
					#endregion
				}

				/// <summary>
				/// current holds the last element returned and is what Current exposes.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToICASRP.seq471_join closure;
				/// <summary>
				/// The state starts at 1, the first step of MoveNext; 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq471_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The four sequences are, in order, the sources for F7077, C272, C273 and F7383.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq471_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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

		}
		/// <summary>
		/// Builds the children of one C272 element from the source composite sequence it is given.
		/// </summary>
		private class seq472_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each step re-evaluates First on var1 and filters that node again, so only the
				/// first source composite is consulted. The fields F7081, F1131 and F3055 are each
				/// emitted at most once, in that order.
				/// </summary>
				public bool MoveNext()
				{
					#region State machine
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							#region step 0
							// If the first composite has no F7081 child, state 4 is already set
							// and the loop moves straight on to F1131.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								#region break current loop
								state = 4;
								break;
								#endregion
							}
							#endregion
							#region step 1
							// The value is the text of the first F7081 under the first composite,
							// filtered again rather than reused from the check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							#endregion
						case 4:
							state = 7;
							#region step 2
							// Same optional-field pattern for F1131, moving to state 7 either way.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								#region break current loop
								state = 7;
								break;
								#endregion
							}
							#endregion
							#region step 3
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							#endregion
						case 7:
							// F3055 is the last field, so state 0 ends the enumeration whether it
							// is present or not.
							state = 0;
							#region step 4
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								#region break current loop
								state = 0;
								break;
								#endregion
							}
							#endregion
							#region step 5
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							#endregion
						}
					}
					return false;
					#endregion
				}

				/// <summary>
				/// current keeps the most recent field element so Current can return it until the
				/// next MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToICASRP.seq472_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq472_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq472_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		/// <summary>
		/// Builds the children of one C273 element from the first node of the sequence it is given.
		/// </summary>
		private class seq473_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// F7009, F1131 and F3055 are emitted at most once each. F7008 is then emitted once
				/// per occurrence, and F3453 last, at most once. Example: a composite with F7009
				/// and two F7008 yields F7009, F7008, F7008.
				/// </summary>
				public bool MoveNext()
				{
					#region State machine
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							#region step 0
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								#region break current loop
								state = 4;
								break;
								#endregion
							}
							#endregion
							#region step 1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							#endregion
						case 4:
							state = 7;
							#region step 2
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								#region break current loop
								state = 7;
								break;
								#endregion
							}
							#endregion
							#region step 3
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							#endregion
						case 7:
							state = 10;
							#region step 4
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								#region break current loop
								state = 10;
								break;
								#endregion
							}
							#endregion
							#region step 5
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							#endregion
						case 10:
							state = 11;
							#region step 6
							// The F7008 enumerator is kept in a field so the repeating loop can
							// resume across calls.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							#endregion
							goto case 11;
						case 11:
							// The loop state stays 11 while F7008 children remain; each call
							// yields one.
							state = 11;
							#region step 7
							if (!var2_filter_elements_nodename.MoveNext())
							{
								#region break current loop
								state = 12;
								break;
								#endregion
							}
							#endregion
							#region step 8
							// Each F7008 output carries the text of the current F7008 source node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							#endregion
						case 12:
							state = 0;
							#region step 9
							// The F7008 enumerator is released before the F3453 check, so it is
							// not held during the last step.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// F3453 is filtered from the first composite again, just like the
							// first three fields.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								#region break current loop
								state = 0;
								break;
								#endregion
							}
							#endregion
							#region step 10
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							#endregion
						}
					}
					return false;
					#endregion
				}

				private object current;
				private int pos;
				private MappingMapToICASRP.seq473_join closure;
				/// <summary>
				/// The F7008 enumerator is only non-null from state 10 until the loop finishes.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq473_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Covers a consumer that stops while the F7008 loop is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq473_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		#endregion
	}
}
#pragma warning restore 1591
